/*
 * Moves groups of records of several information types to a target state in the database, in
 * batches, and records each moved record as a detail row in TRANSICDET. Callers fill the public
 * Elementos dictionary with one TransicionElemento per type, each holding a DataTable of rows and
 * the state they should reach. GestionTransicion.TransitarEnLotes walks six of those types in a
 * fixed order. Each element splits its rows into batches, builds a per-row UPDATE and a detail
 * INSERT from TablaDB, WhereDB and Id, and hands each batch to the Interprete. A running detail id
 * is threaded by ref through all elements, so detail rows get consecutive numbers across types.
 * CuentaDatos and ElementosTransitados report counts for progress and summary text.
 */
using System.Collections.Generic;
using System.Data;
using SYRIVO.TELVANOR.Plataforma;
using SYRIVO.TELVANOR.Plataforma.BD;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.Global;
using System.Linq;
using System.Text;

namespace GalleTra
{

    public class GestionTransicion
    {
        #region Atributos de la clase

        /// <summary>
        /// Pairs one information type with its rows and the state they move to. The type selects
        /// the table, the key column and the display text, so one class serves every type.
        /// </summary>
        public class TransicionElemento
        {
            public TipoInformacion TipoInfo;
            /// <summary>
            /// The first column must hold the record key, because Id reads dr[0].
            /// </summary>
            public DataTable DataTableInfo;
            /// <summary>
            /// Written to the ESTADO column of each updated row and, as ESTADOFINAL, into every
            /// detail row.
            /// </summary>
            public int EstadoDestino;

            public TransicionElemento(TipoInformacion tipoInfo, DataTable dataTableInfo, int estadoDestino)
            {
                TipoInfo = tipoInfo;
                DataTableInfo = dataTableInfo;
                EstadoDestino = estadoDestino;
            }

            public int CuentaDatos()
            {
                // The row count drives both the progress label and the outer checks that decide
                // whether an element is transited at all.
                return this.DataTableInfo.Rows.Count;
            }

            /// <summary>
            /// Returns true after all batches. ultimoIdDet is advanced by one per row, so with 10
            /// passed in and 450 rows the caller sees 460 afterwards. With cadaCuantoDescarga at 0
            /// or less, Take yields nothing and the loop ends without touching any row.
            /// </summary>
            public bool TransitarEnLotes(string idTransaccion, ref int ultimoIdDet, LabelEx lblEstado, Interprete miInt, int cadaCuantoDescarga = 200)
            {
                IEnumerable<DataRow> x;
                // The condition re-slices the table on each pass with Skip(j*size).Take(size).
                // With 450 rows and size 200, j=0 takes rows 0-199, j=1 takes rows 200-399 and j=2
                // takes rows 400-449. At j=3 it skips 600 rows, counts 0 and stops. Each batch is
                // sent before the next is built.
                for(int j = 0; (x = DataTableInfo.AsEnumerable().Skip(j * cadaCuantoDescarga).Take(cadaCuantoDescarga)).Count() > 0; j++)
                {
                    // Shows the offset where the batch starts, not the rows finished. For the
                    // example above it reads 0, 200 and 400 of 450, and DoEvents lets the window
                    // repaint between batches.
                    lblEstado.Text = string.Format("- Realizando la transición: {0} de {1} {2}", j * cadaCuantoDescarga, CuentaDatos(), TextoElemento());
                    System.Windows.Forms.Application.DoEvents();

                    // The three lists are filled in step, one entry per row, so the i-th SET
                    // clause goes with the i-th WHERE clause and the i-th detail value set.
                    List<string> setTabla = new List<string>();
                    List<string> whereTabla = new List<string>();
                    List<string> detValores = new List<string>();
                    SentenciaSQL[] vSQLRealizar;

                    foreach (DataRow drE in x)
                    {
                        // The SET text is the same for every row. ESTADO takes the target, and
                        // DEVUELTO is set to NULL only when it already equals the target state;
                        // otherwise it keeps its value.
                        setTabla.Add("ESTADO = " + EstadoDestino + ", DEVUELTO = CASE WHEN DEVUELTO = " + EstadoDestino + " THEN NULL ELSE DEVUELTO END");
                        whereTabla.Add(WhereDB(drE));
                        // Values follow the column order given to InsertMultiple below:
                        // transaction id, detail id, numeric type, row key and target state. Text
                        // values go through EscapaSQL so that quotes survive inside the literals.
                        detValores.Add("'" + EscapaSQL(idTransaccion) + "'" + "," + ultimoIdDet + ", " + (int)TipoInfo + ", '" + EscapaSQL(Id(drE)) + "'" + "," + EstadoDestino);

                        // Advanced per row, so each detail row gets its own id, and the next batch
                        // and the next element continue from here.
                        ultimoIdDet = ultimoIdDet + 1;
                    }
                    // A fresh array for each batch. It is passed by ref to both helpers and then
                    // executed.
                    vSQLRealizar = new SentenciaSQL[0];
                    // Realizamos la actualización de los registros de tabla
                    Utilidades.UpdateMultiple(TablaDB(), setTabla, whereTabla, false, true, ref vSQLRealizar);
                    // Realizamos la actualización del detalle.
                    Utilidades.InsertMultiple("TRANSICDET", "ID_TRANS, ID, TIPODATO, ID_DATO, ESTADOFINAL", detValores, false, "NULL", true, ref vSQLRealizar);
                    // Enviamos la transición al BD
                    miInt.EjecutaSentenciasEnTransaccion(vSQLRealizar);
                }

                // Nothing in the loop returns false, so the result is true whenever the method
                // returns normally. Batches already handed to miInt stay sent if a later step
                // throws.
                return true;
            }

