using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using SYRIVO.TELVANOR.Plataforma.BD;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using SYRIVO.TELVANOR.Plataforma.Models;

namespace SYRIVO.TELVANOR.Plataforma.Global
{
    /// <summary>
    /// Funciones de Utilidades que componen o ejecutan SQL contra la base de datos del usuario
    /// (a través de BD.Interprete), en el dialecto de la conexión activa.
    /// </summary>
    public static partial class Utilidades
    {
        #region Formato de valores para SQL

        /// <summary>
        /// Proveedor de la conexión activa del usuario.
        /// </summary>
        private static eTipoProveedor Proveedor()
        {
            return VarGlobal.conIniUser != null ? VarGlobal.conIniUser.TipoProv : VarGlobal.TipoProv;
        }

        /// <summary>
        /// Da formato a un valor para escribirlo en una sentencia SQL según su tipo: los textos entre
        /// comillas simples (con las comillas interiores dobladas), los números con el punto como
        /// separador decimal y las fechas con la función de fecha del proveedor. Un valor vacío o que
        /// no sea del tipo pedido da NULL.
        /// </summary>
        public static string DarFormatoBD(string valor, TipoCampo tipoCampo = TipoCampo.Cadena)
        {
            switch (tipoCampo)
            {
                case TipoCampo.Numerico:
                case TipoCampo.NumericEntero:
                    decimal numero;
                    if (string.IsNullOrWhiteSpace(valor)
                        || !(decimal.TryParse(valor.Trim(), NumberStyles.Any, CultureInfo.CurrentCulture, out numero)
                             || decimal.TryParse(valor.Trim(), NumberStyles.Any, CultureInfo.InvariantCulture, out numero)))
                        return "NULL";
                    if (tipoCampo == TipoCampo.NumericEntero)
                        numero = decimal.Truncate(numero);
                    return numero.ToString(CultureInfo.InvariantCulture);
                case TipoCampo.Fecha:
                    return InsertaFecha(valor, false);
                case TipoCampo.FechaHora:
                case TipoCampo.FechaTiempo:
                    return InsertaFecha(valor, true);
                default:
                    if (string.IsNullOrEmpty(valor))
                        return "NULL";
                    return "'" + valor.Replace("'", "''") + "'";
            }
        }

