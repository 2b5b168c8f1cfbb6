/*
 * Builds a checklist report. It picks a provider-specific SQL query that loads the items of one
 * list, pairs each item with any answer stored for a given policy, and works out each item's
 * indentation depth from the active condition links between items. The result table, named LISTA,
 * is placed in one DataSet with the active LISTACONDIC rows for the same list and passed to
 * ActivaPreguntas. It is then written into a Word table through the Aspose wrapper.
 * ListaValoresSql rebuilds the question-type filter, re-emitting each value as a number or a
 * quoted literal before it goes into an IN clause.
 */
using SYRIVO.TELVANOR.Plataforma.Global;
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Text;
using System.Windows.Forms;

namespace GalleTra
{
    public partial class Funciones
    {
        /// <summary>
        /// Función para imprimir un documento
        /// </summary>
        /// <param name="docAspose"></param>
        /// <param name="ordenTabla"></param>
        /// <param name="idLista"></param>
        /// <param name="idPolitica"></param>
        /// <returns></returns>
        [Obsolete("ES NECESARIO CAMBIARLO!!!!")]
        public static bool ImprimeLista(AsposeInterfaz docAspose, int ordenTabla, int idLista, string idPolitica, string strTipoPregunta)
        {
            // The interpreter is created outside the try so the finally block can dispose it on
            // both the success and the error path.
            SYRIVO.TELVANOR.Plataforma.BD.Interprete bd = new SYRIVO.TELVANOR.Plataforma.BD.Interprete();

            try
            {
                // A null policy becomes an empty string, and single quotes are doubled because the
                // value sits between quotes in the SQL text; O'Neil becomes O''Neil.
                string idPoliticaSql = (idPolitica ?? "").Replace("'", "''");
                // strTipoPregunta must not be null, since Trim is called on it directly. A blank
                // value gives an empty filter, so only items whose TIPO_PREGUNTA is null are kept.
                string tipoPreguntaSql = strTipoPregunta.Trim().Length > 0 ? ListaValoresSql(strTipoPregunta) : "";
                string sql = "";
                // Only three providers build a query; for any other value sql stays empty when it
                // reaches RecuperaDatos.
                switch (VarGlobal.TipoProv)
                {
                    case eTipoProveedor.ORACLE:
                        // LISTADET items are left-joined with the policy's saved VALOR and
                        // OBSERVACIONES, so items with no answer still appear, with nulls.
                        sql = "SELECT NVL(A.NPREGUNTA,'') NPREGUNTA, NVL(A.IDFONDOS,'') IDFONDOS,  A.TEXTO TEXTO, B.VALOR, B.OBSERVACIONES, NVL(A.ESTITULO,0) ESTITULO, A.TIPORESPUESTA, A.TAMANOCAMPO, 1 ACTIVA, NVL(A.ACTIVO, 0) ACTIVO, (TABULA.NIVELTAB - 1) NIVEL, (TABULA.NIVELTAB - 1) * 20 NIVELTAB, A.IDITEM " +
                            " FROM LISTADET A LEFT JOIN (SELECT IDPOLITICA, IDLISTA, IDITEM, VALOR, OBSERVACIONES FROM PRPOLITICADET WHERE IDPOLITICA = '" + idPoliticaSql + "') B ON A.IDLISTA = B.IDLISTA AND A.IDITEM = B.IDITEM ";
                        // Depth comes from a CONNECT BY walk over keys of the form IDLISTA|IDITEM,
                        // each linked to its parent through active LISTACONDIC rows. LEVEL starts
                        // at 1, so the per-item maximum minus 1 gives a root depth of 0. An item
                        // two conditions below a root reaches LEVEL 3, giving NIVEL 2 and NIVELTAB
                        // 40.
                        sql += " INNER JOIN (SELECT MAX(X.NIVELTAB) NIVELTAB, X.IDLISTA, X.NUMPREG " +
                            " FROM (SELECT LEVEL NIVELTAB, IDLISTA, NUMPREG FROM (SELECT A.IDLISTA || '|' || A.IDITEM IDITEM, B.IDLISTA || '|' || B.IDITEM IDPADRE, A.IDLISTA, A.IDITEM NUMPREG FROM LISTADET A LEFT JOIN (SELECT * FROM LISTACONDIC WHERE ACTIVO = 1) B ON A.IDLISTA = B.IDLISTA AND A.IDITEM = B.PREGUNTA WHERE A.IDLISTA = " + idLista.ToString() + ") CONNECT BY PRIOR IDITEM = IDPADRE) X " +
                            " GROUP BY X.IDLISTA, X.NUMPREG) TABULA ON A.IDLISTA = TABULA.IDLISTA AND A.IDITEM = TABULA.NUMPREG ";
                        // Keeps active items, plus inactive ones that still hold an answer for
                        // this policy. Items with no question type always pass; typed items pass
                        // only when their type is listed. Rows follow ORDEN.
                        sql += " WHERE A.IDLISTA = " + idLista.ToString() + " AND (A.ACTIVO = 1 OR B.VALOR IS NOT NULL) AND (A.TIPO_PREGUNTA IS NULL " + (tipoPreguntaSql.Length > 0 ? " OR A.TIPO_PREGUNTA IN (" + tipoPreguntaSql + ")" : "") + ") ORDER BY A.ORDEN";
                        break;
                    case eTipoProveedor.SQLSERVER:
                        // A recursive CTE gives every item depth 0 together with its parent key.
                        // Each recursion step adds the items conditioned on a row already in
                        // TABLA, at that row's depth plus one.
                        sql = "WITH TABLA AS (SELECT CAST(A.IDLISTA AS VARCHAR) + '|' + CAST(A.IDITEM AS VARCHAR) IDITEM, CAST(B.IDLISTA AS VARCHAR) + '|' + CAST(B.IDITEM AS VARCHAR) IDPADRE, A.IDLISTA, A.IDITEM PREGUNTA, 0 NIVELTAB FROM LISTADET A LEFT JOIN (SELECT * FROM LISTACONDIC WHERE ACTIVO = 1) B ON A.IDLISTA = B.IDLISTA AND A.IDITEM = B.PREGUNTA WHERE A.IDLISTA = " + idLista.ToString() + " UNION ALL SELECT CAST(C.IDLISTA AS VARCHAR) + '|' + CAST(C.PREGUNTA AS VARCHAR) IDITEM, CAST(C.IDLISTA AS VARCHAR) + '|' + CAST(C.IDITEM AS VARCHAR) IDPADRE, C.IDLISTA, C.PREGUNTA, TABLA.NIVELTAB + 1 FROM (SELECT * FROM LISTACONDIC WHERE ACTIVO = 1) C, TABLA WHERE C.IDLISTA = " + idLista.ToString() + " AND CAST(C.IDLISTA AS VARCHAR) + '|' + CAST(C.IDITEM AS VARCHAR) = TABLA.IDITEM) ";
                        // An item can appear at several depths, so grouping with MAX keeps its
                        // deepest level, and NIVELTAB is that depth times 20. VALOR falls back to
                        // the item's VPORDEFECTO when the policy has no row for it.
                        sql += "SELECT ISNULL(DATOS.NPREGUNTA,'') NPREGUNTA, ISNULL(DATOS.IDFONDOS,'') IDFONDOS, DATOS.TEXTO, DATOS.VALOR, DATOS.OBSERVACIONES, NVL(DATOS.ESTITULO,0) ESTITULO, DATOS.TIPORESPUESTA, DATOS.TAMANOCAMPO, 1 ACTIVA, NVL(DATOS.ACTIVO, 0) ACTIVO, MAX(TABLA.NIVELTAB * 20) NIVELTAB, MAX(TABLA.NIVELTAB) NIVEL, DATOS.IDITEM " +
                            "FROM TABLA INNER JOIN (SELECT B.IDPOLITICA, A.IDLISTA, A.IDITEM, A.ORDEN, A.NPREGUNTA, A.TEXTO, A.ESTITULO, A.TIPORESPUESTA, C.DETALLE, A.TAMANOCAMPO, A.VPORDEFECTO, CASE WHEN B.IDLISTA IS NULL THEN A.VPORDEFECTO ELSE B.VALOR END VALOR, CASE WHEN B.OBSERVACIONES IS NULL THEN 0 ELSE 1 END OBSBOTON, B.OBSERVACIONES, A.OBLIGATORIA, A.DESCRIPCION OBSGRID, CASE WHEN ISNULL(A.ESTITULO,0) = 1 THEN '' ELSE '...' END CONTESTAR, A.ACTIVO, A.IDFONDOS FROM LISTADET A LEFT JOIN (SELECT IDPOLITICA, IDLISTA, IDITEM, VALOR, OBSERVACIONES FROM PRPOLITICADET WHERE IDPOLITICA = '" + idPoliticaSql + "') B ON A.IDLISTA = B.IDLISTA AND A.IDITEM = B.IDITEM LEFT JOIN TTIPORESPUESTA C ON A.TIPORESPUESTA = C.IDGRUPO WHERE A.IDLISTA = " + idLista.ToString() + " AND (A.TIPO_PREGUNTA IS NULL " + (tipoPreguntaSql.Length > 0 ? " OR A.TIPO_PREGUNTA IN (" + tipoPreguntaSql + ")" : "") + ")  AND (A.ACTIVO = 1 OR B.VALOR IS NOT NULL)) DATOS ON TABLA.IDLISTA = DATOS.IDLISTA AND TABLA.PREGUNTA = DATOS.IDITEM " +
                            "GROUP BY TABLA.IDITEM, TABLA.IDLISTA, TABLA.PREGUNTA, DATOS.ORDEN, DATOS.IDPOLITICA, DATOS.IDLISTA, DATOS.IDITEM, DATOS.NPREGUNTA, DATOS.TEXTO, DATOS.ESTITULO, DATOS.TIPORESPUESTA, DATOS.DETALLE, DATOS.TAMANOCAMPO, DATOS.VPORDEFECTO, DATOS.VALOR, DATOS.OBSBOTON, DATOS.OBSERVACIONES, DATOS.OBLIGATORIA, DATOS.OBSGRID, DATOS.CONTESTAR, DATOS.ACTIVO, DATOS.IDFONDOS ORDER BY DATOS.ORDEN";
                        break;
                    case eTipoProveedor.POSTGRESQL:
                        // The same recursive query as the SQL Server branch, written with WITH
                        // RECURSIVE and || concatenation.
                        sql = "WITH RECURSIVE TABLA AS (SELECT CAST(A.IDLISTA AS VARCHAR) || '|' || CAST(A.IDITEM AS VARCHAR) IDITEM, CAST(B.IDLISTA AS VARCHAR) || '|' || CAST(B.IDITEM AS VARCHAR) IDPADRE, A.IDLISTA, A.IDITEM PREGUNTA, 0 NIVELTAB FROM LISTADET A LEFT JOIN (SELECT * FROM LISTACONDIC WHERE ACTIVO = 1) B ON A.IDLISTA = B.IDLISTA AND A.IDITEM = B.PREGUNTA WHERE A.IDLISTA = " + idLista.ToString() + " UNION ALL SELECT CAST(C.IDLISTA AS VARCHAR) || '|' || CAST(C.PREGUNTA AS VARCHAR) IDITEM, CAST(C.IDLISTA AS VARCHAR) || '|' || CAST(C.IDITEM AS VARCHAR) IDPADRE, C.IDLISTA, C.PREGUNTA, TABLA.NIVELTAB + 1 FROM (SELECT * FROM LISTACONDIC WHERE ACTIVO = 1) C, TABLA WHERE C.IDLISTA = " + idLista.ToString() + " AND CAST(C.IDLISTA AS VARCHAR) || '|' || CAST(C.IDITEM AS VARCHAR) = TABLA.IDITEM) ";
                        // Same grouping as the SQL Server branch, using COALESCE. The columns have
                        // the same names but come in a different order.
                        sql += "SELECT COALESCE(DATOS.NPREGUNTA,'') NPREGUNTA, COALESCE(DATOS.IDFONDOS,'') IDFONDOS, DATOS.TEXTO, DATOS.VALOR, DATOS.OBSERVACIONES, COALESCE(DATOS.ESTITULO,0) ESTITULO, 1 ACTIVA, COALESCE(DATOS.ACTIVO, 0) ACTIVO, MAX(TABLA.NIVELTAB * 20) NIVELTAB, MAX(TABLA.NIVELTAB) NIVEL, DATOS.IDITEM, DATOS.TIPORESPUESTA, DATOS.TAMANOCAMPO " +
                            "FROM TABLA INNER JOIN (SELECT B.IDPOLITICA, A.IDLISTA, A.IDITEM, A.ORDEN, A.NPREGUNTA, A.TEXTO, A.ESTITULO, A.TIPORESPUESTA, C.DETALLE, A.TAMANOCAMPO, A.VPORDEFECTO, CASE WHEN B.IDLISTA IS NULL THEN A.VPORDEFECTO ELSE B.VALOR END VALOR, CASE WHEN B.OBSERVACIONES IS NULL THEN 0 ELSE 1 END OBSBOTON, B.OBSERVACIONES, A.OBLIGATORIA, A.DESCRIPCION OBSGRID, CASE WHEN COALESCE(A.ESTITULO,0) = 1 THEN '' ELSE '...' END CONTESTAR, A.ACTIVO, A.IDFONDOS FROM LISTADET A LEFT JOIN (SELECT IDPOLITICA, IDLISTA, IDITEM, VALOR, OBSERVACIONES FROM PRPOLITICADET WHERE IDPOLITICA = '" + idPoliticaSql + "') B ON A.IDLISTA = B.IDLISTA AND A.IDITEM = B.IDITEM LEFT JOIN TTIPORESPUESTA C ON A.TIPORESPUESTA = C.IDGRUPO WHERE A.IDLISTA = " + idLista.ToString() + " AND (A.TIPO_PREGUNTA IS NULL " + (tipoPreguntaSql.Length > 0 ? " OR A.TIPO_PREGUNTA IN (" + tipoPreguntaSql + ")" : "") + ") AND (A.ACTIVO = 1 OR B.VALOR IS NOT NULL)) DATOS ON TABLA.IDLISTA = DATOS.IDLISTA AND TABLA.PREGUNTA = DATOS.IDITEM " +
                            "GROUP BY TABLA.IDITEM, TABLA.IDLISTA, TABLA.PREGUNTA, DATOS.ORDEN, DATOS.IDPOLITICA, DATOS.IDLISTA, DATOS.IDITEM, DATOS.NPREGUNTA, DATOS.TEXTO, DATOS.ESTITULO, DATOS.TIPORESPUESTA, DATOS.DETALLE, DATOS.TAMANOCAMPO, DATOS.VPORDEFECTO, DATOS.VALOR, DATOS.OBSBOTON, DATOS.OBSERVACIONES, DATOS.OBLIGATORIA, DATOS.OBSGRID, DATOS.CONTESTAR, DATOS.IDFONDOS, DATOS.ACTIVO ORDER BY DATOS.ORDEN";
                        break;
                }

                // The first result table is renamed LISTA so it can be looked up by name below.
                DataSet ds = bd.RecuperaDatos(sql);
                ds.Tables[0].TableName = "LISTA";
                // A copy is added because a DataTable cannot belong to two DataSets at once; it
                // becomes the second table, renamed LISTACONDIC.
                ds.Tables.Add(bd.RecuperaDatos("SELECT * FROM LISTACONDIC WHERE IDLISTA = " + idLista.ToString() + " AND ACTIVO = 1").Tables[0].Copy());
                ds.Tables[1].TableName = "LISTACONDIC";

                // Runs before the export, so any change it makes to LISTA shows up in the Word
                // table.
                ActivaPreguntas(ds);

                // LISTA is written into the Word table chosen by ordenTabla; true is returned only
                // after this call completes.
                docAspose.DataTableATablaWord(ds.Tables["LISTA"], ordenTabla, true, true, true, 1, true);
                return true;
            }
            catch (Exception ex)
            {
                // Every failure reaches the caller as an exception, so the method never returns
                // false.
                throw ex;
            }
            finally
            {
                bd.Dispose();
            }
        }