            /// <summary>
            /// Gives the label text for the progress line, matching the prefixes used in
            /// ElementosTransitados. Types not listed give an empty string.
            /// </summary>
            public string TextoElemento()
            {
                switch(TipoInfo)
                {
                    case TipoInformacion.Subvenciones:
                        {
                            return "Reg. Ayudas / Convocatorias";
                        }
                    case TipoInformacion.Convenios:
                        {
                            return "Convenios";
                        }
                    case TipoInformacion.Operacion:
                        {
                            return "Operaciones";
                        }
                    case TipoInformacion.Proyectos:
                        {
                            return "Proyectos";
                        }
                    case TipoInformacion.Contratos:
                        {
                            return "Contratos";
                        }
                    case TipoInformacion.Gastos:
                        {
                            return "Gastos";
                        }
                    case TipoInformacion.DeclaracionGastos:
                        {
                            return "Declaraciones del gestor";
                        }
                    case TipoInformacion.Universos:
                        {
                            return "Universos";
                        }
                    case TipoInformacion.Listas:
                        {
                            return "Listas";
                        }
                    case TipoInformacion.PrevisionIndicadores:
                        {
                            return "Indicadores previstos";
                        }
                    case TipoInformacion.DefinicionIndicadores:
                        {
                            return "Indicadores";
                        }
                    case TipoInformacion.ComunicadoIndicadores:
                        {
                            return "Comunicados de Indicadores";
                        }
                    case TipoInformacion.InformeAnual:
                        {
                            return "Informe Anual";
                        }
                    default:
                        {
                            return "";
                        }
                }
            }

            /// <summary>
            /// Only six types have a table here, and the rest return an empty string. WhereDB has a
            /// key column for exactly these same six, which are the ones the outer TransitarEnLotes
            /// processes.
            /// </summary>
            public string TablaDB()
            {
                switch(TipoInfo)
                {
                    case TipoInformacion.Subvenciones:
                        {
                            return "TREGIMENAYUDAS";
                        }
                    case TipoInformacion.Operacion:
                        {
                            // Operacion maps to PROYECTOS and Proyectos maps to PROYEC_GASTOS, so
                            // the table name does not follow the type name.
                            return "PROYECTOS";
                        }
                    case TipoInformacion.Proyectos:
                        {
                            return "PROYEC_GASTOS";
                        }
                    case TipoInformacion.Contratos:
                        {
                            return "CONTRATOS";
                        }
                    case TipoInformacion.Listas:
                        {
                            return "PRPOLITICA";
                        }
                    case TipoInformacion.PrevisionIndicadores:
                        {
                            return "PRINDPREV";
                        }
                    default:
                        {
                            return "";
                        }
                }
            }

            /// <summary>
            /// For every listed type, the key is the row's first column as text; a DBNull cell
            /// gives an empty string. Types outside the list also give an empty string.
            /// </summary>
            public string Id(DataRow dr)
            {
                switch(TipoInfo)
                {
                    case TipoInformacion.Subvenciones:
                    case TipoInformacion.Operacion:
                    case TipoInformacion.Proyectos:
                    case TipoInformacion.Convenios:
                    case TipoInformacion.Contratos:
                    case TipoInformacion.Gastos:
                    case TipoInformacion.DeclaracionGastos:
                    case TipoInformacion.Universos:
                    case TipoInformacion.Listas:
                    case TipoInformacion.PrevisionIndicadores:
                    case TipoInformacion.DefinicionIndicadores:
                    case TipoInformacion.ComunicadoIndicadores:
                    case TipoInformacion.InformeAnual:
                        {
                            return dr[0].ToString();
                        }
                    default:
                        {
                            return "";
                        }
                }
            }

