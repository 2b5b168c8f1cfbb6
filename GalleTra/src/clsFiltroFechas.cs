/*
 * Builds SQL WHERE-clause fragments that filter expense rows either by a date range or by a
 * certification or declaration identifier. The static FiltroFechaCampo writes the basic condition
 * on one column. FiltroFechasGastosPob and FiltroFechasProyGastosPob choose the column for each
 * filter type and, when the date lives in another table, wrap that condition in an IN subquery on
 * CERTIFICACIONES or PROYECTOS. The instance properties hold one selection, and the parameterless
 * instance methods pass it to the static versions. An empty string means no condition applies.
 */
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using System;


namespace GalleTra
{
    public class clsFiltroFechas
    {
        public TipoFiltroFechaPoblacion TipoFiltroSeleccionado { get; set; }
        public string FechaDesde { get; set; }
        public string FechaHasta { get; set; }
        public string IdSeleccionado { get; set; }
        /// <summary>
        /// Used only by the NUMERO_* types, and only when IdSeleccionado is blank: true selects
        /// rows whose column is NULL, false selects rows whose column is NOT NULL.
        /// </summary>
        public bool VacioSeleccionado { get; set; }

        /// <summary>
        /// Starts as SINDEFINIR, which matches no case in either switch, so both Pob methods return
        /// "" until a filter type is set.
        /// </summary>
        public clsFiltroFechas()
        {
            TipoFiltroSeleccionado = TipoFiltroFechaPoblacion.SINDEFINIR;
            FechaDesde = "";
            FechaHasta = "";
            IdSeleccionado = "";
            VacioSeleccionado = false;
        }

        /// <summary>
        /// Maps the filter type to a column on the expense alias G. The date cases pass false for
        /// esVacio because FiltroFechaCampo reads that flag only for the NUMERO_* types.
        /// FECHA_DECLARACION and FECHA_CERTIFICACION run the same CEFFINAL condition. They differ
        /// only in whether CEGESTOR must be null and in which G column is matched against CEID.
        /// </summary>
        public static string FiltroFechasGastosPob(TipoFiltroFechaPoblacion tipoFiltro, string strFecha1, string strFecha2, string strIDCert, bool boolEsVacio)
        {
            string strResultado = "";
            try
            {
                switch (tipoFiltro)
                {
                    case TipoFiltroFechaPoblacion.FECHA_CONTABILIDAD:
                        strResultado = FiltroFechaCampo("G.GAFECHACONT", tipoFiltro, strFecha1, strFecha2, strIDCert, false);
                        break;
                    case TipoFiltroFechaPoblacion.FECHA_DECLARACION:
                        strResultado = FiltroFechaCampo("CEFFINAL", tipoFiltro, strFecha1, strFecha2, strIDCert, false);
                        // Wraps only a non-empty condition. If neither date is accepted, the inner
                        // condition is "", and wrapping it would leave a dangling "AND )" in the
                        // SQL.
                        if (strResultado.Length > 0)
                        {
                            strResultado = "G.GANUMORIG IN (SELECT CEID FROM CERTIFICACIONES WHERE NOT(CEGESTOR IS NULL) AND " + strResultado + ")";
                        }
                        break;
                    case TipoFiltroFechaPoblacion.NUMERO_DECLARACION:
                        strResultado = FiltroFechaCampo("G.GANUMORIG", tipoFiltro, strFecha1, strFecha2, strIDCert, boolEsVacio);
                        break;
                    case TipoFiltroFechaPoblacion.FECHA_CERTIFICACION:
                        strResultado = FiltroFechaCampo("CEFFINAL", tipoFiltro, strFecha1, strFecha2, strIDCert, false);
                        if (strResultado.Length > 0)
                        {
                            strResultado = "G.GANUMCERTIF IN (SELECT CEID FROM CERTIFICACIONES WHERE (CEGESTOR IS NULL) AND " + strResultado + ")";
                        }
                        break;
                    case TipoFiltroFechaPoblacion.NUMERO_CERTIFICACION:
                        strResultado = FiltroFechaCampo("GANUMCERTIF", tipoFiltro, strFecha1, strFecha2, strIDCert, boolEsVacio);
                        break;
                    case TipoFiltroFechaPoblacion.FECHA_INICIO_OPERACION:
                        strResultado = FiltroFechaCampo("PRFINICIO", tipoFiltro, strFecha1, strFecha2, strIDCert, false);
                        if (strResultado.Length > 0)
                        {
                            strResultado = "G.GAPROYECTO IN (SELECT PRID FROM PROYECTOS WHERE " + strResultado + ")";
                        }
                        break;
                }
                // Any type without a case, such as SINDEFINIR, reaches here with strResultado
                // still "".
                return strResultado;
            }
            catch (Exception ex)
            {
                // Errors from FiltroFechaCampo are rethrown to this point. They are shown to the
                // user and turned into "", so the caller's query runs with no filter instead of
                // failing.
                IAMessage.Show("GalleTra.Funciones.FiltroFecjasGastosPob", eTipoIAMessage.ERROR, ex);
                return "";
            }
        }

