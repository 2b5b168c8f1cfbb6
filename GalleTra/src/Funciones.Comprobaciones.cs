/*
 * Runs checks and lookups on operation (project) data by building SQL text from parameters and
 * running it through an Interprete. ComprobarGastosSinFechaContable uses an Interprete and a
 * generic-indicator table passed in by the caller. OperacionPermiteCambioCSOIdInterna opens its
 * own Interprete, collects one message per blocking condition and disposes the Interprete on every
 * exit. Both methods put text values through EscaparLiteralSql before placing them inside quoted
 * literals.
 */
using System;
using System.Data;
using System.Linq;
using System.Text;
using SYRIVO.TELVANOR.Plataforma.BD;
using SYRIVO.TELVANOR.Plataforma.Global;

namespace GalleTra
{
    public partial class Funciones
    {
        /// <summary>
        /// Returns true only when the row maps to a generic indicator, IndicadorValorAuto accepts
        /// its type, the fund code is one of the two cases, and the query finds an expense; every
        /// other path returns false.
        /// </summary>
        [Obsolete("ES NECESARIO CAMBIARLO!!!!")]
        public static bool ComprobarGastosSinFechaContable(DataRow drIndges, DataTable dtIndgenericos, Interprete miInt)
        {
            bool hayGastosINGNSinFechaContable = false;

            var idOperacion = drIndges.Field<string>("IGPROYECTO");
            var tipoInd = Utilidades.ObjAEntero(drIndges["IGCIND"]);
            // Both INGNID and IGCIND go through ObjAEntero before comparing; if no row matches,
            // the result is null and the method ends with false.
            var idIndicadorGenerico = dtIndgenericos.AsEnumerable().Where(x => Utilidades.ObjAEntero(x["INGNID"]).Equals(tipoInd)).FirstOrDefault();

            if (idIndicadorGenerico == null)
                return hayGastosINGNSinFechaContable;

            var codFondos = idIndicadorGenerico.Field<string>("INGNCODFONDOS");

            if (!IndicadorValorAuto(tipoInd, dtIndgenericos, miInt))
                return hayGastosINGNSinFechaContable;

            // With any other fund code, the flag stays false. Both queries look for an expense
            // with ESTADO of at least 40, TDTipo 3 and a null GAFECHACONT, where neither the
            // expense nor the project is marked removed.
            switch (codFondos)
            {
                case "CO27":
                    // SELECT TOP 1 1 yields a value only when such a row exists, so a non-empty
                    // string means at least one expense.
                    hayGastosINGNSinFechaContable = miInt.RecuperaValor("SELECT TOP 1 1 FROM GASTOS G\r\n" +
                        "                                INNER JOIN PROYECTOS P ON G.GAPROYECTO = P.PRID \r\n" +
                        "                                INNER JOIN TDOCCONT TD ON G.GATIPODOC = TD.TDID\r\n" +
                        "                                WHERE G.ESTADO >= 40 AND G.GAPROYECTO = '" + EscaparLiteralSql(idOperacion) + "' AND TD.TDTipo = 3 AND G.GAFECHACONT IS NULL\r\n" +
                        "                                AND COALESCE(G.GABAJA, 0) != 1 AND COALESCE(P.PRBAJA, 0) != 1").Length > 0;
                    break;
                case "X099":
                    hayGastosINGNSinFechaContable = miInt.RecuperaValor("SELECT TOP 1 1 \r\n" +
                        "                                FROM PROYECTOS P \r\n" +
                        "                                LEFT JOIN MEDIDAS M ON P.PRMED = M.MEID \r\n" +
                        "                                INNER JOIN GASTOS G ON G.GAPROYECTO = P.PRID  \r\n" +
                        "                                INNER JOIN TDOCCONT TD ON G.GATIPODOC = TD.TDID \r\n" +
                        "                                WHERE G.ESTADO >= 40 AND P.PRID = '" + EscaparLiteralSql(idOperacion) + "' AND TD.TDTipo = 3 AND G.GAFECHACONT IS NULL \r\n" +
                        "                                AND COALESCE(G.GABAJA, 0) != 1 AND COALESCE(P.PRBAJA, 0) != 1").Length > 0;
                    break;
            }


            return hayGastosINGNSinFechaContable;
        }