            /// <summary>
            /// Builds the WHERE clause for one row as a quoted string comparison on that type's key
            /// column. For example, key 42 for Contratos gives IDCONT = '42'.
            /// </summary>
            public string WhereDB(DataRow dr)
            {
                switch(TipoInfo)
                {
                    case TipoInformacion.Subvenciones:
                        {
                            return "IDREGIMEN = '" + EscapaSQL(Id(dr)) + "'";
                        }
                    case TipoInformacion.Operacion:
                        {
                            return "PRID = '" + EscapaSQL(Id(dr)) + "'";
                        }
                    case TipoInformacion.Proyectos:
                        {
                            return "ID = '" + EscapaSQL(Id(dr)) + "'";
                        }
                    case TipoInformacion.Contratos:
                        {
                            return "IDCONT = '" + EscapaSQL(Id(dr)) + "'";
                        }
                    case TipoInformacion.Listas:
                        {
                            return "IDPOLITICA = '" + EscapaSQL(Id(dr)) + "'";
                        }
                    case TipoInformacion.PrevisionIndicadores:
                        {
                            return "PIPID = '" + EscapaSQL(Id(dr)) + "'";
                        }
                    default:
                        {
                            return "";
                        }
                }
            }

            // Duplica las comillas simples para poder usar el valor dentro de un literal SQL
            private static string EscapaSQL(string valor)
            {
                // A null value stays null, and a'b becomes a''b.
                return valor?.Replace("'", "''");
            }
        }

        #endregion

        #region private methods

        #endregion

        #region public methods

        // Constructor
        public GestionTransicion()
        {
        }

        /// <summary>
        /// Sums every entry in Elementos, including types the batch method does not process. The
        /// total can therefore be larger than the number of rows TransitarEnLotes updates.
        /// </summary>
        public int CuentaDatos()
        {
            int nNumero = 0;

            foreach(KeyValuePair<TipoInformacion, TransicionElemento> elem in this.Elementos)
            {
                nNumero = nNumero + elem.Value.CuentaDatos();
            }

            return nNumero;
        }

        /// <summary>
        /// Runs the six table-backed types in a fixed order, one element after another. ultimoIdDet
        /// is a local copy passed by ref to each element, so numbering carries across types, but
        /// the final value is not returned to the caller. Returns true unconditionally once all
        /// steps finish.
        /// </summary>
        public bool TransitarEnLotes(string idTransaccion, int ultimoIdDet, Interprete miInt, LabelEx lblEstado)
        {
            TransicionElemento transElem;

            //Primero la transición de ayudas y convocatorias
            if(this.Elementos.TryGetValue(TipoInformacion.Subvenciones, out transElem))
                if(transElem?.CuentaDatos() > 0) // Si hay ayudas que transitar....
                {
                    transElem.TransitarEnLotes(idTransaccion, ref ultimoIdDet, lblEstado, miInt, 200);
                }

            //Segundo la transición de operaciones
            if(this.Elementos.TryGetValue(TipoInformacion.Operacion, out transElem))
                if(transElem?.CuentaDatos() > 0) // Si hay operaciones que transitar....
                {
                    transElem.TransitarEnLotes(idTransaccion, ref ultimoIdDet, lblEstado, miInt, 200);
                }

            //Tercero la transición de proyectos
            if(this.Elementos.TryGetValue(TipoInformacion.Proyectos, out transElem))
                if(transElem?.CuentaDatos() > 0) // Si hay proyectos que transitar....
                {
                    transElem.TransitarEnLotes(idTransaccion, ref ultimoIdDet, lblEstado, miInt, 200);
                }

            //Cuarto la transición de contratos
            if(this.Elementos.TryGetValue(TipoInformacion.Contratos, out transElem))
                if(transElem?.CuentaDatos() > 0) // Si hay contratos que transitar....
                {
                    transElem.TransitarEnLotes(idTransaccion, ref ultimoIdDet, lblEstado, miInt, 200);
                }

            //Quinto la transición de listas
            if(this.Elementos.TryGetValue(TipoInformacion.Listas, out transElem))
                if(transElem?.CuentaDatos() > 0) // Si hay listas que transitar....
                {
                    transElem.TransitarEnLotes(idTransaccion, ref ultimoIdDet, lblEstado, miInt, 200);
                }

            // Sexto la transición de indicadores previstos
            if(this.Elementos.TryGetValue(TipoInformacion.PrevisionIndicadores, out transElem))
                if(transElem?.CuentaDatos() > 0) // Si hay previstos que transitar....
                {
                    transElem.TransitarEnLotes(idTransaccion, ref ultimoIdDet, lblEstado, miInt, 200);
                }

            return true;
        }

