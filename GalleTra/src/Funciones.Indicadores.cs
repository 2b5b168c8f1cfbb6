/*
 * Computes automatic values for one indicator row held in an ADO.NET DataTable. It builds SQL
 * text, runs it through the Interprete instance and writes the results back into the row and into
 * the shared dtGrupoTerceros table, both in place. IndicadorCalculaValorAuto is the entry point:
 * it finds the indicator's generic definition and asks IndicadorValorAuto whether the value is
 * automatic. If so, it takes one path, either summing population, summing per-year expense totals
 * for funds CO27 and X099, or counting promoters for funds CO01 to CO05, and then sets IGVNUM.
 * DDBBYear supplies the year-extraction fragment used in the promoter query.
 */
using SYRIVO.TELVANOR.Plataforma.BD;
using SYRIVO.TELVANOR.Plataforma.Global;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace GalleTra
{
    public partial class Funciones
    {
        /// <summary>
        /// Builds an SQL expression giving the year of the argument as an integer, using a
        /// PostgreSQL-style ::int cast. When Utilidades.EsFecha accepts the input, it is wrapped as
        /// a quoted DATE literal. Otherwise, as with the column name G.GAFECHACONT passed below,
        /// the text returned by Utilidades.ExtraerFecha(date, false) is placed inside EXTRACT. The
        /// input is concatenated as it is, with no quoting of its contents.
        /// </summary>
        [Obsolete("ES NECESARIO CAMBIARLO!!!!")]
        
        public static string DDBBYear(string date)
        {
            return "EXTRACT(YEAR FROM " + (Utilidades.EsFecha(date) ? "DATE '" + date + "'" :Utilidades.ExtraerFecha(date, false)) + ")::int";
        }

        /// <summary>
        /// Tells whether an indicator type gets its value computed automatically: true when its
        /// generic definition has PRECISAHABITANTES equal to 1, when its fund code is CO27 or X099,
        /// or when Utilidades.IndicadoresEmpresa() contains that code. A row with INGNID equal to
        /// tipoInd must exist in dtIndgenericos, because the lookup result is dereferenced without
        /// a null check.
        /// </summary>
        [Obsolete("ES NECESARIO CAMBIARLO!!!!")]
        public static bool IndicadorValorAuto(int tipoInd, DataTable dtIndgenericos, Interprete miInt)
        {
            try
            {
                DataRow drIndGenerico;
                bool precisaHab = false;
                string fondo = "";

                drIndGenerico = dtIndgenericos.AsEnumerable().Where(x => x["INGNID"].ObjAEntero().Equals(tipoInd)).FirstOrDefault();
                precisaHab = drIndGenerico["PRECISAHABITANTES"].ObjAEntero().Equals(1);
                fondo = drIndGenerico.Field<string>("INGNCODFONDOS");
                List<string> lstFondCalculaEmpresas = new List<string>() { "CO27", "X099" };
                return precisaHab || lstFondCalculaEmpresas.Contains(fondo) || Utilidades.IndicadoresEmpresa().Contains(fondo);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Fills the automatic value of the indicator row drIndges in place. It returns without
        /// writing anything when IGCIND has no generic definition or IndicadorValorAuto rejects the
        /// type. A non-blank colAcumulado turns on the per-year company counts of the promoter path
        /// and names the column that IGVNUM is read from for company-unit promoter indicators.
        /// </summary>
        [Obsolete("ES NECESARIO CAMBIARLO!!!!")]
        public static void IndicadorCalculaValorAuto(DataTable dtIndgenericos, DataRow drIndges, DataTable dtGrupoTerceros, Interprete miInt, string colAcumulado = "")
        {
            try
            {
                DataRow drIndGenerico;
                bool precisaHab = false;
                string fondo = "";
                string unidad = "";
                bool calculaPromotores = false;

                int tipoInd = drIndges["IGCIND"].ObjAEntero();
                drIndGenerico = dtIndgenericos.AsEnumerable().Where(x => x["INGNID"].ObjAEntero().Equals(tipoInd)).FirstOrDefault();
                // IndicadorValorAuto dereferences the same lookup, so a missing definition has to
                // stop the method here, before that call.
                if (drIndGenerico == null)
                {
                    return;
                }

                fondo = drIndGenerico.Field<string>("INGNCODFONDOS");
                unidad = drIndGenerico.Field<string>("INGNUNIDADES");

                if (!IndicadorValorAuto(tipoInd, dtIndgenericos, miInt))
                {
                    return;
                }

                string proyecto, idIndicadorPadre;
                precisaHab = drIndGenerico["PRECISAHABITANTES"].ObjAEntero().Equals(1);
                proyecto = drIndges.Field<string>("IGPROYECTO");
                idIndicadorPadre = drIndges.Field<string>("IGID");
                // Single quotes are doubled so the values can sit inside the quoted string
                // literals of the concatenated SQL below; a null project or id becomes an empty
                // literal.
                string proyectoSql = (proyecto ?? "").Replace("'", "''");
                string idIndicadorSql = (idIndicadorPadre ?? "").Replace("'", "''");

                if (precisaHab)
                {
                    // All ten yearly columns are cleared first, so the final IGVNUM is a sum of
                    // zeros unless the population column is itself one of A01 to A10.
                    drIndges["A01"] = 0d;
                    drIndges["A02"] = 0d;
                    drIndges["A03"] = 0d;
                    drIndges["A04"] = 0d;
                    drIndges["A05"] = 0d;
                    drIndges["A06"] = 0d;
                    drIndges["A07"] = 0d;
                    drIndges["A08"] = 0d;
                    drIndges["A09"] = 0d;
                    drIndges["A10"] = 0d;
                    // tipoInd is reused to hold the row's PERIODO, which DevolverColumnaPoblacion
                    // maps to a column name. If no name comes back, the method stops with A01 to
                    // A10 already zeroed and IGVNUM not set.
                    tipoInd = drIndges["PERIODO"].ObjAEntero();
                    string campoPoblacion = DevolverColumnaPoblacion(tipoInd.ToString());
                    if (String.IsNullOrEmpty(campoPoblacion))
                    {
                        return;
                    }
                    // Sums that population column over every municipality linked to this indicator
                    // in TIND_TMUNI, joined to TMUNICIPIOS by TMID, and stores the integer result
                    // in the column of the same name.
                    int poblacion = miInt.RecuperaValor(@"SELECT SUM(M." + campoPoblacion + @") AS SUMA
                        FROM TIND_TMUNI TIM
                        INNER JOIN TMUNICIPIOS M ON M.TMID = TIM.TMID
                        WHERE TIM.IGID = '" + idIndicadorSql + @"'").ObjAEntero();
                    drIndges[campoPoblacion] = poblacion;
                }
                else if(fondo!= null)
                {
                    // Only four-character fund codes are handled. Any other code, or a
                    // four-character code with no case below, leaves A01 to A10 as they were, and
                    // IGVNUM becomes their current sum.
                    switch(fondo.Length)
                    {
                        case 4:
                            switch(fondo)
                            {
                                case "CO27":
                                    // Selects the project's expenses that have ESTADO of at least
                                    // 40, document type TDTipo 3 and a posting date, where neither
                                    // the expense nor the project is flagged in GABAJA or PRBAJA
                                    // (null counts as 0). Expenses whose GADESCERTIFICACION points
                                    // at a B3 transaction are excluded, and a null GAINVPRIVADA
                                    // counts as 0.00.
                                    DataTable dtCofinanEmpSinEtiq = miInt.RecuperaDatos(@"SELECT G.GAID, COALESCE(G.GAINVPRIVADA,0.00) GAINVPRIVADA, G.GAFECHACONT, G.TIPO_TRANS FROM GASTOS G
                                INNER JOIN TDOCCONT TD ON G.GATIPODOC = TD.TDID 
                                INNER JOIN PROYECTOS P ON G.GAPROYECTO = P.PRID 
                                WHERE G.ESTADO >= 40 AND G.GAPROYECTO = '" + proyectoSql + @"' AND TD.TDTipo = 3 
                                AND G.GAFECHACONT IS NOT NULL AND COALESCE(G.GABAJA, 0) != 1 AND COALESCE(P.PRBAJA, 0) != 1
                                AND G.GAID NOT IN 
                                    (SELECT GNE.GAID FROM GASTOS GB3
                                    INNER JOIN GASTOS GNE ON GB3.GAID = GNE.GADESCERTIFICACION
                                    WHERE GB3.TIPO_TRANS = 'B3')").Tables[0];
                                    // A01 to A10 each get the GAINVPRIVADA total for one posting
                                    // year, from 2014 (A01) to 2023 (A10); expenses dated outside
                                    // that range are not counted. All ten columns are overwritten,
                                    // so this path needs no reset.
                                    drIndges["A01"] = dtCofinanEmpSinEtiq.AsEnumerable().Where(x => x.Field<DateTime>("GAFECHACONT").Year == 2014).Sum(x => x["GAINVPRIVADA"].ObjADecimal());
                                    drIndges["A02"] = dtCofinanEmpSinEtiq.AsEnumerable().Where(x => x.Field<DateTime>("GAFECHACONT").Year == 2015).Sum(x => x["GAINVPRIVADA"].ObjADecimal());
                                    drIndges["A03"] = dtCofinanEmpSinEtiq.AsEnumerable().Where(x => x.Field<DateTime>("GAFECHACONT").Year == 2016).Sum(x => x["GAINVPRIVADA"].ObjADecimal());
                                    drIndges["A04"] = dtCofinanEmpSinEtiq.AsEnumerable().Where(x => x.Field<DateTime>("GAFECHACONT").Year == 2017).Sum(x => x["GAINVPRIVADA"].ObjADecimal());
                                    drIndges["A05"] = dtCofinanEmpSinEtiq.AsEnumerable().Where(x => x.Field<DateTime>("GAFECHACONT").Year == 2018).Sum(x => x["GAINVPRIVADA"].ObjADecimal());
                                    drIndges["A06"] = dtCofinanEmpSinEtiq.AsEnumerable().Where(x => x.Field<DateTime>("GAFECHACONT").Year == 2019).Sum(x => x["GAINVPRIVADA"].ObjADecimal());
                                    drIndges["A07"] = dtCofinanEmpSinEtiq.AsEnumerable().Where(x => x.Field<DateTime>("GAFECHACONT").Year == 2020).Sum(x => x["GAINVPRIVADA"].ObjADecimal());
                                    drIndges["A08"] = dtCofinanEmpSinEtiq.AsEnumerable().Where(x => x.Field<DateTime>("GAFECHACONT").Year == 2021).Sum(x => x["GAINVPRIVADA"].ObjADecimal());
                                    drIndges["A09"] = dtCofinanEmpSinEtiq.AsEnumerable().Where(x => x.Field<DateTime>("GAFECHACONT").Year == 2022).Sum(x => x["GAINVPRIVADA"].ObjADecimal());
                                    drIndges["A10"] = dtCofinanEmpSinEtiq.AsEnumerable().Where(x => x.Field<DateTime>("GAFECHACONT").Year == 2023).Sum(x => x["GAINVPRIVADA"].ObjADecimal());
                                    break;

                                case "X099":
                                    // Uses the same expense filter as CO27, but each row yields a
                                    // grant amount. GAIMPELEG times ING_DEFICITF (1.00 when null)
                                    // is rounded to 2 decimals, then multiplied by the rate over
                                    // 100 and rounded again. The rate is 100 when ETIQUETA is 1,
                                    // otherwise P.TASA, otherwise METASACOFINAN from the
                                    // left-joined measure. Example: 1000.00 × 0.80 = 800.00, and
                                    // at rate 80 this gives 640.00.
                                    DataTable dtCofinanEmpSinEtiqFomentado = miInt.RecuperaDatos(@"SELECT G.GAID, G.GAFECHACONT, 
                                ROUND(ROUND(COALESCE(G.GAIMPELEG,0.00) * COALESCE(P.ING_DEFICITF,1.00), 2) * (CASE WHEN P.ETIQUETA = 1 THEN 100 ELSE COALESCE(P.TASA,M.METASACOFINAN) END) / 100, 2) AYUDA_FEDER
                                FROM PROYECTOS P 
                                LEFT JOIN MEDIDAS M ON P.PRMED = M.MEID 
                                INNER JOIN GASTOS G ON G.GAPROYECTO = P.PRID 
                                INNER JOIN TDOCCONT TD ON G.GATIPODOC = TD.TDID 
                                WHERE G.ESTADO >= 40 AND P.PRID = '" + proyectoSql + @"' 
                                AND TD.TDTipo = 3 AND G.GAFECHACONT IS NOT NULL 
                                AND COALESCE(G.GABAJA, 0) != 1 AND COALESCE(P.PRBAJA, 0) != 1 
                                AND G.GAID NOT IN 
                                    (SELECT GNE.GAID FROM GASTOS GB3
                                    INNER JOIN GASTOS GNE ON GB3.GAID = GNE.GADESCERTIFICACION
                                    WHERE GB3.TIPO_TRANS = 'B3')").Tables[0];
                                    // Sums AYUDA_FEDER by posting year into A01 (2014) through A10
                                    // (2023), just as the CO27 path does with GAINVPRIVADA.
                                    drIndges["A01"] = dtCofinanEmpSinEtiqFomentado.AsEnumerable().Where(x => x.Field<DateTime>("GAFECHACONT").Year == 2014).Sum(x => x["AYUDA_FEDER"].ObjADecimal());
                                    drIndges["A02"] = dtCofinanEmpSinEtiqFomentado.AsEnumerable().Where(x => x.Field<DateTime>("GAFECHACONT").Year == 2015).Sum(x => x["AYUDA_FEDER"].ObjADecimal());
                                    drIndges["A03"] = dtCofinanEmpSinEtiqFomentado.AsEnumerable().Where(x => x.Field<DateTime>("GAFECHACONT").Year == 2016).Sum(x => x["AYUDA_FEDER"].ObjADecimal());
                                    drIndges["A04"] = dtCofinanEmpSinEtiqFomentado.AsEnumerable().Where(x => x.Field<DateTime>("GAFECHACONT").Year == 2017).Sum(x => x["AYUDA_FEDER"].ObjADecimal());
                                    drIndges["A05"] = dtCofinanEmpSinEtiqFomentado.AsEnumerable().Where(x => x.Field<DateTime>("GAFECHACONT").Year == 2018).Sum(x => x["AYUDA_FEDER"].ObjADecimal());
                                    drIndges["A06"] = dtCofinanEmpSinEtiqFomentado.AsEnumerable().Where(x => x.Field<DateTime>("GAFECHACONT").Year == 2019).Sum(x => x["AYUDA_FEDER"].ObjADecimal());
                                    drIndges["A07"] = dtCofinanEmpSinEtiqFomentado.AsEnumerable().Where(x => x.Field<DateTime>("GAFECHACONT").Year == 2020).Sum(x => x["AYUDA_FEDER"].ObjADecimal());
                                    drIndges["A08"] = dtCofinanEmpSinEtiqFomentado.AsEnumerable().Where(x => x.Field<DateTime>("GAFECHACONT").Year == 2021).Sum(x => x["AYUDA_FEDER"].ObjADecimal());
                                    drIndges["A09"] = dtCofinanEmpSinEtiqFomentado.AsEnumerable().Where(x => x.Field<DateTime>("GAFECHACONT").Year == 2022).Sum(x => x["AYUDA_FEDER"].ObjADecimal());
                                    drIndges["A10"] = dtCofinanEmpSinEtiqFomentado.AsEnumerable().Where(x => x.Field<DateTime>("GAFECHACONT").Year == 2023).Sum(x => x["AYUDA_FEDER"].ObjADecimal());
                                    break;

                                case "CO01":
                                case "CO02":
                                case "CO03":
                                case "CO04":
                                case "CO05":
                                    // Marks the promoter path so that the final IGVNUM can come
                                    // from colAcumulado instead of A01 to A10, which this path
                                    // never writes.
                                    calculaPromotores = true;
                                    #region PROMOTORES
                                    string ayudas = "";

                                    // CO01 keeps an empty filter and counts every promoter. CO02,
                                    // CO03, CO04 and CO05 require the character at position 1, 2,
                                    // 3 or 4 of GE.AYUDAS, respectively, to be '1'.
                                    switch (fondo)
                                    {
                                        case "CO02":
                                            ayudas = " AND SUBSTR(GE.AYUDAS, 1, 1) = '1'";
                                            break;

                                        case "CO03":
                                            ayudas = " AND SUBSTR(GE.AYUDAS, 2, 1) = '1'";
                                            break;

                                        case "CO04":
                                            ayudas = " AND SUBSTR(GE.AYUDAS, 3, 1) = '1'";
                                            break;

                                        case "CO05":
                                            ayudas = " AND SUBSTR(GE.AYUDAS, 4, 1) = '1'";
                                            break;
                                    }

                                    //EMPRESAS COFINANCIADAS
                                    DataTable dtCoFinEmpPromotoras = miInt.RecuperaDatos(@"SELECT " + DDBBYear("G.GAFECHACONT") + @" EMPRESA_YEAR, COUNT(DISTINCT T.ID) EMPRESAS, T.DPCIF
                                FROM PROYECTOS P 
                                INNER JOIN GASTOS G ON G.GAPROYECTO = P.PRID
                                INNER JOIN TDOCCONT TD ON G.GATIPODOC = TD.TDID
                                INNER JOIN GASTOS_EMPRESAS GE ON GE.GAID = G.GAID
                                INNER JOIN PROYPROMOTORES T ON GE.EMPID = T.ID 
                                WHERE G.ESTADO >= 40 AND P.PRID = '" + proyectoSql + @"' AND TD.TDTipo = 3 
                                AND COALESCE(G.GABAJA, 0) != 1 AND COALESCE(P.PRBAJA, 0) != 1 
                                " + ayudas + @"
                                GROUP BY " + DDBBYear("G.GAFECHACONT") + @", T.DPCIF").Tables[0];
                                    // dtCoFinEmpPromotoras holds one row per posting year and
                                    // company tax id DPCIF. Unlike the CO27 query, it does not
                                    // require a posting date. The yearly company columns are
                                    // written only when colAcumulado is given.
                                    if (!String.IsNullOrWhiteSpace(colAcumulado))
                                    {
                                        List<string> empresasPrevias = new List<string>();
                                        // Years are walked in ascending order because each year's
                                        // cumulative column reads the one written for the previous
                                        // year.
                                        for (var annio = 2014; annio <= 2023; annio++)
                                        {
                                            // empActuales is a deferred query over this year's tax
                                            // ids. It is enumerated twice below, both times before
                                            // empresasPrevias grows.
                                            var empActuales = dtCoFinEmpPromotoras.AsEnumerable().Where(x => x["EMPRESA_YEAR"].ObjAEntero() == annio).Select(x => x.Field<string>("DPCIF"));

                                            //NO ACUMULA
                                            drIndges[DevolverColumnaPoblacion(annio.ToString()) ?? ""] = empActuales.Except(empresasPrevias).Count();

                                            //ACUMULA DEL ANTERIOR
                                            var acumAnterior = 0;
                                            // The year column gets the count of ids not seen in
                                            // any earlier year, since Except returns distinct ids
                                            // absent from the previous list. 2014 has no
                                            // predecessor, so its running total starts at 0.
                                            if (annio > 2014)
                                            {
                                                var anioAnt = annio - 1;
                                                var camAntA = DevolverColumnaPoblacion(anioAnt.ToString());
                                                acumAnterior = drIndges[camAntA + "A"].ObjAEntero();
                                            }
                                            // The column with an A suffix holds the running total.
                                            // Example: 2014 ids {A, B} give 2 new ids and a total
                                            // of 2; 2015 ids {B, C} give 1 new id (C) and a total
                                            // of 3.
                                            drIndges[DevolverColumnaPoblacion(annio.ToString()) + "A"] = acumAnterior + empActuales.Except(empresasPrevias).Count();

                                            // Added only after both counts so this year's ids are
                                            // not subtracted from themselves; duplicates in the
                                            // list are harmless because Except works on distinct
                                            // values.
                                            empresasPrevias.AddRange(empActuales.ToList());
                                        }
                                    }

                                    //LISTADO DE PROMOTORES
                                    DataTable dtPromotoras = miInt.RecuperaDatos(@"SELECT T.ID
                                FROM PROYECTOS P 
                                INNER JOIN GASTOS G ON G.GAPROYECTO = P.PRID
                                INNER JOIN TDOCCONT TD ON G.GATIPODOC = TD.TDID
                                INNER JOIN GASTOS_EMPRESAS GE ON GE.GAID = G.GAID
                                INNER JOIN PROYPROMOTORES T ON GE.EMPID = T.ID 
                                WHERE G.ESTADO >= 40 AND P.PRID = '" + proyectoSql + @"' AND TD.TDTipo = 3
                                AND COALESCE(G.GABAJA, 0) != 1 AND COALESCE(P.PRBAJA, 0) != 1
                                " + ayudas + @"
                                GROUP BY T.ID").Tables[0];

                                    //BORRAMOS LOS EXISTENTES Y VOLVEMOS A CALCULARLOS
                                    DataRow[] drGrupoTerceroToD = dtGrupoTerceros.Select("IDELEMENTO = '" + idIndicadorSql + "'");
                                    // dtPromotoras lists each distinct promoter ID of the project
                                    // under the same filters, without splitting by year. Existing
                                    // group rows for this indicator are deleted, then one row per
                                    // promoter is added, so the group is rebuilt from current data
                                    // on every call.
                                    for (int i = 0; i < drGrupoTerceroToD.Length; i++)
                                    {
                                        drGrupoTerceroToD[i].Delete();
                                    }
                                    foreach (DataRow drHab in dtPromotoras.Rows)
                                    {
                                        DataRow nDr = dtGrupoTerceros.NewRow();
                                        // MAX(ID) is recomputed for each new row, so consecutive
                                        // additions get consecutive ids above the current maximum.
                                        nDr["ID"] = (dtGrupoTerceros.Compute("MAX(ID)", "")).ObjAEntero() + 1;
                                        nDr["IDTIPO"] = 405;
                                        // The unescaped IGID is stored here; the escaped copy is
                                        // only used inside SQL text and the Select filter.
                                        nDr["IDELEMENTO"] = idIndicadorPadre;
                                        nDr["IDTERCERO"] = drHab["ID"];
                                        dtGrupoTerceros.Rows.Add(nDr);
                                    }
                                    #endregion PROMOTORES
                                    break;
                            }
                            break;
                    }
                }

                // On the promoter path, with a non-blank colAcumulado and unit "Empresas", IGVNUM
                // is the integer value of colAcumulado. Otherwise it is the decimal sum of A01 to
                // A10.
                drIndges["IGVNUM"] = 
                    (!String.IsNullOrWhiteSpace(colAcumulado) && calculaPromotores && unidad == "Empresas" ? drIndges[colAcumulado].ObjAEntero() :
                        drIndges["A01"].ObjADecimal() + drIndges["A02"].ObjADecimal() + drIndges["A03"].ObjADecimal() + drIndges["A04"].ObjADecimal()
                        + drIndges["A05"].ObjADecimal() + drIndges["A06"].ObjADecimal() + drIndges["A07"].ObjADecimal() + drIndges["A08"].ObjADecimal() + drIndges["A09"].ObjADecimal() + drIndges["A10"].ObjADecimal()
                    );

            }
            catch (Exception)
            {
                // throw; rethrows the caught exception with its original stack trace.
                throw;
            }
        }
    }
}