        /// <summary>
        /// Same mapping as FiltroFechasGastosPob, but for rows aliased PG, using IDDECLAR, IDCERTIF
        /// and IDOPER. It has no FECHA_CONTABILIDAD case, so that type yields "" here.
        /// </summary>
        public static string FiltroFechasProyGastosPob(TipoFiltroFechaPoblacion tipoFiltro, string strFecha1, string strFecha2, string strIDCert, bool boolEsVacio)
        {
            string strResultado = "";
            try
            {
                switch (tipoFiltro)
                {
                    case TipoFiltroFechaPoblacion.FECHA_DECLARACION:
                        strResultado = FiltroFechaCampo("CEFFINAL", tipoFiltro, strFecha1, strFecha2, strIDCert, false);
                        if (strResultado.Length > 0)
                        {
                            strResultado = "PG.IDDECLAR IN (SELECT CEID FROM CERTIFICACIONES WHERE NOT(CEGESTOR IS NULL) AND " + strResultado + ")";
                        }
                        break;
                    case TipoFiltroFechaPoblacion.NUMERO_DECLARACION:
                        strResultado = FiltroFechaCampo("PG.IDDECLAR", tipoFiltro, strFecha1, strFecha2, strIDCert, boolEsVacio);
                        break;
                    case TipoFiltroFechaPoblacion.FECHA_CERTIFICACION:
                        strResultado = FiltroFechaCampo("CEFFINAL", tipoFiltro, strFecha1, strFecha2, strIDCert, false);
                        if (strResultado.Length > 0)
                        {
                            strResultado = "PG.IDCERTIF IN (SELECT CEID FROM CERTIFICACIONES WHERE (CEGESTOR IS NULL) AND " + strResultado + ")";
                        }
                        break;
                    case TipoFiltroFechaPoblacion.NUMERO_CERTIFICACION:
                        strResultado = FiltroFechaCampo("PG.IDCERTIF", tipoFiltro, strFecha1, strFecha2, strIDCert, boolEsVacio);
                        break;
                    case TipoFiltroFechaPoblacion.FECHA_INICIO_OPERACION:
                        strResultado = FiltroFechaCampo("PRFINICIO", tipoFiltro, strFecha1, strFecha2, strIDCert, false);
                        if (strResultado.Length > 0)
                        {
                            strResultado = "PG.IDOPER IN (SELECT PRID FROM PROYECTOS WHERE " + strResultado + ")";
                        }
                        break;
                }
                return strResultado;
            }
            catch (Exception ex)
            {
                IAMessage.Show("GalleTra.Funciones.FiltroFecjasGastosPob", eTipoIAMessage.ERROR, ex);
                return "";
            }
        }

        /// <summary>
        /// Returns one condition on strNombreCampo. The NUMERO_* types compare against strIDCert or
        /// test for NULL, and every other type gets an inclusive date range. The column is passed
        /// through Utilidades.ExtraerFecha and the dates through Utilidades.InsertaFecha. A blank
        /// column name yields "".
        /// </summary>
        public static string FiltroFechaCampo(string strNombreCampo, TipoFiltroFechaPoblacion tipoFiltro, string strFecha1, string strFecha2, string strIDCert, bool esVacio)
        {
            try
            {
                string strFiltro = "";
                if (strNombreCampo.Trim().Length > 0)
                {
                    if (tipoFiltro == TipoFiltroFechaPoblacion.NUMERO_CERTIFICACION || tipoFiltro == TipoFiltroFechaPoblacion.NUMERO_DECLARACION)
                    {
                        // A non-blank ID takes precedence, so esVacio is ignored whenever an ID is
                        // given.
                        if (strIDCert.Trim().Length > 0)
                        {
                            // Doubling single quotes keeps the ID inside the SQL literal. For
                            // example, an ID of A'1 on G.GANUMORIG produces G.GANUMORIG = 'A''1'.
                            strFiltro = strNombreCampo + " = '" + strIDCert.Replace("'", "''") + "'";
                        }
                        else
                        {
                            if (esVacio)
                            {
                                strFiltro = strNombreCampo + " IS NULL";
                            }
                            else
                            {
                                strFiltro = strNombreCampo + " IS NOT NULL";
                            }
                        }
                    }
                    else
                    {
                        // Each bound is added only if Utilidades.EsFecha accepts it. With both
                        // bounds the result is "col >= d1 AND col <= d2". With only the upper
                        // bound it is "col <= d2", and with neither it is "".
                        if (Utilidades.EsFecha(strFecha1))
                        {
                            strFiltro = Utilidades.ExtraerFecha(strNombreCampo, false) + " >= " + Utilidades.InsertaFecha(strFecha1);
                        }
                        if (Utilidades.EsFecha(strFecha2))
                        {
                            // The conditional prefix adds " AND " only when a lower bound is
                            // already present, so an upper-bound-only filter does not start with
                            // AND.
                            strFiltro += (strFiltro.Length > 0 ? " AND " : "") + Utilidades.ExtraerFecha(strNombreCampo, false) + " <= " + Utilidades.InsertaFecha(strFecha2);
                        }
                    }
                }
                return strFiltro;
            }
            catch (Exception ex)
            {

                // Exceptions go back to the caller. The two Pob methods catch them, but direct
                // callers of this method must handle them.
                throw ex;
            }
        }

        /// <summary>
        /// Applies the stored selection to any column the caller names. Unlike the Pob methods, it
        /// adds no subquery wrapping.
        /// </summary>
        public string FiltroFechaCampo(string strNombreCampo)
        {
            return FiltroFechaCampo(strNombreCampo, TipoFiltroSeleccionado, FechaDesde, FechaHasta, IdSeleccionado, VacioSeleccionado);
        }
        public string FiltroFechasGastosPob()
        {
            return FiltroFechasGastosPob(TipoFiltroSeleccionado, FechaDesde, FechaHasta, IdSeleccionado, VacioSeleccionado);
        }

        public string FiltroFechasProyGastosPob()
        {
            return FiltroFechasProyGastosPob(TipoFiltroSeleccionado, FechaDesde, FechaHasta, IdSeleccionado, VacioSeleccionado);
        }

    }
}
