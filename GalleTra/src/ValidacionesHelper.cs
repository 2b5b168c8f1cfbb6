using Microsoft.Extensions.DependencyInjection;
using SYRIVO.TELVANOR.Plataforma;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace GalleTra
{
    /// <summary>
    /// Ident is the id of the element that failed, and Mensaje is the text shown for it.
    /// </summary>
    public class ErrorValidacion
    {
        public string Ident { get; set; }
        public string Mensaje { get; set; }

        public ErrorValidacion(string ident, string mensaje)
        {
            Ident = ident;
            Mensaje = mensaje;
        }
    }

    internal static class ValidacionesHelper
    {
        /// <summary>
        /// Resolved once, when the class is first used. The service provider must be ready before
        /// any validation runs.
        /// </summary>
        private static IProyDocumentoRepository _proyDocumentoRepository = InicioAplicacion.ServiceProvider.GetService<IProyDocumentoRepository>();
        private static ITipoDocumentoRepository _tipoDocumentoRepository = InicioAplicacion.ServiceProvider.GetService<ITipoDocumentoRepository>();


        private static ResultadoValidacion ValidaTipo5(TipoInfParamsHelper parametros, List<ValidacionesList> validaciones, List<ErrorValidacion> erroresValidacion)
        {
            try
            {
                //Convetir List<ValidacionesPI> a DataTable para poder usar el método Select con expresión de filtrado
                DataTable dtValidaciones = new DataTable();
                // Turning the list into a DataTable gives column access by name, such as
                // PARAMETROS or AVISOERROR. Select() with no filter returns every row.
                ZalviroUtilidades.LoadFromList(dtValidaciones, validaciones);
                DataRow[] filteredRows = dtValidaciones.Select(); //Todas las filas

                ResultadoValidacion resultado = ResultadoValidacion.OK;

                //Chequear si la tática está activa
                if (filteredRows.Length == 0) return resultado;

                //Recorrer todos los datos de tipo de información
                DataTable dtParams = SelectColumns(parametros.DTGen, parametros.CamposMostrar);
                foreach (DataRow drTipoInf in dtParams.Rows)
                {
                    foreach (DataRow drValidacion in filteredRows)
                    {
                        //Obtener de las lista de parámetros de la validación cuales corresponden a campos de la tabla, y añadirlos con sus valores actuales
                        string[] valoresParametros = Funciones.ReemplazarParametro(drTipoInf, drValidacion["PARAMETROS"].ToString().Trim().Replace("_", string.Empty).Split(new string[] { "||" }, StringSplitOptions.None));

                        //Invocar al método genérico de validación con la expresión recibida
                        MethodInfo methodInformation = typeof(Metodos).GetMethod(drValidacion["EXPRESION"].ToString());
                        // The method named in EXPRESION must be a public static member of Metodos,
                        // and its parameter count must match the number of "||" separated values.
                        // Its return value is cast to bool, so the method must return bool.
                        if (!(bool)methodInformation.Invoke(null, valoresParametros))
                        {
                            ErrorValidacion e = new ErrorValidacion(drTipoInf[parametros.CampoId].ToString().Trim(),
                                ((RecursosBase)REuropa2020.Instance).GetString("ErrorValidacion") + drValidacion["IDVALID"]?.ToString() + ". " + Funciones.ReemplazarParametro(drValidacion["MENSAJE"].ToString().Trim(), drValidacion["PARAMETROS"].ToString().Trim().Replace("_", string.Empty).Split(new string[] { "||" }, StringSplitOptions.None), drTipoInf)); //Mensaje específico para cada elemento
                            erroresValidacion.Add(e);
                            // resultado holds the AVISOERROR of the last failing rule, not the
                            // strictest one seen so far. A later warning can overwrite an earlier
                            // error here, and only ERRORNOCONTINUA is kept by returning at once.
                            resultado = (ResultadoValidacion)Convert.ToInt16(drValidacion["AVISOERROR"]);
                            if (resultado == ResultadoValidacion.ERRORNOCONTINUA) return ResultadoValidacion.ERRORNOCONTINUA;
                        }
                    }
                }

                return resultado;
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        //En la tabla VALID hay un campo que identifica el tipo de validación, y un campo EXPRESION que contiene los parámetros. 
        //El resultado de la validación se basa en el mayor riesgo de las validaciones de la tabla.
        //Tipo Validación = 4 (Documentos asociados obligatorios), Parámetros: Código elemento documento. Solo se acepta 1.
        private static ResultadoValidacion ValidaTipo4(TipoInfParamsHelper parametros, List<ValidacionesList> validaciones, List<ErrorValidacion> erroresValidacion)
        {
            try
            {
                //Convetir List<ValidacionesPI> a DataTable para poder usar el método Select con expresión de filtrado
                DataTable dtValidaciones = new DataTable();
                ZalviroUtilidades.LoadFromList(dtValidaciones, validaciones);
                DataRow[] filteredRows = dtValidaciones.Select(); //Todas las filas

                ResultadoValidacion resultado = ResultadoValidacion.OK;

                //Chequear si la tática está activa
                if (filteredRows.Length == 0) return resultado;

                //Obtener la lista de tipos de documentos
                DataTable dtTipoDocumento = new DataTable();
                List<SYRIVO.TELVANOR.Plataforma.DAL.Entities.TipoDocumento> tipoDocumento = _tipoDocumentoRepository.ConsultarListaPaginado().Content;
                ZalviroUtilidades.LoadFromList(dtTipoDocumento, tipoDocumento);

                //Obtener los documentos asociados al elemento actual y recorrerlos comprobando que cumplen la validación
                DataTable dtParams = SelectColumns(parametros.DTGen, parametros.CamposMostrar);
                foreach (DataRow drValidacion in filteredRows)
                {
                    // The document list is fetched once per rule and then checked against every
                    // element row.
                    List<ProyDocumento> documentos = _proyDocumentoRepository.ConsultarListabyID(drValidacion["EXPRESION"].ToString());
                    foreach (DataRow drObjetoValidar in dtParams.Rows)
                    {
                        // A document counts only if it is not deleted (a null borrado counts as 0)
                        // and its docidasig matches the element's id. When no documents are
                        // returned, every element fails.
                        if (documentos == null || !documentos.Exists(x => (x.borrado ?? 0) == 0 && x.docidasig == drObjetoValidar[parametros.CampoId].ToString()))
                        {
                            ErrorValidacion e = new ErrorValidacion(drObjetoValidar[parametros.CampoId].ToString().Trim(),
                               ((RecursosBase)REuropa2020.Instance).GetString("ErrorValidacionDocAnexoOb", drValidacion["IDVALID"], parametros.NombreElemento + drObjetoValidar[parametros.CampoMensaje.Replace("_", string.Empty)].ToString(), dtTipoDocumento.Select("TTDID = " + drValidacion["EXPRESION"]?.ToString())[0]["TTDNOMBRE"])); //Mensaje específico para cada elemento

                            erroresValidacion.Add(e);
                            // Same as the other types: the last failure's AVISOERROR wins, and a
                            // blocking one stops all further rows and rules.
                            resultado = (ResultadoValidacion)Convert.ToInt16(drValidacion["AVISOERROR"]);
                            if (resultado == ResultadoValidacion.ERRORNOCONTINUA) return ResultadoValidacion.ERRORNOCONTINUA;
                        }

                    }
                }

                return resultado;
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        //En la tabla VALID hay un campo que identifica el tipo de validación, y un campo EXPRESION que contiene los parámetros. 
        //El resultado de la validación se basa en el mayor riesgo de las validaciones de la tabla.
        //Tipo Validación = 3 (Existencia de CL Obligatorias), Parámetros: Código de lista. Solo se acepta 1.
        private static ResultadoValidacion ValidaTipo3(TipoInfParamsHelper parametros, List<ValidacionesList> validaciones, List<ErrorValidacion> erroresValidacion)
        {
            try
            {
                //Convetir List<ValidacionesPI> a DataTable para poder usar el método Select con expresión de filtrado
                DataTable dtValidaciones = new DataTable();
                ZalviroUtilidades.LoadFromList(dtValidaciones, validaciones);
                DataRow[] filteredRows = dtValidaciones.Select(); //Todas las filas

                ResultadoValidacion resultado = ResultadoValidacion.OK;

                //Chequear si la tática está activa
                if (filteredRows.Length == 0) return resultado;

                //Preparar los parámetros necesarios para obtener la información
                List<string> expresion = filteredRows.Select(row => row["EXPRESION"].ToString().Trim().ToUpper()).ToList();

                if (expresion?.Count > 0)
                {
                    //Obtener la información de las listas que hay que buscar
                    IListasRepository ListasRepository = InicioAplicacion.ServiceProvider.GetService<IListasRepository>();
                    IPermissionProfileRepository _PermissionProfileRepository = InicioAplicacion.ServiceProvider.GetService<IPermissionProfileRepository>();

                    //Inicializar el modo de revisión normal u obligatorio
                    int idRol = VarGlobal.nGRol;
                    // The permission entry for the security unit with id 113 decides whether the
                    // role may read and update. Both rights are needed to turn on mandatory review
                    // mode.
                    PermissionProfile tPermisosRol = _PermissionProfileRepository.ConsultarTPermisosDeRol(idRol.ToString()).Find(x => x.fkSecurityUnit.appType != null && x.fkSecurityUnit.id == 113);
                    bool soloPermisos = (!(tPermisosRol is null) && tPermisosRol.canRead && tPermisosRol.canUpdate);

                    List<Lista> listasConsultadas = ListasRepository.ConsultarListasPorIds(expresion, true);
                    DataTable dtAllLists = new DataTable();
                    ZalviroUtilidades.LoadFromList(dtAllLists, listasConsultadas);

                    DataTable dtLists = (dtAllLists == null || dtAllLists.Rows.Count == 0) ? null : SelectColumns(dtAllLists, "IDLISTA, NOMLISTA, FILTRO");
                    if (dtLists != null && dtLists.Rows.Count > 0)
                    {
                        foreach (DataRow drLista in dtLists.Rows)
                        {
                            int idLista = int.Parse(drLista["IDLISTA"].ToString());
                            // Mandatory review needs both the global tri-state flag and those
                            // rights. The value does not change between lists.
                            bool esRevObliga = System.Convert.ToBoolean(VarGlobal.eGRevTriestado) && soloPermisos;

                            List<CamposGenericosListasObligatorias> booleanoListasObligatorias = new List<CamposGenericosListasObligatorias>();
                            // This walks every row of DTGen itself, not the SelectColumns
                            // projection used by the other types.
                            foreach (DataRow drTipoInf in parametros.DTGen.Rows)
                            {

                                List<CamposGenericosListasObligatorias> result = ListasRepository.BuscaListasObligatorias(drTipoInf[parametros.CampoId].ToString(), idLista, esRevObliga,
                                    VarGlobal.estadoEdicion, parametros.TablaValidar, parametros.CampoMensaje, parametros.CampoId, (int)parametros.TipoInf);

                                //Chequear que la función del proxy no ha devuelto error. El proxy ya habrá detallado el error específico en su caso
                                if (result == null) return ResultadoValidacion.ERRORNOCONTINUA;
                                booleanoListasObligatorias.AddRange(result);

                            }

                            if (booleanoListasObligatorias.Count > 0)
                            {
                                // Only expense tables add the parent project to the message, and
                                // only when a parent is given.
                                bool esGastos = parametros.TablaValidar.ToUpper().Equals("GASTOS") || parametros.TablaValidar.ToUpper().Equals("PROYEC_GASTOS");
                                foreach (CamposGenericosListasObligatorias campoErroneo in booleanoListasObligatorias)
                                {
                                    string padreProyec = (esGastos && !string.IsNullOrEmpty(campoErroneo.padre)) ? ", Proyecto: " + campoErroneo.padre : string.Empty;
                                    string infoLista = ((RecursosBase)REuropa2020.Instance).GetString(
                                            "ErrorListaComprobacionOblig", drLista["NOMLISTA"], esRevObliga ? ((RecursosBase)REuropa2020.Instance).GetString("ErrorListaComprobacionObligCont") : ".");
                                    ErrorValidacion e = new ErrorValidacion(campoErroneo.id.Trim(), parametros.NombreElemento + campoErroneo.mensaje + padreProyec + ": " + infoLista);

                                    erroresValidacion.Add(e);
                                    // Checklist failures are always ERROR, whatever the rule's
                                    // AVISOERROR, so this type never blocks on its own.
                                    resultado = ResultadoValidacion.ERROR;
                                }
                            }
                        }
                    }
                }

                return resultado;
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        //En la tabla VALID hay un campo que identifica el tipo de validación, y un campo EXPRESION que contiene los parámetros. 
        //El resultado de la validación se basa en el mayor riesgo de las validaciones de la tabla.
        //Tipo Validación = 2 (Comprobación genérica en base de datos), Parámetros: Número de validación y n Parámetros. Todos los parámetros se informan separados por el separador ||
        private static ResultadoValidacion ValidaTipo2(TipoInfParamsHelper parametros, List<ValidacionesList> validaciones, List<ErrorValidacion> erroresValidacion)
        {
            try
            {
                //Convetir List<ValidacionesPI> a DataTable para poder usar el método Select con expresión de filtrado
                DataTable dtValidaciones = new DataTable();
                ZalviroUtilidades.LoadFromList(dtValidaciones, validaciones);
                DataRow[] filteredRows = dtValidaciones.Select(); //Todas las filas

                ResultadoValidacion resultado = ResultadoValidacion.OK;

                //Chequear si la tática está activa
                if (filteredRows.Length == 0) return resultado;

                //Preparar los parámetros necesarios para llamar a la función que resuelva dichas validaciones
                DataTable dtParams = SelectColumns(parametros.DTGen, parametros.CamposMostrar);
                List<Comprobacion> comprobaciones = new List<Comprobacion>();
                List<Comprobacion> erroneas = new List<Comprobacion>();
                foreach (DataRow drValidacion in filteredRows)
                {
                    foreach (DataRow drTipoInf in dtParams.Rows)
                    {
                        //eliminar todos los parámetros que no estén presentes en los campos de la tabla
                        string[] valoresParametros = Funciones.ReemplazarSoloLosParametros(drValidacion["PARAMETROS"].ToString().Trim().Split(new string[] { "||" }, StringSplitOptions.None), drTipoInf);

                        //Añadir a la lista
                        string parametrosValidacion = string.Join(",", valoresParametros);
                        comprobaciones.Add(new Comprobacion(drValidacion["IDVALID"].ToString(), drTipoInf[parametros.CampoId].ToString(), parametrosValidacion));
                    }
                }

                // Every check is run before any message is built, so one failing database call
                // stops everything even when earlier checks passed.
                foreach (Comprobacion comprobacion in comprobaciones)
                {
                    IListasRepository ListasRepository = InicioAplicacion.ServiceProvider.GetService<IListasRepository>();
                    int? numFilasValidacion = ListasRepository.NumeroFilasValidacionGenerica(comprobacion.IdValid, comprobacion.Sustituciones);

                    //Chequear que la función del proxy no ha devuelto error. El proxy ya habrá detallado el error específico en su caso
                    if (numFilasValidacion == null) return ResultadoValidacion.ERRORNOCONTINUA;
                    // Any row returned by the generic query means the element fails this rule.
                    if (numFilasValidacion > 0) erroneas.Add(comprobacion);
                }

                if (erroneas.Count > 0)
                {
                    // Messages are grouped by rule, in the order the rules arrived, and not in the
                    // order the checks ran.
                    foreach (DataRow drValidacion in filteredRows)
                    {
                        string idvalid = drValidacion["IDVALID"].ToString();
                        if (erroneas.Exists(x => x.IdValid.Equals(idvalid)))
                        {
                            foreach (Comprobacion comprobacion in erroneas.Where(x => x.IdValid.Equals(idvalid)))
                            {
                                // CampoId and the id are placed unescaped into a DataTable filter
                                // expression. An id that contains a quote breaks the filter. If no
                                // row matches, drTipoInf is null when it is passed on.
                                DataRow drTipoInf = dtParams.Select(parametros.CampoId + " = '" + comprobacion.Id.ToString() + "'").FirstOrDefault();
                                ErrorValidacion e = new ErrorValidacion(comprobacion.Id.ToString(),
                                    ((RecursosBase)REuropa2020.Instance).GetString("TextoValidacion") + " " + drValidacion["IDVALID"]?.ToString() + ". " + Funciones.ReemplazarParametro(drValidacion["MENSAJE"].ToString().Trim(), drValidacion["PARAMETROS"].ToString().Trim().Split(new string[] { "||" }, StringSplitOptions.None), drTipoInf)); //Mensaje específico para cada elemento

                                erroresValidacion.Add(e);
                                // The last matching failure's AVISOERROR becomes the result, so
                                // failures are read in rule order and then in check order.
                                resultado = (ResultadoValidacion)Convert.ToInt16(drValidacion["AVISOERROR"]);
                                if (resultado == ResultadoValidacion.ERRORNOCONTINUA) return ResultadoValidacion.ERRORNOCONTINUA;
                            }
                        }
                    }
                }
                return resultado;
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        //En la tabla VALID hay un campo que identifica el tipo de validación, y un campo EXPRESION que contiene los parámetros. 
        //Tipo Validación = 1 (Validaciones en local), Campo de la tabla EXPRESION guarda el mismo nombre de campo que la validación debe de hacer sobre el TabTaj.
        //El resultado de la validación se basa en el mayor riesgo de las validaciones de la tabla.
        private static ResultadoValidacion ValidaTipo1(TipoInfParamsHelper parametros, List<ValidacionesList> validaciones, List<ErrorValidacion> erroresValidacion)
        {
            try
            {
                //Convetir List<ValidacionesPI> a DataTable para poder usar el método Select con expresión de filtrado
                DataTable dtValidaciones = new DataTable();
                ZalviroUtilidades.LoadFromList(dtValidaciones, validaciones);
                DataRow[] drValidaciones = dtValidaciones.Select(); //Todas las filas

                ResultadoValidacion resultado = ResultadoValidacion.OK;

                //Chequear si la tática está activa
                if (drValidaciones.Length == 0) return resultado;

                //Obtener todos los campos a comprobar de la tabla
                string[] arrayComprob = drValidaciones.Select(row => row["EXPRESION"].ToString().Trim().ToUpper()).ToArray();

                //Construir la cadena para añadirla al SELECT con los campos que hay que comprobar que se han informado
                string filtrosStr = string.Join(", ", arrayComprob);
                string camposMostrar = parametros.CamposMostrar;
                // The checked fields are added so they survive the projection. Without this, the
                // filter would refer to columns that were removed.
                camposMostrar += ((string.IsNullOrEmpty(camposMostrar)) ? "" : ", ") + filtrosStr;

                //Construir la cadena de filtrado de las filas que no tienen información en alguno de los campos que hay comprobar
                string camposComprobStr = string.Join(" OR ", arrayComprob.Select(campo => campo + " IS NULL").ToArray());

                //Filtrar los resultados que cumplen el criterio de error
                DataTable dtParams = SelectColumns(parametros.DTGen, camposMostrar);
                DataRow[] drFallosValidaciones = dtParams.Select(camposComprobStr);

                if (drFallosValidaciones != null && drFallosValidaciones.Any())
                {
                    foreach (DataRow drElem in drFallosValidaciones)
                    {
                        foreach (DataRow drValidacion in drValidaciones)
                        {
                            //Chequear de nuevo si ese campo es nulo, ya que puede darse el caso de que en la tabla se le haya puesto el mismo campo a dos validaciones, en esta caso si la primera valida el campo informará el error, y la 2ª ya no detectará vacío en dicho campo
                            if (string.IsNullOrEmpty(drElem[drValidacion["EXPRESION"].ToString().Trim()].ToString()))
                            {
                                ErrorValidacion e = new ErrorValidacion(drElem[parametros.CampoId].ToString().Trim(),
                                    "Validación " + drValidacion["IDVALID"]?.ToString() + ". " + Funciones.ReemplazarParametro(drValidacion["MENSAJE"].ToString().Trim(), drValidacion["PARAMETROS"].ToString().Trim().Split(new string[] { "||" }, StringSplitOptions.None), drElem)); //Mensaje específico para cada elemento
                                erroresValidacion.Add(e);
                                // The last failure decides the result here too. ERRORNOCONTINUA
                                // returns at once, and messages for the remaining rows are not
                                // added.
                                resultado = (ResultadoValidacion)Convert.ToInt16(drValidacion["AVISOERROR"]);
                                if (resultado == ResultadoValidacion.ERRORNOCONTINUA) return ResultadoValidacion.ERRORNOCONTINUA;
                            }
                        }
                    }
                }

                return resultado;
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        //Obtener las validaciones a comprobar
        //Ejecutar validaciones (Invocar función que resolverá cada validación en su correspondiente tipo -> ValidaTipo1(parametros, validaciones);
        public static ResultadoValidacion ValidarTransicionGenerico(TipoInfParamsHelper parametros, List<ErrorValidacion> erroresValidacion, ResultadoValidacion errorInicial)
        {
            ResultadoValidacion resultado = errorInicial;
            try
            {
                Cursor.Current = Cursors.WaitCursor;

                //Obtener validaciones si procede
                if (string.IsNullOrEmpty(parametros.TablaValidar) || errorInicial == ResultadoValidacion.ERRORNOCONTINUA) return ResultadoValidacion.ERRORNOCONTINUA;

                // A target state that is not numeric cannot be matched against idestado, so it is
                // treated as blocking.
                if (!int.TryParse(parametros.EstadoDestino, out int estadoDestinoInt)) return ResultadoValidacion.ERRORNOCONTINUA;

                IValidacionesRepository ValidacionesRepository = InicioAplicacion.ServiceProvider.GetService<IValidacionesRepository>();
                //Obtener las validaciones que hay que aplicar en PI
                List<ValidacionesList> listValidaciones = ValidacionesRepository.ConsultarPorCP(VarGlobal.nGPrograma.ToString(), VarGlobal.Idioma);

                //Filtrar solo las validaciones que toca ejecutar, no interesan todas
                List<int> tiposDatoValidos = MapeoTipoInf(parametros.TipoInf);
                // Only rules active for the target state, or for an earlier state when marked
                // acumulada, take part. A rule with a null idestado is always skipped. The
                // tipodatoint check narrows MapeoTipoInf's wider list back to parametros.TipoInf,
                // unless tipodatoint is null. A null tipodatoint becomes 0 for the Contains test,
                // so it passes only when 0 is in that list. Rules run in ascending orden.
                List<ValidacionesList> validaciones = listValidaciones
                    .Where(x => tiposDatoValidos.Contains(x.tipodatoint ?? default) && x.activo == 1 && (x.ambito == null || x.ambito == 0 || x.ambito == parametros.Ambito)
                            && (x.anulada == null || x.anulada == 0) && (x.tipodatoint == null || x.tipodatoint == (int)parametros.TipoInf)
                            && (x.idestado != null && (x.idestado == estadoDestinoInt || (x.idestado < estadoDestinoInt && x.acumulada == 1))) && !string.IsNullOrEmpty(x.expresion))
                    .OrderBy(y => y.orden)
                    .ToList();

                //Ejecutar validaciones: Invocar a la función que resolverá cada validación en su correspondiente tipo
                //Inicializar el resultado de la validación, comprobando que no existe ningún registro que tenga error sin continuar a pesar de ser bloqueante
                resultado = ResultadoMasRestrictivo(ValidaTipo1(parametros, validaciones.Where(v => v.tipovalid == 1).ToList(), erroresValidacion), resultado);
                if (resultado == ResultadoValidacion.ERRORNOCONTINUA) return resultado; //En caso de error no continua, ignoramos las otras validaciones

                resultado = ResultadoMasRestrictivo(ValidaTipo2(parametros, validaciones.Where(v => v.tipovalid == 2).ToList(), erroresValidacion), resultado);
                if (resultado == ResultadoValidacion.ERRORNOCONTINUA) return resultado; //En caso de error no continua, ignoramos las otras validaciones

                //Las validaciones 3 y 4 no se aplican en el ámbito 2
                if (parametros.Ambito != 2)
                {
                    resultado = ResultadoMasRestrictivo(ValidaTipo3(parametros, validaciones.Where(v => v.tipovalid == 3).ToList(), erroresValidacion), resultado);
                    resultado = ResultadoMasRestrictivo(ValidaTipo4(parametros, validaciones.Where(v => v.tipovalid == 4).ToList(), erroresValidacion), resultado);
                    if (resultado == ResultadoValidacion.ERRORNOCONTINUA) return resultado; //En caso de error no continua, ignoramos las otras validaciones
                }
                // Type 5 runs last, and its result is returned without a separate check for
                // blocking.
                resultado = ResultadoMasRestrictivo(ValidaTipo5(parametros, validaciones.Where(v => v.tipovalid == 5).ToList(), erroresValidacion), resultado);

                //Devolver el resultado de las validaciones
                return resultado;
            }
            catch (Exception e)
            {
                throw e;
            }
            finally
            {
                // The wait cursor is reset even when a rule throws.
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Returns a copy that keeps only the listed columns. The names in campos must be in upper
        /// case, because each column name is upper-cased before the comparison while the list is
        /// not. Spaces in campos are removed, so "A, B" and "A,B" give the same result.
        /// </summary>
        private static DataTable SelectColumns(DataTable dtOrigen, string campos)
        {
            //Lista de columnas que queremos mantener
            List<string> columnasDeseadas = campos.Replace(" ", "").Split(',').ToList();

            //Copia de la tabla original
            DataTable dtEliminadas = dtOrigen.Copy();

            //Recorrer las columnas de la tabla y eliminar las que no están en la lista
            foreach (DataColumn column in dtOrigen.Columns)
            {
                if (!columnasDeseadas.Contains(column.ColumnName.ToUpper()))
                {
                    dtEliminadas.Columns.Remove(column.ColumnName);
                }
            }

            return dtEliminadas;
        }

        /// <summary>
        /// Genera una lista de tipos de información válidos para un tipo de información dado.
        /// </summary>
        /// <param name="tipo">El tipo de información.</param>
        /// <returns>Una lista de tipos de información válidos.</returns>
        private static List<int> MapeoTipoInf(TipoInformacion tipo)
        {
            List<int> tiposDatosValidos = new List<int>();

            switch (tipo)
            {
                case TipoInformacion.Proyectos:
                    tiposDatosValidos.AddRange(new List<int>() { (int)TipoInformacion.Proyectos, (int)TipoInformacion.Beneficiarios, (int)TipoInformacion.CosteEconomico, (int)TipoInformacion.CosteEconomico, (int)TipoInformacion.CosteEconomico });
                    break;
                case TipoInformacion.SeleccionOperaciones:
                    tiposDatosValidos.AddRange(new List<int>() { (int)TipoInformacion.SeleccionOperaciones, (int)TipoInformacion.CosteEconomico, (int)TipoInformacion.CosteEconomico });
                    break;
                case TipoInformacion.Gastos:
                    tiposDatosValidos.AddRange(new List<int>() { (int)TipoInformacion.Gastos, (int)TipoInformacion.Gastos, (int)TipoInformacion.Gastos});
                    break;
                default:
                    tiposDatosValidos.Add((int)tipo);
                    break;
            }

            return tiposDatosValidos;
        }

        /// <summary>
        /// Severity order is ERRORNOCONTINUA, then ERROR, then WARNING, then OK, whatever the
        /// numeric values of the enum.
        /// </summary>
        private static ResultadoValidacion ResultadoMasRestrictivo(ResultadoValidacion r1, ResultadoValidacion r2)
        {
            // Lista de resultados a evaluar en orden de prioridad
            List<ResultadoValidacion> resultados = new List<ResultadoValidacion> { r1, r2 };

            if (resultados.Exists(x => x == ResultadoValidacion.ERRORNOCONTINUA))
                return ResultadoValidacion.ERRORNOCONTINUA;

            if (resultados.Exists(x => x == ResultadoValidacion.ERROR))
                return ResultadoValidacion.ERROR;

            if (resultados.Exists(x => x == ResultadoValidacion.WARNING))
                return ResultadoValidacion.WARNING;

            return ResultadoValidacion.OK;
        }

    }

    /// <summary>
    /// A single database check of type 2: the rule id, the element id and the comma-joined
    /// parameter values.
    /// </summary>
    public class Comprobacion
    {
        public string IdValid { get; set; }
        public string Id { get; set; }
        public string Sustituciones { get; set; }

        public Comprobacion()
        {
        }

        public Comprobacion(string idValid, string id, string sustituciones)
        {
            IdValid = idValid;
            Id = id;
            Sustituciones = sustituciones;
        }
    }
}