        /// <summary>
        /// On success, returns true and leaves errores empty; on failure, returns false and errores
        /// holds one line per reason.
        /// </summary>
        [Obsolete("ES NECESARIO CAMBIARLO!!!!")]
        public static bool OperacionPermiteCambioCSOIdInterna(string idOperacion, string idCSONuevo, out string errores)
        {
            errores = "";
            var strErrores = new StringBuilder();
            Interprete miInt = new Interprete();

            try
            {
                string idOperacionSql = EscaparLiteralSql(idOperacion);
                string idCSONuevoSql = EscaparLiteralSql(idCSONuevo);

                // Gets the operation's current CSO within the program in VarGlobal.nGPrograma.
                string IdCSO = miInt.RecuperaValor("SELECT CSO.IDCSO FROM CSO INNER JOIN PROYECTOS P ON CSO.IDCSOFONDOS = P.ID_CRITERIOSELECCION WHERE CSO.CP = " + VarGlobal.nGPrograma.ToString() + " AND P.PRID = '" + idOperacionSql + "'");

                // Characters 0 to 3 of METODOSIMPUTACION allow real costs, unit costs, fixed rates
                // and lump sums, in that order, with "1" meaning allowed. For example, "1010"
                // leaves the unit-cost and lump-sum checks active.
                string strMetodosimputacion = miInt.RecuperaValor("SELECT METODOSIMPUTACION FROM CSO WHERE IDCSO = '" + idCSONuevoSql + "'");

                // If the new CSO is the current one, no check runs and the result is true.
                if (!idCSONuevo.Equals(IdCSO))
                {
                    // Each check fires only when its flag is not "1" and PROYEC_GASTOS has a row
                    // for the operation whose matching EXISTE_ column is 'S'.
                    if (!Utilidades.SubString(strMetodosimputacion, 0, 1).Equals("1") && !string.IsNullOrEmpty(miInt.RecuperaValor("SELECT PG.ID FROM PROYEC_GASTOS PG WHERE PG.IDOPER = '" + idOperacionSql + "' AND PG.EXISTE_COSTEREAL = 'S'")))
                    {
                        strErrores.AppendLine("- La operación tiene proyectos con Costes reales que no son soportados por este CSO.");
                    }
                    if (!Utilidades.SubString(strMetodosimputacion, 1, 1).Equals("1") && !string.IsNullOrEmpty(miInt.RecuperaValor("SELECT PG.ID FROM PROYEC_GASTOS PG WHERE PG.IDOPER = '" + idOperacionSql + "' AND PG.EXISTE_COSTEUNITARIO = 'S'")))
                    {
                        strErrores.AppendLine("- La operación tiene proyectos con Costes unitarios que no son soportados por este CSO.");
                    }
                    if (!Utilidades.SubString(strMetodosimputacion, 2, 1).Equals("1") && !string.IsNullOrEmpty(miInt.RecuperaValor("SELECT PG.ID FROM PROYEC_GASTOS PG WHERE PG.IDOPER = '" + idOperacionSql + "' AND PG.EXISTE_TASAFIJA = 'S'")))
                    {
                        strErrores.AppendLine("- La operación tiene proyectos con Tasas fijas que no son soportadas por este CSO.");
                    }
                    if (!Utilidades.SubString(strMetodosimputacion, 3, 1).Equals("1") && !string.IsNullOrEmpty(miInt.RecuperaValor("SELECT PG.ID FROM PROYEC_GASTOS PG WHERE PG.IDOPER = '" + idOperacionSql + "' AND PG.EXISTE_TANTOALZADO = 'S'")))
                    {
                        strErrores.AppendLine("- La operación tiene proyectos con Pagos a tanto alzado que no son soportados por este CSO.");
                    }


                    // If the new CSO has no MG_CONTRATOS management method while the operation has
                    // at least one contract, the change is blocked.
                    DataTable dtMetodosGestion = miInt.RecuperaDatos("SELECT IDMETODO FROM TMETODOGESTION A INNER JOIN CSOCLASIF B ON A.IDMETODO = B.IDCLASIF WHERE B.IDCSO = '" + idCSONuevoSql + "' AND TIPO = " + (int)SYRIVO.TELVANOR.Plataforma.TipoCSOClasif.MetodoGes + " AND CODCONTAB = 'MG_CONTRATOS'").Tables[0];
                    DataTable dtContratosOper = miInt.RecuperaDatos("SELECT IDCONT FROM CONTRATOS_OPER WHERE IDOPER = '" + idOperacionSql + "'").Tables[0];
                    if (dtMetodosGestion.Rows.Count == 0 && dtContratosOper.Rows.Count > 0)
                    {
                        strErrores.AppendLine("- La operación tiene contratos asociados y el CSO no permite Método de Gestión: Contrato.");
                    }

                }
                if (strErrores.Length > 0)
                {
                    errores = strErrores.ToString();
                    return false;
                }
                else
                {
                    return true;
                }
            }
            catch (Exception e)
            {
                throw e;
            }
            finally
            {
                // Runs on both success and exception.
                miInt.Dispose();
            }
        }
        /// <summary>
        /// Maps a year string to a population column code, from "2014" to "A01" up to "2023" to
        /// "A10"; for example, "2017" gives "A04".
        /// </summary>
        public static string DevolverColumnaPoblacion(string col)
        {

            switch (col)
            {
                case "2014":
                    return "A01";
                case "2015":
                    return "A02";
                case "2016":
                    return "A03";
                case "2017":
                    return "A04";
                case "2018":
                    return "A05";
                case "2019":
                    return "A06";
                case "2020":
                    return "A07";
                case "2021":
                    return "A08";
                case "2022":
                    return "A09";
                case "2023":
                    return "A10";
                // Any other input, including "2024" or null, gives an empty string.
                default:
                    return string.Empty;
            }
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal; for example,
        /// a'b becomes a''b. A null value comes back as null, and string concatenation turns it
        /// into nothing between the quotes.
        /// </summary>
        private static string EscaparLiteralSql(string valor)
        {
            if (valor == null)
                return null;
            return valor.Replace("'", "''");
        }

    }
}