        /// <summary>
        /// Expresión SQL de una fecha (dd/MM/yyyy, con o sin hora) para insertarla o compararla,
        /// con la función del proveedor activo. Un texto que no sea una fecha da NULL.
        /// </summary>
        public static string InsertaFecha(string fecha, bool conHora = false)
        {
            DateTime valor;
            if (!TextoAFecha(fecha, out valor))
                return "NULL";

            switch (Proveedor())
            {
                case eTipoProveedor.SQLSERVER:
                    return "CONVERT(DATETIME, '" + valor.ToString(conHora ? "yyyy-MM-dd HH:mm:ss" : "yyyy-MM-dd", CultureInfo.InvariantCulture) + "', 120)";
                case eTipoProveedor.POSTGRESQL:
                    if (conHora)
                        return "TO_TIMESTAMP('" + valor.ToString("dd/MM/yyyy HH:mm:ss", CultureInfo.InvariantCulture) + "', 'DD/MM/YYYY HH24:MI:SS')";
                    return "TO_DATE('" + valor.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture) + "', 'DD/MM/YYYY')";
                default:
                    if (conHora)
                        return "TO_DATE('" + valor.ToString("dd/MM/yyyy HH:mm:ss", CultureInfo.InvariantCulture) + "', 'DD/MM/YYYY HH24:MI:SS')";
                    return "TO_DATE('" + valor.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture) + "', 'DD/MM/YYYY')";
            }
        }

        /// <summary>
        /// Expresión SQL que toma sólo la fecha (sin hora) de un campo. Con alias, la columna
        /// resultante se llama como el campo sin el prefijo de tabla ("A.FECHA" da "FECHA").
        /// </summary>
        public static string ExtraerFecha(string campo, bool conAlias = true)
        {
            string expresion;
            switch (Proveedor())
            {
                case eTipoProveedor.SQLSERVER:
                case eTipoProveedor.POSTGRESQL:
                    expresion = "CAST(" + campo + " AS DATE)";
                    break;
                default:
                    expresion = "TRUNC(" + campo + ")";
                    break;
            }
            if (conAlias)
                expresion += " " + campo.Substring(campo.LastIndexOf('.') + 1);
            return expresion;
        }

        /// <summary>
        /// Filtro de los estados de consulta del rol (entre VarGlobal.estadoCDesde y estadoCHasta)
        /// sobre el campo indicado, precedido del conector ("AND", "OR") si se da.
        /// </summary>
        public static string FiltroEstadoC(string campo, string conector)
        {
            string filtro = "(" + campo + " >= " + VarGlobal.estadoCDesde.ToString() + " AND " + campo + " <= " + VarGlobal.estadoCHasta.ToString() + ")";
            if (string.IsNullOrWhiteSpace(conector))
                return filtro;
            return " " + conector.Trim() + " " + filtro;
        }

        /// <summary>
        /// Comprueba que una sentencia no lleva texto inyectado: fuera de los literales entre
        /// comillas no puede haber separadores de sentencia (;) ni comentarios (-- o /*), y los
        /// literales tienen que estar cerrados. Devuelve true si la sentencia es correcta.
        /// </summary>
        public static bool CompruebaInyeccion(string sentencia)
        {
            if (string.IsNullOrEmpty(sentencia))
                return true;

            bool enLiteral = false;
            for (int i = 0; i < sentencia.Length; i++)
            {
                char caracter = sentencia[i];
                // Una comilla doblada ('') cambia el estado dos veces, así que sigue dentro del literal.
                if (caracter == '\'')
                {
                    enLiteral = !enLiteral;
                    continue;
                }
                if (enLiteral)
                    continue;
                if (caracter == ';')
                    return false;
                if (i + 1 < sentencia.Length && ((caracter == '-' && sentencia[i + 1] == '-') || (caracter == '/' && sentencia[i + 1] == '*')))
                    return false;
            }
            return !enLiteral;
        }

        #endregion

        #region Consultas

        /// <summary>
        /// Fecha y hora actuales del servidor de base de datos (la del equipo si el proveedor no
        /// se conoce).
        /// </summary>
        public static DateTime FechaBBDD()
        {
            string sentencia;
            switch (Proveedor())
            {
                case eTipoProveedor.ORACLE:
                    sentencia = "SELECT SYSDATE FROM DUAL";
                    break;
                case eTipoProveedor.SQLSERVER:
                    sentencia = "SELECT GETDATE()";
                    break;
                case eTipoProveedor.POSTGRESQL:
                    sentencia = "SELECT CURRENT_TIMESTAMP";
                    break;
                default:
                    return DateTime.Now;
            }

            // El constructor de Interprete no comprueba la inactividad cuando la pila contiene
            // FechaBBDD, así que aquí no se vuelve a llamar a sí mismo.
            Interprete interprete = new Interprete();
            try
            {
                DateTime fecha = Convert.ToDateTime(interprete.RecuperaDatos(sentencia, false, false, false).Tables[0].Rows[0][0]);
                return fecha.Kind == DateTimeKind.Utc ? fecha.ToLocalTime() : fecha;
            }
            finally
            {
                interprete.Dispose();
            }
        }

        /// <summary>
        /// Cuenta los registros asociados a un elemento (por su identificador y tipo de
        /// información): listas de comprobación visibles para el rol, documentos anexos no
        /// borrados, proyectos de la operación o transacciones de pago del gasto.
        /// Sin identificador, o si hay un error (que se muestra), devuelve 0.
        /// </summary>
        public static int ContarRegistros(TipoTablaContar tablaContar, string identificador, int tipoInformacion, Form formulario)
        {
            if (string.IsNullOrEmpty(identificador))
                return 0;

            Interprete interprete = new Interprete();
            try
            {
                string id = DarFormatoBD(identificador, TipoCampo.Cadena);
                string sentencia;
                switch (tablaContar)
                {
                    case TipoTablaContar.Listas:
                        sentencia = "SELECT COUNT(A.IDPOLITICA) FROM PRPOLITICA A INNER JOIN LISTA B ON A.IDLISTA = B.IDLISTA INNER JOIN TPROCESOS C ON B.IDPROCESO = C.IDTIPO INNER JOIN TPERMISOS D ON C.IDTIPO = D.IDTIPO " +
                                    "WHERE D.IDROL = " + VarGlobal.nGRol.ToString() + " AND D.CONSULTA = 1 AND A.IDASIG = " + id +
                                    " AND A.ESTADO >= " + VarGlobal.estadoCDesde.ToString() + " AND A.ESTADO <= " + VarGlobal.estadoCHasta.ToString() +
                                    " AND B.UBICACION = " + tipoInformacion.ToString();
                        break;
                    case TipoTablaContar.Documentos:
                        sentencia = "SELECT COUNT(A.ID) FROM PROYDOCUMENTO A LEFT JOIN TIPODOCUMENTO B ON A.DOCTIPO = B.TTDID LEFT JOIN (SELECT * FROM TPERMISOS WHERE IDROL = " + VarGlobal.nGRol.ToString() + ") C ON B.IDPROCESO = C.IDTIPO " +
                                    "WHERE A.DOCIDASIG = " + id + " AND A.DOCASIGNACION = " + tipoInformacion.ToString() +
                                    " AND NVL(A.BORRADO, 0) = 0 AND NVL(C.CONSULTA, 1) = 1";
                        break;
                    case TipoTablaContar.Proyectos:
                        sentencia = "SELECT COUNT(ID) FROM PROYEC_GASTOS WHERE IDOPER = " + id;
                        break;
                    default:
                        sentencia = "SELECT COUNT(IDJUST) FROM JUST_EXPROP WHERE IDGASTO = " + id;
                        break;
                }
                return ObjAEntero(interprete.RecuperaValor(sentencia));
            }
            catch (Exception ex)
            {
                IAMessage.Show(formulario, eTipoIAMessage.ErrorGenerico, ex);
                return 0;
            }
            finally
            {
                interprete.Dispose();
            }
        }

        public static int ContarRegistros(TipoTablaContar tablaContar, string identificador, TipoInformacion tipoInformacion, Form formulario)
        {
            return ContarRegistros(tablaContar, identificador, (int)tipoInformacion, formulario);
        }

        /// <summary>
        /// Indica si el programa activo trabaja basado en operaciones (segundo carácter de su
        /// configuración a "1").
        /// </summary>
        public static bool BasadoOperaciones()
        {
            IProgramasRepository programasRepository = new ProgramasRepository();
            DAL.Entities.Programas programa = programasRepository.CargarPorCp(VarGlobal.nGPrograma.ToString());
            return programa != null && SubString(programa.configuracion, 1, 1) == "1";
        }

        /// <summary>
        /// Códigos de fondos (INGNCODFONDOS) de los indicadores comunes que cuentan empresas
        /// apoyadas (CO01 a CO05): su valor se obtiene de las empresas asociadas.
        /// </summary>
        public static List<string> IndicadoresEmpresa()
        {
            return new List<string>() { "CO01", "CO02", "CO03", "CO04", "CO05" };
        }

        /// <summary>
        /// Calcula en la fila de la operación (PROYECTOS) el factor de déficit de financiación
        /// (ING_DEFICITF) según genere ingresos (art. 61 o 65) y el método de cálculo de ingresos.
        /// Si no aplica ninguna regla o falta algún dato, el factor es 1; nunca pasa de 1.
        /// </summary>
        public static void CalculaDeficitOperacion(DataRow drOperacion)
        {
            decimal deficit = 1;
            try
            {
                string genera61 = drOperacion["GENERA_INGRESOS_61"].ToString();
                string genera65 = drOperacion["GENERA_INGRESOS_65"].ToString();

                if (genera65.Equals("S") && genera61.Equals("N"))
                {
                    // Ingresos reales sobre el coste total subvencionable.
                    if (ObjADecimal(drOperacion["COSTE_TOTAL_SUBV"], 2) != 0)
                        deficit = 1 - ObjADecimal(drOperacion["ING_INGRESOS_REALES"], 2) / ObjADecimal(drOperacion["COSTE_TOTAL_SUBV"], 2);
                }
                else if (genera61.Equals("S") && genera65.Equals("N"))
                {
                    string metodo = drOperacion["ING_OGI_METODO"].ToString();
                    if (metodo.Equals("3a"))
                    {
                        // Tanto alzado por sector: 30 % el sector 1, 25 % el sector 4 y 20 % el resto.
                        string sector = drOperacion["ING_COD_SECTOR"].ToString();
                        if (!string.IsNullOrEmpty(sector))
                        {
                            decimal porcentaje = 0.20M;
                            if (sector.Equals("1"))
                                porcentaje = 0.30M;
                            else if (sector.Equals("4"))
                                porcentaje = 0.25M;
                            deficit = 1 - porcentaje;
                        }
                    }
                    else if (metodo.Equals("3b") && ObjADecimal(drOperacion["ING_COSTE_TOTAL_INVERSION_DESC"]) > 0)
                    {
                        // (coste de inversión - ingresos netos descontados) / coste de inversión.
                        decimal ingresosNetos = ObjADecimal(drOperacion["ING_VALOR_RESIDUAL_DESC"]) + ObjADecimal(drOperacion["ING_INGRESOS_DESC"]) - ObjADecimal(drOperacion["ING_GASTOS_FUNCIONAMIENTO_DESC"]);
                        decimal costeInversion = ObjADecimal(drOperacion["ING_COSTE_TOTAL_INVERSION_DESC"], 2);
                        if (costeInversion > 0)
                            deficit = (costeInversion - ingresosNetos) / costeInversion;
                    }
                    else if (metodo.Equals("5"))
                    {
                        deficit = 1 - ObjADecimal(drOperacion["ING_PORCENTAJE_615"]) / 100;
                    }
                    else if (metodo.Equals("6"))
                    {
                        deficit = 1 - ObjADecimal(drOperacion["ING_INGRESOS_NETOS_616"], 2) / ObjADecimal(drOperacion["COSTE_TOTAL_SUBV"], 2);
                    }
                }
            }
            catch (Exception)
            {
                deficit = 1;
            }
            if (deficit > 1)
                deficit = 1;
            drOperacion["ING_DEFICITF"] = deficit;
        }

        #endregion

        #region Combos desde SQL

        /// <summary>
        /// Rellena un combo con el resultado de la consulta (columna 0 el texto, columna 1 el
        /// valor y, si la hay, ACTIVO). Si se da primerItem, se añade como elemento vacío.
        /// </summary>
        public static void CargaCombo(ListControl combo, string sentencia, string primerItem = null)
        {
            ComboBoxHelper.CargaCombo(combo, RecuperaTabla(sentencia), primerItem);
        }

        /// <summary>
        /// Rellena la columna combo de un grid con el resultado de la consulta.
        /// </summary>
        public static void CargaCombo(DataGridViewComboBoxColumn combo, string sentencia, string primerItem = null)
        {
            ComboBoxHelper.CargaCombo(combo, RecuperaTabla(sentencia), primerItem);
        }

        /// <summary>
        /// Rellena un combo con las entradas de TDICCIONARIO del tipo indicado para el programa
        /// activo. El texto es el campo campoTexto, seguido de " - " y campoTexto2 si se da; el
        /// valor es ID.
        /// </summary>
        public static void CargaComboTDiccionario(ListControl combo, int idTipo, bool soloActivos = false, string primerItem = "", string campoTexto = "DESCRIPCION", string campoTexto2 = null)
        {
            ComboBoxHelper.CargaCombo(combo, RecuperaTabla(SentenciaTDiccionario(idTipo, soloActivos, campoTexto, campoTexto2)), primerItem);
        }

        /// <summary>
        /// Rellena la columna combo de un grid con las entradas de TDICCIONARIO del tipo indicado.
        /// </summary>
        public static void CargaComboTDiccionario(DataGridViewComboBoxColumn combo, int idTipo, bool soloActivos = false, string primerItem = "", string campoTexto = "DESCRIPCION", string campoTexto2 = null)
        {
            ComboBoxHelper.CargaCombo(combo, RecuperaTabla(SentenciaTDiccionario(idTipo, soloActivos, campoTexto, campoTexto2)), primerItem);
        }

        private static string SentenciaTDiccionario(int idTipo, bool soloActivos, string campoTexto, string campoTexto2)
        {
            string texto = string.IsNullOrEmpty(campoTexto2) ? campoTexto : campoTexto + " || ' - ' || " + campoTexto2;
            return "SELECT " + texto + " TEXTO, ID, ACTIVO FROM TDICCIONARIO WHERE IDTIPO = " + idTipo.ToString() +
                   " AND NVL(CP, " + VarGlobal.nGPrograma.ToString() + ") = " + VarGlobal.nGPrograma.ToString() +
                   (soloActivos ? " AND NVL(ACTIVO, 0) = 1" : "") +
                   " ORDER BY " + campoTexto;
        }

        private static DataTable RecuperaTabla(string sentencia)
        {
            Interprete interprete = new Interprete();
            try
            {
                return interprete.RecuperaDatos(sentencia).Tables[0];
            }
            finally
            {
                interprete.Dispose();
            }
        }

        #endregion

        #region Sentencias múltiples

        /// <summary>
        /// Añade a las sentencias un INSERT por cada fila de valores (cada elemento lleva los
        /// valores ya formateados y separados por comas, en el orden de las columnas). Con
        /// bHaySQLComillasNulos, los valores vacíos ('') se escriben como valorNulo.
        /// </summary>
        public static void InsertMultiple(string nomTabla, string columnas, List<string> valores, bool guardaLog, string valorNulo, bool bHaySQLComillasNulos, ref SentenciaSQL[] sentencias)
        {
            foreach (string valor in valores)
            {
                string valoresFila = bHaySQLComillasNulos ? Regex.Replace(valor, @"(^|,)\s*''\s*(?=,|$)", m => m.Groups[1].Value + valorNulo) : valor;
                AnadeSentencia(ref sentencias, new SentenciaSQL(Log.eTipoLineaLog.Insert, "INSERT INTO " + nomTabla + " (" + columnas + ") VALUES (" + valoresFila + ")", nomTabla, null, guardaLog));
            }
        }

        /// <summary>
        /// Inserta las filas de valores en la tabla, todas en una transacción.
        /// </summary>
        public static bool InsertMultiple(string nomTabla, string columnas, List<string> valores, bool guardaLog = true, string valorNulo = "NULL", bool bHaySQLComillasNulos = true)
        {
            SentenciaSQL[] sentencias = new SentenciaSQL[0];
            InsertMultiple(nomTabla, columnas, valores, guardaLog, valorNulo, bHaySQLComillasNulos, ref sentencias);
            return EjecutaSentencias(sentencias);
        }

        /// <summary>
        /// Añade a las sentencias un UPDATE por cada par de valores (texto "CAMPO = valor, ...")
        /// y condición WHERE de la misma posición. Con bRealizarComillasNulos, las asignaciones
        /// de texto vacío (= '') se escriben como = NULL.
        /// </summary>
        public static void UpdateMultiple(string nomTabla, List<string> valores, List<string> condiciones, bool guardaLog, bool bRealizarComillasNulos, ref SentenciaSQL[] sentencias)
        {
            for (int i = 0; i < valores.Count && i < condiciones.Count; i++)
            {
                string valoresFila = bRealizarComillasNulos ? Regex.Replace(valores[i], @"=\s*''\s*(?=,|$)", "= NULL") : valores[i];
                AnadeSentencia(ref sentencias, new SentenciaSQL(Log.eTipoLineaLog.Update, "UPDATE " + nomTabla + " SET " + valoresFila + " WHERE " + condiciones[i], nomTabla, null, guardaLog));
            }
        }

        /// <summary>
        /// Actualiza la tabla con cada par de valores y condición, todo en una transacción.
        /// </summary>
        public static bool UpdateMultiple(string nomTabla, List<string> valores, List<string> condiciones, bool guardaLog = true, bool bRealizarComillasNulos = true)
        {
            SentenciaSQL[] sentencias = new SentenciaSQL[0];
            UpdateMultiple(nomTabla, valores, condiciones, guardaLog, bRealizarComillasNulos, ref sentencias);
            return EjecutaSentencias(sentencias);
        }

        /// <summary>
        /// Añade a las sentencias un DELETE por cada condición WHERE.
        /// </summary>
        public static void DeleteMultiple(string nomTabla, List<string> condiciones, bool guardaLog, bool compruebaInyeccion, ref SentenciaSQL[] sentencias)
        {
            foreach (string condicion in condiciones)
            {
                AnadeSentencia(ref sentencias, new SentenciaSQL(Log.eTipoLineaLog.Delete, "DELETE FROM " + nomTabla + " WHERE " + condicion, nomTabla, null, guardaLog, compruebaInyeccion));
            }
        }

        /// <summary>
        /// Borra de la tabla las filas de cada condición, todo en una transacción.
        /// </summary>
        public static bool DeleteMultiple(string nomTabla, List<string> condiciones, bool guardaLog = true, bool compruebaInyeccion = true)
        {
            SentenciaSQL[] sentencias = new SentenciaSQL[0];
            DeleteMultiple(nomTabla, condiciones, guardaLog, compruebaInyeccion, ref sentencias);
            return EjecutaSentencias(sentencias);
        }

        private static void AnadeSentencia(ref SentenciaSQL[] sentencias, SentenciaSQL sentencia)
        {
            if (sentencias == null)
                sentencias = new SentenciaSQL[0];
            Array.Resize(ref sentencias, sentencias.Length + 1);
            sentencias[sentencias.Length - 1] = sentencia;
        }

        private static bool EjecutaSentencias(SentenciaSQL[] sentencias)
        {
            if (sentencias.Length == 0)
                return true;
            Interprete interprete = new Interprete();
            try
            {
                return interprete.EjecutaSentenciasEnTransaccion(sentencias);
            }
            finally
            {
                interprete.Dispose();
            }
        }

        /// <summary>
        /// Compone la sentencia (INSERT, UPDATE o DELETE) de una fila para la tabla indicada,
        /// usando sólo las columnas que existen en la tabla de la base de datos.
        /// </summary>
        public static string ComponerSQLDataRow(Log.eTipoLineaLog tipoSQL, DataRow filaDatos, string nomTabla, int idUsuario, List<string> camposClave)
        {
            return Log.ComponerSQLDataRow(tipoSQL, filaDatos, nomTabla, idUsuario, camposClave, RecuperaTabla("SELECT * FROM " + nomTabla + " WHERE 1=0"));
        }

        #endregion

        #region Sentencias desde formulario

        /// <summary>
        /// Compone en sentencia el INSERT o UPDATE de la tabla con los datos de los controles del
        /// formulario (los que tienen TablaCampo), la clave y los campos extra. Es INSERT si no
        /// existe registro con esa clave; si no, UPDATE de los campos que cambian. Sólo se toman
        /// los controles modificados. Devuelve false si hay un error (que se muestra).
        /// </summary>
        public static bool FormASentenciaSQL(Form formulario, string nomTabla, List<UtilPK> camposClave, List<UtilPK> camposExtra, ref SentenciaSQL sentencia)
        {
            return FormASentenciaSQL(formulario, nomTabla, camposClave, camposExtra, null, true, true, null, ref sentencia);
        }

        /// <summary>
        /// Como la anterior, indicando si el registro es nuevo (INSERT) o existente (UPDATE) y si
        /// se toman sólo los controles modificados.
        /// </summary>
        public static bool FormASentenciaSQL(Form formulario, string nomTabla, List<UtilPK> camposClave, List<UtilPK> camposExtra, bool esNuevo, bool soloModificados, ref SentenciaSQL sentencia)
        {
            return FormASentenciaSQL(formulario, nomTabla, camposClave, camposExtra, esNuevo, soloModificados, true, null, ref sentencia);
        }

        /// <summary>
        /// Como la primera, indicando si se toman sólo los controles modificados, si la sentencia
        /// guarda log y los campos de la tabla que no se escriben.
        /// </summary>
        public static bool FormASentenciaSQL(Form formulario, string nomTabla, List<UtilPK> camposClave, List<UtilPK> camposExtra, ref SentenciaSQL sentencia, bool soloModificados, bool guardaLog, List<string> camposNoConsiderados)
        {
            return FormASentenciaSQL(formulario, nomTabla, camposClave, camposExtra, null, soloModificados, guardaLog, camposNoConsiderados, ref sentencia);
        }

        private static bool FormASentenciaSQL(Form formulario, string nomTabla, List<UtilPK> camposClave, List<UtilPK> camposExtra, bool? esNuevo, bool soloModificados, bool guardaLog,
                                              List<string> camposNoConsiderados, ref SentenciaSQL sentencia)
        {
            try
            {
                string condicion = string.Join(" AND ", camposClave.Select(x => x.nomCampo + " = " + DarFormatoBD(x.valorCampo?.ToString(), x.tipoCampo)));
                DataTable dtTabla = RecuperaTabla("SELECT * FROM " + nomTabla + " WHERE " + (esNuevo == true ? "1=0" : condicion));
                dtTabla.AcceptChanges();

                bool nuevo = esNuevo ?? dtTabla.Rows.Count == 0;
                if (!nuevo && dtTabla.Rows.Count == 0)
                    return false;

                DataRow fila;
                if (nuevo)
                {
                    fila = dtTabla.NewRow();
                    dtTabla.Rows.Add(fila);
                    foreach (UtilPK campo in camposClave)
                    {
                        fila[campo.nomCampo] = campo.valorCampo ?? DBNull.Value;
                    }
                }
                else
                {
                    fila = dtTabla.Rows[0];
                }

                ((BasesUI.WinBase)formulario).FormARow(fila, soloModificados);

                if (camposExtra != null)
                {
                    foreach (UtilPK campo in camposExtra)
                    {
                        fila[campo.nomCampo] = campo.valorCampo ?? DBNull.Value;
                    }
                }

                // La estructura de la tabla sin los campos que no se escriben.
                DataTable dtEstructura = dtTabla.Clone();
                if (camposNoConsiderados != null)
                {
                    foreach (string campo in camposNoConsiderados)
                    {
                        if (dtEstructura.Columns.Contains(campo))
                            dtEstructura.Columns.Remove(campo);
                    }
                }

                Log.eTipoLineaLog tipo = nuevo ? Log.eTipoLineaLog.Insert : Log.eTipoLineaLog.Update;
                string strSQL = Log.ComponerSQLDataRow(tipo, fila, nomTabla, VarGlobal.nGUsuario, camposClave.Select(x => x.nomCampo.ToUpper()).ToList(), dtEstructura);
                // Un UPDATE sin cambios no da sentencia.
                sentencia = string.IsNullOrEmpty(strSQL) ? null : new SentenciaSQL(tipo, strSQL, nomTabla, null, guardaLog);
                return true;
            }
            catch (Exception ex)
            {
                IAMessage.Show(formulario, eTipoIAMessage.ErrorGenerico, ex);
                return false;
            }
        }

        #endregion

        #region Listados

        /// <summary>
        /// Marca de un parámetro dentro del SQL de un listado: su código entre llaves, {CODIGO}.
        /// </summary>
        private static string MarcaParametro(string codigo)
        {
            return "{" + codigo + "}";
        }

        /// <summary>
        /// Parámetros que pide el SQL de un listado: los de la tabla de parámetros (columnas
        /// CODPARAM, DESCRIPCION, TIPOPARAM, TIPOVALOR, CONSULTA, LIMITADO) cuya marca {CODPARAM}
        /// aparece en el SQL.
        /// </summary>
        public static List<ParamListado> RecuperaParametrosConsulta(string sentencia, DataTable dtParametros)
        {
            List<ParamListado> parametros = new List<ParamListado>();
            foreach (DataRow fila in dtParametros.Rows)
            {
                string codigo = fila["CODPARAM"].ToString();
                if (codigo.Length > 0 && sentencia.IndexOf(MarcaParametro(codigo), StringComparison.OrdinalIgnoreCase) >= 0)
                {
                    parametros.Add(new ParamListado(codigo, fila["DESCRIPCION"].ToString(), fila["TIPOPARAM"].ToString(), fila["TIPOVALOR"].ToString(),
                                                    fila["CONSULTA"].ToString(), ObjAEntero(fila["LIMITADO"])));
                }
            }
            return parametros;
        }

        /// <summary>
        /// Sustituye en el SQL de un listado la marca {NODO} por el nodo y cada marca de parámetro
        /// por el valor que ha dado el usuario (ya formateado para SQL).
        /// </summary>
        public static string ReemplazaParametrosListado(string sentencia, int nodo, List<ParamListado> parametros)
        {
            string resultado = Regex.Replace(sentencia, Regex.Escape(MarcaParametro("NODO")), m => nodo.ToString(), RegexOptions.IgnoreCase);
            foreach (ParamListado parametro in parametros)
            {
                resultado = Regex.Replace(resultado, Regex.Escape(MarcaParametro(parametro.CodParam)), m => parametro.ValorUsuario, RegexOptions.IgnoreCase);
            }
            return resultado;
        }

        #endregion
    }
}