        /// <summary>
        /// Builds one line per type that has rows, over thirteen types in the order shown, for
        /// example "- Contratos: 3". Types with no entry or no rows are left out, and an empty
        /// string comes back when none qualify.
        /// </summary>
        public string ElementosTransitados()
        {
            TransicionElemento transElem;
            StringBuilder sElementos = new StringBuilder();

            if(this.Elementos.TryGetValue(TipoInformacion.Subvenciones, out transElem))
                if(transElem?.CuentaDatos() > 0)
                {
                    // The count is read again through the indexer, and that key exists because
                    // TryGetValue has just succeeded.
                    sElementos.AppendLine(string.Format("- Reg. Ayudas / Convocatorias: {0}", this.Elementos[TipoInformacion.Subvenciones].CuentaDatos()));
                }

            if(this.Elementos.TryGetValue(TipoInformacion.Convenios, out transElem))
                if(transElem?.CuentaDatos() > 0)
                {
                    sElementos.AppendLine(string.Format("- Convenios: {0}", this.Elementos[TipoInformacion.Convenios].CuentaDatos()));
                }

            if(this.Elementos.TryGetValue(TipoInformacion.Operacion, out transElem))
                if(transElem?.CuentaDatos() > 0)
                {
                    sElementos.AppendLine(string.Format("- Operaciones: {0}", this.Elementos[TipoInformacion.Operacion].CuentaDatos()));
                }

            if(this.Elementos.TryGetValue(TipoInformacion.Proyectos, out transElem))
                if(transElem?.CuentaDatos() > 0)
                {
                    sElementos.AppendLine(string.Format("- Proyectos: {0}", this.Elementos[TipoInformacion.Proyectos].CuentaDatos()));
                }

            if(this.Elementos.TryGetValue(TipoInformacion.Contratos, out transElem))
                if(transElem?.CuentaDatos() > 0)
                {
                    sElementos.AppendLine(string.Format("- Contratos: {0}", this.Elementos[TipoInformacion.Contratos].CuentaDatos()));
                }

            if(this.Elementos.TryGetValue(TipoInformacion.Gastos, out transElem))
                if(transElem?.CuentaDatos() > 0)
                {
                    sElementos.AppendLine(string.Format("- Gastos: {0}", this.Elementos[TipoInformacion.Gastos].CuentaDatos()));
                }

            if(this.Elementos.TryGetValue(TipoInformacion.DeclaracionGastos, out transElem))
                if(transElem?.CuentaDatos() > 0)
                {
                    sElementos.AppendLine(string.Format("- Declaraciones del gestor: {0}", this.Elementos[TipoInformacion.DeclaracionGastos].CuentaDatos()));
                }

            if(this.Elementos.TryGetValue(TipoInformacion.Universos, out transElem))
                if(transElem?.CuentaDatos() > 0)
                {
                    sElementos.AppendLine(string.Format("- Universos: {0}", this.Elementos[TipoInformacion.Universos].CuentaDatos()));
                }

            if(this.Elementos.TryGetValue(TipoInformacion.Listas, out transElem))
                if(transElem?.CuentaDatos() > 0)
                {
                    sElementos.AppendLine(string.Format("- Listas: {0}", this.Elementos[TipoInformacion.Listas].CuentaDatos()));
                }

            if(this.Elementos.TryGetValue(TipoInformacion.PrevisionIndicadores, out transElem))
                if(transElem?.CuentaDatos() > 0)
                {
                    sElementos.AppendLine(string.Format("- Indicadores previstos: {0}", this.Elementos[TipoInformacion.PrevisionIndicadores].CuentaDatos()));
                }

            if(this.Elementos.TryGetValue(TipoInformacion.DefinicionIndicadores, out transElem))
                if(transElem?.CuentaDatos() > 0)
                {
                    sElementos.AppendLine(string.Format("- Indicadores: {0}", this.Elementos[TipoInformacion.DefinicionIndicadores].CuentaDatos()));
                }

            if(this.Elementos.TryGetValue(TipoInformacion.ComunicadoIndicadores, out transElem))
                if(transElem?.CuentaDatos() > 0)
                {
                    sElementos.AppendLine(string.Format("- Comunicados de Indicadores: {0}", this.Elementos[TipoInformacion.ComunicadoIndicadores].CuentaDatos()));
                }

            if(this.Elementos.TryGetValue(TipoInformacion.InformeAnual, out transElem))
                if(transElem?.CuentaDatos() > 0)
                {
                    sElementos.AppendLine(string.Format("- Informe Anual: {0}", this.Elementos[TipoInformacion.InformeAnual].CuentaDatos()));
                }

            return sElementos.ToString();
        }

        #endregion

        /// <summary>
        /// The caller fills this before using any other method. Lookups are by key, while the
        /// table, key column and label come from each element's own TipoInfo.
        /// </summary>
        public Dictionary<TipoInformacion, TransicionElemento> Elementos = new Dictionary<TipoInformacion, TransicionElemento>();
    }
}
