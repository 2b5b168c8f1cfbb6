/*
 * Lists the records held by the Justexprop repository for one expense and operation, and lets the
 * user add, edit, duplicate and delete them through frmJustificantesMant or import them in bulk
 * from an Excel sheet. The constructors resolve the repositories and store the operation, expense
 * and state. The Load handler then sets column visibility and button states, binds the TIPOTRANS
 * combo and fills the grid. RowEnter recomputes the buttons for each row the user enters. Each
 * add, edit, duplicate, delete and successful import ends by calling CargarGrid, so the grid and
 * its footer totals always show the repository's current data.
 */
using Microsoft.Extensions.DependencyInjection;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using SYRIVO.TELVANOR.Plataforma.Global;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace GalleTra
{
    public partial class frmJustificantesGrid : SYRIVO.TELVANOR.Plataforma.BasesUI.WinBaseGrid
    {
        #region DI

        /// <summary>
        /// Resolved from InicioAplicacion.ServiceProvider in the parameterless constructor and read
        /// by every other member, so any constructor must chain to it before using these fields.
        /// </summary>
        private readonly IJustexpropRepository _Justexprop;
        private readonly IGastosRepository _Gastos;
        private readonly IProyectosRepository _Operaciones;
        private readonly IEstadoProgRepository _EstadoProg;

        #endregion DI

        #region Atributos

        /// <summary>
        /// Context for listing and creating records; CargarGrid passes null ids through the
        /// null-conditional operators when Operacion or Gasto is absent.
        /// </summary>
        private SYRIVO.TELVANOR.Plataforma.DAL.Entities.Proyectos Operacion;
        private SYRIVO.TELVANOR.Plataforma.DAL.Entities.Gastos Gasto;
        /// <summary>
        /// Compared with VarGlobal.estadoEdicion to decide whether adding and duplicating are
        /// enabled.
        /// </summary>
        private int _estado;

        #endregion Atributos

        #region Constructores
        /// <summary>
        /// The repositories are resolved before InitializeComponent, so they exist before any
        /// designer-wired event handler can run.
        /// </summary>
        public frmJustificantesGrid()
        {
            _Justexprop = InicioAplicacion.ServiceProvider.GetService<IJustexpropRepository>();
            _EstadoProg = InicioAplicacion.ServiceProvider.GetService<IEstadoProgRepository>();

            _Operaciones = InicioAplicacion.ServiceProvider.GetService<IProyectosRepository>();

            _Gastos = InicioAplicacion.ServiceProvider.GetService<IGastosRepository>();
            InitializeComponent();
        }
        public frmJustificantesGrid(SYRIVO.TELVANOR.Plataforma.DAL.Entities.Proyectos operacion, SYRIVO.TELVANOR.Plataforma.DAL.Entities.Gastos gasto, int estado) : this()
        {
            Operacion = operacion;
            Gasto = gasto;
            _estado = estado;

        }
        /// <summary>
        /// Chaining to this() matters here: _Operaciones and _Gastos must already be resolved
        /// before they are used to load the entities by id.
        /// </summary>
        public frmJustificantesGrid(string idOpe,string idGasto, int estado) : this()
        {
            Operacion = _Operaciones.CargarbyID(idOpe);
            Gasto = _Gastos.CargarbyID(idGasto);
            _estado = estado;

        }
        #endregion Constructores

        #region Carga
        /// <summary>
        /// The repository rows are copied into a DataTable and loaded into the grid.
        /// PieRecalcularSumas then refreshes the footer, where the designer marks IMPORTEFACTURA
        /// and IMPORTEIMPUTADO for summing.
        /// </summary>
        protected override void CargarGrid()
        {
            System.Data.DataTable dt = new System.Data.DataTable();
            ZalviroUtilidades.LoadFromList(dt, _Justexprop.Lista(Gasto?.gaid, Operacion?.prid, Gasto?.gages.geid.ToString()));
            dgvGrid.LoadFromDataTable(dt);
            dgvGrid.PieRecalcularSumas();
        }
        #endregion Carga

        #region Eventos
        /// <summary>
        /// Both branches open frmJustificantesMant modally: a new record gets the current expense
        /// and operation, and an existing one is opened by its IDJUST.
        /// </summary>
        protected override void Editar(Boolean bNuevo)
        {

            if (bNuevo)
            {
                var frm = new frmJustificantesMant(Gasto, Operacion);
                frm.ShowDialog(this);
                
            }
            else
            {
                // This branch needs a current row; the record is identified only by the hidden,
                // read-only IDJUST cell.
                var frm = new frmJustificantesMant(dgvGrid.CurrentRow.Cells[IDJUST.Name].Value.ToString());
                frm.ShowDialog(this);
                
            }
            // Runs after the dialog closes, whatever its result, so changes saved in the dialog
            // appear in the grid.
            CargarGrid();
        }

        /// <summary>
        /// Deletes each selected row by IDJUST, then reloads the grid once at the end rather than
        /// after each delete.
        /// </summary>
        protected override void Eliminar()
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;

                var dr = TraeSeleccion();
                foreach (DataGridViewRow fila in dr)
                {
                    // Rows are deleted one at a time; if one Borrar call throws, the rows before
                    // it stay deleted and the grid is not reloaded.
                    _Justexprop.Borrar(fila.Cells[IDJUST.Name].Value.ToString());
                }

                CargarGrid();

            }
            finally
            {
                // Restores the cursor even when a delete throws; the exception itself still
                // propagates to the caller.
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// TIPOTRANS cell values are matched against the Ident member of the enum list; the added
        /// empty entry gives rows without a type something to display.
        /// </summary>
        private void CargarCombos()
        {
            try
            {
                // linea
                this.TIPOTRANS.DataSource = Enum<TipoTrans>.ComboListWithEmpty;
                this.TIPOTRANS.DisplayMember = "Nombre";
                this.TIPOTRANS.ValueMember = "Ident";

            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        private void frmJustificantesGrid_Load(object sender, EventArgs e)
        {
            try
            {

                // These two columns are always hidden, and marking them NoConfigurable keeps the
                // user from showing them again.
                CONCEPTOGASTO.Visible = false;
                CONCEPTOGASTO.NoConfigurable = true;
                IMPORTEIMPUTADO.Visible = false;
                IMPORTEIMPUTADO.NoConfigurable = true;


                // The transfer-type column is hidden only when the global fund setting equals
                // Tipos.Fondos.FSE.
                if (VarGlobal.nGFondo == (int)Tipos.Fondos.FSE) {
                    TIPOTRANS.Visible = false;
                    TIPOTRANS.NoConfigurable = true;
                }
                // Without an expense there is nothing to attach a new record to, so the add button
                // is hidden.
                if (Gasto == null)
                {
                    btnAnadir.Visible = false;


                }
                else
                {
                    // Activamos el boton duplicar
                    this.btnDuplicar.Visible = this.PermisoActual >= 3;

                  
                    // Adding and duplicating are enabled only when the state passed to the
                    // constructor equals VarGlobal.estadoEdicion.
                    if (_estado == VarGlobal.estadoEdicion)
                    {
                        this.btnDuplicar.Enabled = true;
                        this.btnAnadir.Enabled = true;
                    }
                    else
                    {
                        this.btnDuplicar.Enabled = false;
                        this.btnAnadir.Enabled = false;


                    }

                }

                // Like the duplicate button, this is shown only when PermisoActual is 3 or higher.
                this.btnImportExcel.Visible = this.PermisoActual >= 3;

                CargarCombos();
                this.dgvGrid.PieMostrar = true;

                this.CargarGrid();
                // Delete starts disabled and is enabled when a row that is not a transfer is entered.
                this.btnBorrar.Enabled = false;

            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }

        }
        /// <summary>
        /// A current row must exist, but the maintenance form receives the form's expense id,
        /// operation id, the edit state and true, not the values of the selected row.
        /// </summary>
        private void btnDuplicar_Click(object sender, EventArgs e)
        {
            if (dgvGrid.CurrentRow != null)
            {
                var frm = new frmJustificantesMant(Gasto.gaid,Operacion.prid,VarGlobal.estadoEdicion,true);
                frm.ShowDialog(this);
                CargarGrid();
            }
        }

        private void dgvGrid_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
          

            // The delete button stays disabled unless the row is found not to be a transfer.
            this.btnBorrar.Enabled = false;
            bool esTrans;
            // The transfer test runs only when the TGEAUTOMATICO cell text parses as a Boolean;
            // any other text counts the row as not a transfer.
            if (Boolean.TryParse(dgvGrid.Rows[e.RowIndex].Cells[TGEAUTOMATICO.Name].Value.ToString(), out _))
            {
                // A row counts as a transfer when TIPOTRANS is "B1" with TRANSHIBRIDA "True", "B2"
                // with TRANSHIBRIDA "False", or "AN". For example, B2 with False disables delete,
                // while B2 with True leaves delete enabled.
                esTrans= ((dgvGrid.Rows[e.RowIndex].Cells[TIPOTRANS.Name].Value.ToString().Equals(@"B1") && dgvGrid.Rows[e.RowIndex].Cells[TRANSHIBRIDA.Name].Value.ToString().Equals("True")) || (dgvGrid.Rows[e.RowIndex].Cells[TIPOTRANS.Name].Value.ToString().Equals(@"B2") && dgvGrid.Rows[e.RowIndex].Cells[TRANSHIBRIDA.Name].Value.ToString().Equals("False")) || dgvGrid.Rows[e.RowIndex].Cells[TIPOTRANS.Name].Value.ToString().Equals(@"AN"));
            } else 
                esTrans = false;

            if (e.RowIndex < 0)
                return;
            if (!esTrans)
            {
                this.btnBorrar.Enabled = true;
               
            }
            else
            {

                // For transfer rows the modify button is relabelled Consultar, with C as its
                // access key.
                this.btnModificar.Text = @"&Consultar";
            }
            this.btnModificar.Enabled = true;
            this.btnBorrar.Enabled = !esTrans;
            // Recomputed on every row entry with the same rule as in Load, so the add button's
            // state stays consistent as the user moves between rows.
            this.btnAnadir.Enabled = Gasto != null && _estado == VarGlobal.estadoEdicion;

        }
        #endregion Eventos

        /// <summary>
        /// Reads sheet 1 of an .xlsx file and maps each header in row 1 to a grid column whose
        /// HeaderText matches. Each data row becomes a new record. Any failed check in any row
        /// cancels the whole import and lists all the errors.
        /// </summary>
        private void btnImportExcel_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;

            try
            {
                Boolean bFicheroSeleccionado = false;

                bool bMantenerLogApertura = true;

                string DImportar;
                // Only one existing .xlsx file can be chosen; if the dialog is cancelled, nothing
                // else runs.
                OpenFileDialog ProcesarFichero = new OpenFileDialog();
                string w_Filtro = "Archivos Excel (*.xlsx)|*.xlsx";
                ProcesarFichero.CheckFileExists = true;
                ProcesarFichero.Multiselect = false;
                ProcesarFichero.Title = "Seleccione el fichero de Justificantes";

                ProcesarFichero.Filter = w_Filtro;
                if (ProcesarFichero.ShowDialog() == DialogResult.OK)
                {
                    bFicheroSeleccionado = true;
                }

                if (bFicheroSeleccionado == true)
                {
                    Application.UseWaitCursor = true;
                    Application.DoEvents();
                    // The wait cursor is set and DoEvents is called before the workbook opens, so
                    // the cursor changes while the file is read.
                    ExcelInterfaz exc = new ExcelInterfaz(ProcesarFichero.FileName, bMantenerLogApertura);

                    exc.HojaActual(1);
                    // Montamos un stringBuilder con los errores
                    StringBuilder sbError = new StringBuilder();
                    
                    DataTable dtGastos = new DataTable();
                    DataTable dtJust = new DataTable();


                    // The import table copies dtJust's column schema but none of its rows; every
                    // imported row is built in this table.
                    DataTable dtImportar = dtJust.Clone();



                    // Definimos la relación de columnas del excel y la de la base de datos.
                    Hashtable htColumnas = new Hashtable();


                    // Columnas. No se pueden poner nombres iguales en excel
                    int ultCol = exc.UltColRellena(1, 1);
                    // Builds a map from Excel column index to DataPropertyName. Headers that match
                    // no grid HeaderText are left out and their cells are ignored.
                    for (int i = 1; i < ultCol; i++)
                    {
                        string headerTextCol = exc.GetValorCelda(1, i).ToString();
                        var col = this.dgvGrid.Columns.Cast<DataGridViewColumn>().Where(c => c.HeaderText.Equals(headerTextCol)).FirstOrDefault();
                        if (col != null)
                        {
                            htColumnas.Add(i, col.DataPropertyName);
                        }
                    }


                    // Filas
                    int ultFila = exc.UltFilaRellena(1, 1);
                    // Data starts at row 2 because row 1 holds the headers; row numbers in the
                    // error messages use the same Excel numbering.
                    for (int i = 2; i < ultFila; i++)
                    {
                        DataRow dr = dtImportar.NewRow();
                        // Each imported row gets a fresh GUID as its key, so importing the same
                        // file twice inserts its rows twice.
                        dr["IDJUST"] = Utilidades.getGUIDString();

                       
                        string beneficiarioNombre = "";
                        string beneficiarioNif = "";
                        
                        for (int j = 1; j < ultCol; j++)
                        {
                            if (htColumnas.ContainsKey(j))
                            {
                                string dataPropertyName = htColumnas[j].ToString();
                                object valorcelda = exc.GetValorCelda(i, j);
                              

                                // Empty cells and the COD_OPERACION column are skipped, so those
                                // fields keep the row's default value.
                                if (valorcelda != null && !dataPropertyName.Equals("COD_OPERACION"))
                                {

                                    if (dataPropertyName.Equals("GANUMERO"))
                                    {
                                        // Single quotes are doubled for the DataTable.Select
                                        // expression, so O'1 becomes 'O''1'. The match is narrowed
                                        // to the row's IDPROY when that has already been set.
                                        var dt = dtGastos.Select("GANUMERO = '" + valorcelda.ToString().Replace("'", "''") + "'" + (!string.IsNullOrEmpty(dr["IDPROY"].ToString()) ? (" AND GAPROYECTO = '" + dr["IDPROY"].ToString().Replace("'", "''") + "'") : ""));
                                        if (dt.Length > 0)
                                        {
                                            dr["IDGASTO"] = dt[0]["GAID"].ToString();
                                        }
                                    }
                                    else if (dataPropertyName.Equals("BENEFICIARIO"))
                                    {
                                        beneficiarioNombre = valorcelda.ToString();
                                    }
                                    else if (dataPropertyName.Equals("BENEFICIARIO_NIF"))
                                    {
                                        beneficiarioNif = valorcelda.ToString();
                                    }
                                    else if (dtJust.Columns.Contains(dataPropertyName))
                                    {


                                        if (dtJust.Columns.Contains(dataPropertyName))
                                        {
                                            // Si el dataTable es Datetime
                                            if (dtJust.Columns[dataPropertyName].DataType == typeof(System.DateTime))
                                            {
                                                // Date columns accept three cell forms: a long
                                                // decoded with DateTime.FromBinary, a double taken
                                                // as an OLE Automation day count, or text passed to
                                                // DateTime.TryParse.
                                                if (valorcelda is Int64)
                                                {
                                                    dr[dataPropertyName] =  System.DateTime.FromBinary((long)valorcelda);
                                                }
                                                else if (valorcelda is Double)
                                                {
                                                    dr[dataPropertyName] = Convert.ToDateTime(DateTime.FromOADate((double)valorcelda));
                                                }
                                                else
                                                {
                                                    // Text that does not parse leaves the date unset, so
                                                    // the payment-date check below reports the row.
                                                    if (DateTime.TryParse(valorcelda.ToString(), out DateTime ldt))
                                                    {
                                                        dr[dataPropertyName] = ldt;
                                                    }
                                                }
                                            }
                                            else
                                            {
                                                dr[dataPropertyName] = valorcelda;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        
                        // Despite its name, a true value here means the row failed a check and is
                        // not added to dtImportar.
                        bool insertarFila = false;
                        // Condiciones previas para insertar la fila
                        if (string.IsNullOrEmpty(dr["IDGASTO"].ToString()))
                        {
                            insertarFila = true;
                            sbError.AppendLine("Fila " + i.ToString() + ": No se ha encontrado un gasto con ese código en tu estado de edición.");
                        }

                        if (!Utilidades.EsFecha(dr["FechaPago"].ToString()))
                        {
                            insertarFila = true;
                            sbError.AppendLine("Fila " + i.ToString() + ": La fecha del justificante es obligatoria.");
                        }
                        if (Utilidades.ObjADecimal(dr["IMPORTEFACTURA"]) == 0)
                        {
                            insertarFila = true;
                            sbError.AppendLine("Fila " + i.ToString() + ": El importe del justificante es obligatorio.");
                        }

                      
                        if (!insertarFila)
                        {
                            dtImportar.Rows.Add(dr);
                        }
                    }

                    // Import is all or nothing: one error in any row stops the import, and the
                    // message lists every failing row, for example two lines for row 5 if it lacks
                    // both a date and an amount.
                    if (sbError.Length > 0)
                    {
                        IAMessage.Show(this, @"No se ha importado ninguna fila porque ha habido errores en los siguientes elementos:", sbError.ToString(), eButtonsIAMessage.OK , eIconIAMessage.Error, true);
                        return;
                    }
                    else if (dtImportar.Rows.Count == 0)
                    {
                        IAMessage.Show(this, @"No se ha encontrado ninguna fila a importar en el archivo elegido.", "", eButtonsIAMessage.OK , eIconIAMessage.Error);
                        return;
                    }
                    else
                    {
                        SentenciaSQL[] sentencias = new SentenciaSQL[0];

                        // Builds the statements for table JUST_EXPROP with IDJUST as the key
                        // column, then reloads the grid and reports the count of imported rows.
                        Log.ComponerSentenciasDataTable(dtImportar, @"JUST_EXPROP", ref sentencias, new List<string>() { "IDJUST" }, true);

                        CargarGrid();

                        IAMessage.Show(this, @"Se han importado con éxito un total de " + dtImportar.Rows.Count.ToString() + " filas.",@"",eButtonsIAMessage.OK, eIconIAMessage.Information);
                    }
                }

            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
                return;
            }
            finally
            {
                // Runs on every exit, including the early returns after the error messages, so the
                // application wait cursor is always cleared.
                Application.UseWaitCursor = false;
                Application.DoEvents();

            }




        }
    }
}