        /// <summary>
        /// Rebuilds a comma-separated list of SQL literals (numbers or single-quoted strings) for an IN clause.
        /// </summary>
        private static string ListaValoresSql(string lista)
        {
            // Scans the text left to right with a single index i and collects one normalised
            // literal per element.
            List<string> partes = new List<string>();
            string s = lista.Trim();
            int i = 0;
            while (i < s.Length)
            {
                while (i < s.Length && char.IsWhiteSpace(s[i])) i++;
                int inicio = i;
                // For a quoted element, characters are copied up to the closing quote, and a
                // doubled quote is read as one literal quote.
                if (i < s.Length && s[i] == '\'')
                {
                    i++;
                    StringBuilder sb = new StringBuilder();
                    while (true)
                    {
                        // Reaching the end before the closing quote means an unterminated literal,
                        // which rejects the whole list.
                        if (i >= s.Length) throw new ArgumentException("Lista de tipos de pregunta no válida.", nameof(lista));
                        if (s[i] == '\'')
                        {
                            // 'A''B' yields the text A'B; a quote followed by anything else closes
                            // the literal.
                            if (i + 1 < s.Length && s[i + 1] == '\'') { sb.Append('\''); i += 2; continue; }
                            i++;
                            break;
                        }
                        sb.Append(s[i]);
                        i++;
                    }
                    // Quotes are doubled again on output, so 'A''B' is re-emitted as 'A''B'.
                    partes.Add("'" + sb.ToString().Replace("'", "''") + "'");
                }
                else
                {
                    while (i < s.Length && s[i] != ',') i++;
                    // An unquoted element runs to the next comma and is trimmed. It must parse as
                    // an invariant-culture decimal with an optional sign and point: -3.5 passes,
                    // but 1e3, abc, or the empty element in 1,,2 throws.
                    string valor = s.Substring(inicio, i - inicio).Trim();
                    decimal numero;
                    if (!decimal.TryParse(valor, NumberStyles.AllowLeadingSign | NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture, out numero))
                        throw new ArgumentException("Lista de tipos de pregunta no válida.", nameof(lista));
                    // The original text, not the parsed number, is kept, so 007 stays 007.
                    partes.Add(valor);
                }
                while (i < s.Length && char.IsWhiteSpace(s[i])) i++;
                // After an element only a comma or the end may follow, so 'a' 'b' fails here. A
                // trailing comma, as in 1, is consumed and the loop simply ends.
                if (i < s.Length)
                {
                    if (s[i] != ',') throw new ArgumentException("Lista de tipos de pregunta no válida.", nameof(lista));
                    i++;
                }
            }
            // Elements are joined with bare commas, so 1, 'x' becomes 1,'x'. Input that is blank
            // after Trim returns an empty string.
            return string.Join(",", partes);
        }
    }
}
