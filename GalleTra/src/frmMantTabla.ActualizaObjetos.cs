/*
 * Copies edited DataGridView rows into data entities (dictionary entries, annual records,
 * management methods, comarcas, date ranges, regions) and checks grid input before those entities
 * are built. Each ActualizaObjeto method takes a DataRow and an existing entity, writes the row's
 * values into that entity and returns the same instance. The dictionary and annual mappers copy
 * every present column for an added row but only changed columns for any other row. The Validar
 * methods read the selected or current grid row, show a localized message through IAMessage on the
 * first failing check and return false; true means every check passed. Empty cells are found by
 * comparing ToString() with "", which also catches DBNull because DBNull.ToString() returns an
 * empty string.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using SYRIVO.TELVANOR.Plataforma;
using SYRIVO.TELVANOR.Plataforma.DAL;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using System.Text.RegularExpressions;
using System.Text;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.DAL.Models;

namespace GalleTra
{
    public partial class frmMantTabla : WinBaseGrid
    {
        /// <summary>
        /// Fills a dictionary entity from a row of the table being maintained. Returns the same
        /// instance it was given. TipoTablaDiccionario must have a value when the row is Added,
        /// because .Value is read on that path.
        /// </summary>
        public Diccionario ActualizaObjetoDiccionario(DataRow dr, Diccionario tOrigDICCIONARIO, int? TipoTablaDiccionario)
        {
            // Column names are collected first so that each field is written only when the table
            // actually has that column; reading a missing column by name would throw.
            List<string> nombreColumnas = new List<string>();
            foreach (DataColumn col in dr.Table.Columns)
            {
                nombreColumnas.Add(col.ColumnName);
            }

            // Only an added row goes through the full-copy branch below.
            if (dr.RowState == DataRowState.Added)
            {
                //Campos inamovibles del registro
                tOrigDICCIONARIO.idtipo = TipoTablaDiccionario;
                tOrigDICCIONARIO.idtipo = TipoTablaDiccionario.Value;
                tOrigDICCIONARIO.mantenible = true;

                //Campos que pueden ser modificables
                if (nombreColumnas.Contains("caux1") == true)
                {
                    tOrigDICCIONARIO.caux1 = dr["caux1"].ToString();
                }

                if (nombreColumnas.Contains("caux2") == true)
                {
                    tOrigDICCIONARIO.caux2 = dr["caux2"].ToString();
                }
                if (nombreColumnas.Contains("naux1") == true)
                {
                    if (dr["naux1"].ToString() == "")
                    {
                        tOrigDICCIONARIO.naux1 = 0;
                    }
                    else
                    {
                        tOrigDICCIONARIO.naux1 = int.Parse(dr["naux1"].ToString());
                    }
                }
                if (nombreColumnas.Contains("naux2") == true)
                {
                    if (dr["naux2"].ToString() == "")
                    {
                        tOrigDICCIONARIO.naux2 = 0;
                    }
                    else
                    {
                        tOrigDICCIONARIO.naux2 = int.Parse(dr["naux2"].ToString());
                    }
                }
                // For cp, a non-empty cell is looked up in the program repository and the loaded
                // program's cp is stored. An empty cell falls back to the global current program,
                // so a new row with no program is tied to the program in use.
                if (nombreColumnas.Contains("cp") == true)
                {
                    if (!string.IsNullOrEmpty(dr["cp"].ToString()))
                    {
                        Programas programa = _programasRepository.CargarbyID(dr["cp"].ToString());
                        tOrigDICCIONARIO.cp = programa.cp;
                    }
                    else
                    {
                        Programas programa = _programasRepository.CargarbyID(VarGlobal.nGPrograma.ToString());
                        tOrigDICCIONARIO.cp = programa.cp;
                    }                    
                }
                // Unlike naux1 and naux2, which become 0 when empty, an empty codigon is stored as
                // null, so a blank numeric code is kept distinct from code 0.
                if (nombreColumnas.Contains("codigon") == true)
                {
                    if (dr["codigon"].ToString() == "")
                    {
                        tOrigDICCIONARIO.codigon = null;
                    }
                    else
                    {
                        tOrigDICCIONARIO.codigon = int.Parse(dr["codigon"].ToString());
                    }

                }
                if (nombreColumnas.Contains("codigot") == true)
                {
                    if (dr["codigot"].ToString() == "")
                    {
                        tOrigDICCIONARIO.codigot = null;
                    }
                    else
                    {
                        tOrigDICCIONARIO.codigot = dr["codigot"].ToString();
                    }
                }
                if (nombreColumnas.Contains("descripcion") == true)
                {
                    tOrigDICCIONARIO.descripcion = dr["descripcion"].ToString();
                }                        
                // Empty activo is read as "0", so a blank cell makes the record inactive. Any
                // other non-numeric text throws from int.Parse.
                if (nombreColumnas.Contains("activo") == true)
                {
                    tOrigDICCIONARIO.activo = int.Parse(dr["activo"].ToString() == "" ? "0" : dr["activo"].ToString()); ;
                }
            }
            else
            {
                // An edited descripcion is also written to comboLabel, so the text shown in combos
                // follows the description. The added-row path sets only descripcion.
                if (nombreColumnas.Contains("descripcion") == true && dr["descripcion", DataRowVersion.Original].ToString() != dr["descripcion"].ToString())
                {
                    tOrigDICCIONARIO.descripcion = dr["descripcion"].ToString();
                    tOrigDICCIONARIO.comboLabel = dr["descripcion"].ToString();
                }
                if (nombreColumnas.Contains("codigot") == true && dr["codigot", DataRowVersion.Original].ToString() != dr["codigot"].ToString())
                {
                    tOrigDICCIONARIO.codigot = dr["codigot"].ToString();
                }                        
                if (nombreColumnas.Contains("activo") == true && dr["activo", DataRowVersion.Original].ToString() != dr["activo"].ToString())
                {
                    tOrigDICCIONARIO.activo = int.Parse(dr["activo"].ToString() == "" ? "0" : dr["activo"].ToString());
                }
                if (nombreColumnas.Contains("caux1") == true && dr["caux1", DataRowVersion.Original].ToString() != dr["caux1"].ToString())
                {
                    tOrigDICCIONARIO.caux1 = dr["caux1"].ToString();
                }
                if (nombreColumnas.Contains("caux2") == true && dr["caux2", DataRowVersion.Original].ToString() != dr["caux2"].ToString())
                {
                    tOrigDICCIONARIO.caux2 = dr["caux2"].ToString();
                }
                // As in the added-row branch, an empty naux1 or naux2 becomes zero and an empty
                // codigon becomes null.
                if (nombreColumnas.Contains("naux1") == true && dr["naux1", DataRowVersion.Original].ToString() != dr["naux1"].ToString())
                {
                    tOrigDICCIONARIO.naux1 = dr["naux1"].ToString() == "" ? 0 : int.Parse(dr["naux1"].ToString());
                }
                if (nombreColumnas.Contains("naux2") == true && dr["naux2", DataRowVersion.Original].ToString() != dr["naux2"].ToString())
                {
                    tOrigDICCIONARIO.naux2 = dr["naux2"].ToString() == "" ? 0 : int.Parse(dr["naux2"].ToString());
                }
                if (nombreColumnas.Contains("codigon") == true && dr["codigon", DataRowVersion.Original].ToString() != dr["codigon"].ToString())
                {
                    tOrigDICCIONARIO.codigon = dr["codigon"].ToString() == "" ? (int?)null : int.Parse(dr["codigon"].ToString());
                }
                // A changed cp is resolved through the repository, as in the added-row path. A cp
                // that has been cleared is looked up as an empty id here instead of falling back
                // to the global program.
                if (nombreColumnas.Contains("cp") == true && dr["cp", DataRowVersion.Original].ToString() != dr["cp"].ToString())
                {
                    Programas programa = _programasRepository.CargarbyID(dr["cp"].ToString());
                    tOrigDICCIONARIO.cp = programa.cp;
                }
            }
            // The same entity passed in is returned, with only the fields chosen above
            // overwritten.
            return tOrigDICCIONARIO;
        }

        /// <summary>
        /// Checks the selected grid row of a dictionary table. It reads SelectedRows[0], so a row
        /// must be selected. Example: codigon "" fails with the required-code message, "12a" fails
        /// the integer check, and "12" passes.
        /// </summary>
        private bool ValidarTDiccionario()
        {
            int codigoN;

            if (dgvGrid.Columns.Contains("CODIGON") == true)
            {
                if (string.IsNullOrEmpty(dgvGrid.SelectedRows[0].Cells["codigon"].Value.ToString()))
                {
                    IAMessage.ShowError(this, REuropa2020.Instance.GetString("TextoCodigoObligatorio4"));
                    return false;
                }
                if (!int.TryParse(dgvGrid.SelectedRows[0].Cells["codigon"].Value.ToString(), out codigoN)) //Validau entero
                {
                    IAMessage.ShowError(this, REuropa2020.Instance.GetString("TipoNumeroObligatorioCodigo"));
                    return false;
                }
            }

            int naux;
            if (dgvGrid.Columns.Contains("NAUX1") == true)
            {
                // naux1 must be an integer unless the table title equals the TextoCampoInt
                // resource text. In that case the column is not checked here at all, so even an
                // empty value passes.
                if (_datTab.Titulo != REuropa2020.Instance.GetString("TextoCampoInt") && !int.TryParse(dgvGrid.SelectedRows[0].Cells["naux1"].Value.ToString(), out naux))
                {
                    IAMessage.ShowError(this, REuropa2020.Instance.GetString("TipoNumeroObligatorioOrden"));
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Picks the row-level check for the dictionary table in a fixed order. The
        /// financing-sources title is tested first, then table type 2, then type 85. Any other
        /// table passes with no check.
        /// </summary>
        private bool ValidaDatosRowsTipoDiccionario()
        {
            // COMPRUEBO SI ES DE TIPO FUENTE FINANCIACION OTRAS

            if (datosTabla.Titulo.Equals(REuropa2020.Instance.GetString("TextoTituloFuentesFin")))
            {
                return ValidaOtraFuenteFinanciacion(dtDatos);
            }

            // COMPRUEBO SI ES TIPO ID DESCRIPCION 2 (CATEGORIA DE INTERVENCIÓN) PARA QUE LOS PORCENTAJES SEAN VALORES CUMPLIENDO 0>0 and 0<=100
            if (TipoTablaDiccionario == 2)
            {
                // Each key is a grid column name and each value is a resource key for that
                // column's label, passed to ValidaCamposPorcentaje. Type 2 checks both naux
                // columns.
                Dictionary<string, string> listaColumnasPorcentajes = new Dictionary<string, string>()
                {
                    {"NAUX1","TextoCampoCambioClimatico" },
                    {"NAUX2","TextoCampoMedioambiental"}
                };
                return ValidaCamposPorcentaje(listaColumnasPorcentajes);
            }

            // COMPRUEBO SI ES TIPO ID DESCRIPCION 85 (PRIORIDADES DE INVERSION) PARA QUE LOS PORCENTAJES SEAN VALORES CUMPLIENDO 0>0 and 0<=100
            if (TipoTablaDiccionario == 85)
            {
                // Type 85 checks only NAUX2, labelled with the coefficient resource text.
                Dictionary<string, string> listaColumnasPorcentajes = new Dictionary<string, string>()
                {
                    {"NAUX2","ColumnCoeficiente" }
                };
                return ValidaCamposPorcentaje(listaColumnasPorcentajes);
            }

            // Tables that are neither financing sources nor types 2 or 85 have no row-level rule.
            return true;
        }

        /// <summary>
        /// Fills an annual record entity from a row, with the same added-versus-changed split as
        /// the dictionary mapper. Returns the instance it was given.
        /// </summary>
        private PRAnual ActualizaObjetoPRANUAL(DataRow dr, PRAnual tOrigPRANUAL, string TipoTablaPRANUAL)
        {

            List<string> nombreColumnas = new List<string>();
            foreach (DataColumn col in dr.Table.Columns)
            {
                nombreColumnas.Add(col.ColumnName);
            }

            // Only an added row goes through this branch, and ppcper is parsed unconditionally,
            // so an empty or missing ppcper throws.
            if (dr.RowState == DataRowState.Added)
            {
                tOrigPRANUAL.ppcper = int.Parse(dr["ppcper"].ToString());
                if (nombreColumnas.Contains("caux1") == true)
                {
                    tOrigPRANUAL.caux1 = dr["caux1"].ToString();
                }

                if (nombreColumnas.Contains("caux2") == true)
                {
                    tOrigPRANUAL.caux2 = dr["caux2"].ToString();
                }
                // Here an empty naux1 or naux2 becomes null, not 0 as in the dictionary mapper, so
                // annual records can hold no value in these fields.
                if (nombreColumnas.Contains("naux1") == true)
                {
                    if (dr["naux1"].ToString() == "")
                    {
                        tOrigPRANUAL.naux1 = null;
                    }
                    else
                    {
                        tOrigPRANUAL.naux1 = int.Parse(dr["naux1"].ToString());
                    }
                }
                if (nombreColumnas.Contains("naux2") == true)
                {
                    if (dr["naux2"].ToString() == "")
                    {
                        tOrigPRANUAL.naux2 = null;
                    }
                    else
                    {
                        tOrigPRANUAL.naux2 = int.Parse(dr["naux2"].ToString());
                    }
                }
                // A non-empty cp is resolved through the program repository. An empty cp falls
                // back to the global current program.
                if (nombreColumnas.Contains("cp") == true)
                {
                    if (!string.IsNullOrEmpty(dr["cp"].ToString()))
                    {
                        Programas programa = _programasRepository.CargarbyID(dr["cp"].ToString());
                        tOrigPRANUAL.cp = programa.cp;
                    }
                    else
                    {
                        Programas programa = _programasRepository.CargarbyID(VarGlobal.nGPrograma.ToString());
                        tOrigPRANUAL.cp = programa.cp;
                    }
                }
            }
            else
            {
                if (nombreColumnas.Contains("caux1") == true && dr["caux1", DataRowVersion.Original].ToString() != dr["caux1"].ToString())
                {
                    tOrigPRANUAL.caux1 = dr["caux1"].ToString();
                }
                if (nombreColumnas.Contains("caux2") == true && dr["caux2", DataRowVersion.Original].ToString() != dr["caux2"].ToString())
                {
                    tOrigPRANUAL.caux2 = dr["caux2"].ToString();
                }
                // On edit an emptied naux field is turned into null as on insert.
                if (nombreColumnas.Contains("naux1") == true && dr["naux1", DataRowVersion.Original].ToString() != dr["naux1"].ToString())
                {
                    tOrigPRANUAL.naux1 = dr["naux1"].ToString() == "" ? (int?)null : int.Parse(dr["naux1"].ToString());
                }
                if (nombreColumnas.Contains("naux2") == true && dr["naux2", DataRowVersion.Original].ToString() != dr["naux2"].ToString())
                {
                    tOrigPRANUAL.naux2 = dr["naux2"].ToString() == "" ? (int?)null : int.Parse(dr["naux2"].ToString());
                }
                if (nombreColumnas.Contains("cp") == true && dr["cp", DataRowVersion.Original].ToString() != dr["cp"].ToString())
                {
                    // On edit, cp is parsed straight from the cell text rather than loaded through
                    // the repository, so the cell must hold a numeric program id.
                    tOrigPRANUAL.cp = int.Parse(dr["cp"].ToString());
                }
                if (nombreColumnas.Contains("ppcper") == true && dr["ppcper", DataRowVersion.Original].ToString() != dr["ppcper"].ToString())
                {
                    tOrigPRANUAL.ppcper = int.Parse(dr["ppcper", DataRowVersion.Current].ToString());
                }
                // Only an edited record is flagged Modified here. An added record keeps whatever
                // rowState the entity already had.
                tOrigPRANUAL.rowState = TipoRowState.Modified;
            }
            return tOrigPRANUAL;
        }

        /// <summary>
        /// Checks the year of an annual record before saving. For any other table name the method
        /// returns true at once.
        /// </summary>
        private bool ValidarPrAnual()
        {
            // For PRANUAL, a current-row year that is empty, non-numeric or out of range enters
            // the block, where the numeric check below reports the format error.
            int anio;
            if (_datTab.NombreTabla == "PRANUAL" && (!int.TryParse(Convert.ToString(dgvGrid.CurrentRow.Cells["ppcper"].Value), out anio) || anio < 2000 || anio > 2100))
            {

                //Check numeric
                int valor;
                if (!int.TryParse(Convert.ToString(dgvGrid.CurrentRow.Cells["ppcper"].Value), out valor))
                {
                    IAMessage.ShowError(this, REuropa2020.Instance.GetString("ErrorFormatoIncorrecto"));
                    return false;
                }
                // Re-checks every non-deleted row, not just the current one, so one out-of-range
                // year anywhere blocks the save; the rows are read as the grid shows them, as above:
                // the year typed is still pending in its row's edit, which dtDatos does not copy.
                if (dgvGrid.Rows.Cast<DataGridViewRow>().Any(x => !x.IsNewRow && (Convert.ToInt32(x.Cells["ppcper"].Value) < 2000 || Convert.ToInt32(x.Cells["ppcper"].Value) > 2100)))
                {
                    IAMessage.ShowError(this, REuropa2020.Instance.GetString("ErrorAnualidad"));
                    return false;
                }
            }
            return true;
        }


        #region UP MetodoGestion
        // MetodoGestion --> UP
        public MetodoGestion ActualizaObjetoMetodoGestion(DataRow dr, MetodoGestion tOrigMETODOGESTION)
        {
            // Every column is copied no matter what the row state is. The row must contain all of
            // these columns, or the indexer throws.
            tOrigMETODOGESTION.codmetodo = dr["codmetodo"].ToString();
            tOrigMETODOGESTION.nombre = dr["nombre"].ToString();
            tOrigMETODOGESTION.esdeayudas =  dr["es_de_ayudas"].ToString();
            tOrigMETODOGESTION.codcontab = dr["codcontab"].ToString();
            tOrigMETODOGESTION.caux1 = dr["caux1"].ToString();
            // An empty cp_cp uses the global current program. Example: cp_cp "" with nGPrograma 3
            // gives a new Programas whose cp is 3. Only cp is set on that new object.
            int iPrograma = !string.IsNullOrEmpty(dr["cp_cp"].ToString()) ? int.Parse(dr["cp_cp"].ToString()) : VarGlobal.nGPrograma;
            tOrigMETODOGESTION.cp = new Programas()
            {
                cp = iPrograma
            };

            return tOrigMETODOGESTION;
        }

        /// <summary>
        /// codmetodo is stored as text, but the selected row's value must still parse as an
        /// integer. Example: "07" passes and "A1" fails.
        /// </summary>
        private bool ValidarTMetodoGestion()
        {
            int codigoN;
            if (!int.TryParse(dgvGrid.SelectedRows[0].Cells["codmetodo"].Value.ToString(), out codigoN))
            {
                IAMessage.ShowError(this, REuropa2020.Instance.GetString("CampoCodigoMetodoGestion"));
                return false;
            }

            return true;
        }
        /// <summary>
        /// At most one non-deleted row may have CAUX2 equal to "true", compared case-insensitively.
        /// Example: rows "True", "false", "true" show the warning when the third row is reached.
        /// Deleted rows are skipped because their current values cannot be read.
        /// </summary>
        private bool ValidaDatosTMetodosGestion()
        {
            // An empty table or a table without CAUX2 always passes.
            if (dtDatos.Rows.Count > 0 && dtDatos.Columns.Contains("CAUX2"))
            {
                bool blCaux = false;
                foreach (DataRow fila in dtDatos.Rows)
                {
                    if (fila.RowState != DataRowState.Deleted && fila["CAUX2"].ToString().ToLower() == "true")
                    {
                        if (!blCaux)
                        {
                            blCaux = true;
                        }
                        else
                        {
                            IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString("WarningMasTerceroAsignado"), eIconIAMessage.Warning);
                            return false;
                        }
                    }
                }
            }
            return true;
        }
        #endregion

        #region UP TComarcas
        // TComarcas --> UP
        public Comarcas ActualizaObjetoTCOMARCAS(DataRow dr, Comarcas tOrigTCOMARCAS)
        {
            // All three fields are overwritten from the row, whether or not they changed.
            tOrigTCOMARCAS.tccprovincia = dr["tccprovincia"].ToString();
            tOrigTCOMARCAS.tcnombre = dr["tcnombre"].ToString();
            tOrigTCOMARCAS.caux1 = dr["caux1"].ToString();
            
            return tOrigTCOMARCAS;
        }
        #endregion

        #region UP TFechas
        // TFechas --> UP
        public Fechas ActualizaObjetoFechas(DataRow dr, Fechas tOrigTFECHAS, string TipoTablaProvincia)
        {
            // Both dates go through Convert.ToDateTime, so the row must already hold values
            // convertible to DateTime. ValidarTFechas checks the grid text for this.
            tOrigTFECHAS.tfdescrip = dr["tfdescrip"].ToString();
            tOrigTFECHAS.tfinicial = Convert.ToDateTime(dr["tfinicial"]);
            tOrigTFECHAS.tffinal = Convert.ToDateTime(dr["tffinal"]);
            // An empty order becomes null. Any other text must parse as an integer.
            if (string.IsNullOrEmpty(dr["tforden"].ToString())) tOrigTFECHAS.tforden = null;
            else
            {
                tOrigTFECHAS.tforden = int.Parse(dr["tforden"].ToString());
            }
            // An empty cp_cp defaults to the global current program, the same way as for
            // management methods.
            int iPrograma = !string.IsNullOrEmpty(dr["cp_cp"].ToString()) ? int.Parse(dr["cp_cp"].ToString()) : VarGlobal.nGPrograma;
            tOrigTFECHAS.cp = new Programas()
            {
                cp = iPrograma
            };
            return tOrigTFECHAS;
        }

        private bool ValidarTFechas()
        {

            //Validaciones del campo Orden

            int codigoN;
            if (!int.TryParse(dgvGrid.SelectedRows[0].Cells["tforden"].Value.ToString(), out codigoN)) //Valida entero
            {
                // The message depends on why the parse failed. An empty order gets the "field
                // required" text built with the TextoOrden label, while non-empty text such as
                // "x1" gets the "order must be a number" text.
                IAMessage.ShowError(this, string.IsNullOrEmpty(dgvGrid.SelectedRows[0].Cells["tforden"].Value.ToString()) ? REuropa2020.Instance.GetString("ErrorCampoMasculinoObligatorio", REuropa2020.Instance.GetString("TextoOrden")) : REuropa2020.Instance.GetString("TipoNumeroObligatorioOrden")); 
                return false;
            }

            //Validaciones del campo fecha inicial

            DateTime fechaInicial;
            // Parses with the current culture. No check is made that the start date is before
            // the end date.
            if (!DateTime.TryParse(dgvGrid.SelectedRows[0].Cells["tfinicial"].Value.ToString(), out fechaInicial)) //Valida fecha
            {
                IAMessage.ShowError(this, REuropa2020.Instance.GetString("ErrorFormatoIncorrecto")); 
                return false;
            }

            //Validaciones del campo fecha final

            DateTime fechaFinal;
            if (!DateTime.TryParse(dgvGrid.SelectedRows[0].Cells["tffinal"].Value.ToString(), out fechaFinal)) //Valida fecha
            {
                IAMessage.ShowError(this, REuropa2020.Instance.GetString("ErrorFormatoIncorrecto"));
                return false;
            }

            return true;

        }

        #endregion

        #region UP TRegiones
        /// <summary>
        /// Copies a region row into the entity. Optional numeric fields become null when empty and
        /// nut2 is upper-cased.
        /// </summary>
        private Regiones ActualizaObjetoRegiones(DataRow dr, Regiones tOrig)
        {
            tOrig.nombre = dr["nombre"].ToString();
            // Example: "es30" is stored as "ES30", and an empty cell as null.
            tOrig.nut2 = (string.IsNullOrEmpty(dr["nut2"].ToString())) ? null : dr["nut2"].ToString().ToUpper();
            tOrig.codfondos = (!string.IsNullOrEmpty(dr["codfondos"].ToString())) ? int.Parse(dr["codfondos"].ToString()) : (int?)null;
            // decimal.Parse uses the current culture, which is the same culture ValidarTRegiones
            // uses when it checks the grid text.
            tOrig.cofinanciacion = (!string.IsNullOrEmpty(dr["cofinanciacion"].ToString())) ? decimal.Parse(dr["cofinanciacion"].ToString()) : (decimal?)null;
            tOrig.abrev = dr["abrev"].ToString();
            // catregfd is replaced only when an id is present. An empty cell leaves any existing
            // category on the entity unchanged.
            if (!string.IsNullOrEmpty(dr["catregfd_idtdiccionario"].ToString()))
            {
                tOrig.catregfd = new Diccionario()
                {
                    idtdiccionario = int.Parse(dr["catregfd_idtdiccionario"].ToString())
                };
            }
            // An empty cp_cp falls back to the global current program.
            int iPrograma = !string.IsNullOrEmpty(dr["cp_cp"].ToString()) ? int.Parse(dr["cp_cp"].ToString()) : VarGlobal.nGPrograma;
            tOrig.cp = new Programas()
            {
                cp = iPrograma
            };
            return tOrig;
        }

        /// <summary>
        /// Checks the selected region row in order: codfondos, then nut2, then cofinanciacion. It
        /// stops at the first failure.
        /// </summary>
        private bool ValidarTRegiones()
        {
            // Accepts an optional minus sign, 1 to 19 digits and an optional comma followed by
            // exactly two digits. Example: "12", "-3,50" and "100,00" match, while "12.5", "12,5"
            // and "" do not.
            string re = @"^-?\d{1,19}(\,\d{2})?$";
            int iCodFondo;

            //Validaciones del campo Cod Fondos

            if (!int.TryParse(dgvGrid.SelectedRows[0].Cells["codfondos"].Value.ToString(), out iCodFondo)) //Valida entero
            {
                IAMessage.ShowError(this, REuropa2020.Instance.GetString("ColumnaCodFondosNumerica"));
                return false;
            }

            //Validaciones del campo NUT 2

            if (string.IsNullOrEmpty(dgvGrid.SelectedRows[0].Cells["nut2"].Value.ToString().ToLower())) //Validar obligatorio
            {
                IAMessage.ShowError(this, REuropa2020.Instance.GetString("ColumnaNut2Regiones"));
                return false;
            }

            //Validaciones del campo Cofinanciación

            if (dgvGrid.SelectedRows[0].Cells["cofinanciacion"].Value != null)
            {
                // A value must match the pattern and also parse as a decimal in the current
                // culture. Failing either check shows the same message.
                if (Regex.IsMatch(dgvGrid.SelectedRows[0].Cells["cofinanciacion"].Value.ToString(), re)) //Valida match para que solo pueda estar compuesto por valores numéricos que acepten decimales 
                {
                    decimal decimalPrueba; //Valida para que no se pueda escribir un string muy largo que pueda llegar a saturar la BD (Ej: 1234.500220039339520505.855)
                    if (!decimal.TryParse(dgvGrid.SelectedRows[0].Cells["cofinanciacion"].Value.ToString(), out decimalPrueba)) 
                    {
                        IAMessage.ShowError(this, REuropa2020.Instance.GetString("ColumnaCofinanciacionTipoString"));
                        return false;
                    }

                }
                else
                {
                    IAMessage.ShowError(this, REuropa2020.Instance.GetString("ColumnaCofinanciacionTipoString"));
                    return false;

                }
            }
            else
            {
                IAMessage.ShowError(this, REuropa2020.Instance.GetString("ColumnaCofinanciacionTipoString"));
                return false;
            }

            return true;

        }
        #endregion

        /// <summary>
        /// Wraps each field name in a ModelValidaciones with only Campo set, keeping the list's
        /// order. A null list gives an empty list instead of null.
        /// </summary>
        private List<ModelValidaciones> CreaModelValidaciones(List<string> lista)
        {
            List<ModelValidaciones> modelLista = new List<ModelValidaciones>();
            if (lista != null)
            {
                foreach (string item in lista)
                {
                    modelLista.Add(new ModelValidaciones()
                    {
                        Campo = item,
                    });
                }
            }            
            return modelLista;
        }

        /// <summary>
        /// Releases the form's components container when disposing from code, then lets the base
        /// grid form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
