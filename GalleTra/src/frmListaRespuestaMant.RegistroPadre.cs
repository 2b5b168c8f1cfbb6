/*
 * Handles the record that an answer list belongs to, identified by _idAsignarPadre and by the kind
 * stored in _tipoInformacion, which together steer every switch here. The form labels its view
 * button for that kind, and on click loads the parent through the matching repository and opens
 * that record's own maintenance form modally. It also records the parent's version number in
 * _numVersionPadre. Two static calculations turn an operation or an expense into a
 * comma-separated, numerically sorted string of question-type codes. Two data helpers reflect an
 * object into a one-table DataSet and copy default answers from a detail table into the question
 * list.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using Microsoft.Extensions.DependencyInjection;
using SYRIVO.TELVANOR.Plataforma;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;

namespace GalleTra
{
    public partial class frmListaRespuestaMant : WinBaseMantMarcas
    {
        /// <summary>
        /// Builds the view button caption by passing the localized name of the parent kind as the
        /// argument of the btnVerCampo resource; kinds with no case here leave the caption as it
        /// was.
        /// </summary>
        private void NombreBotonVer()
        {
            try
            {
                switch (_tipoInformacion)
                {
                    //Certificación
                    case TipoInformacion.Certificacion:
                        btnVer.Text = $"{REuropa2020.Instance.GetString("btnVerCampo", REuropa2020.Instance.GetString("TextoCertificacion"))}";
                        break;
                    //Contrato
                    case TipoInformacion.Contratos:
                        btnVer.Text = $"{REuropa2020.Instance.GetString("btnVerCampo", REuropa2020.Instance.GetString("TextoContrato"))}";
                        break;
                    //Control
                    case TipoInformacion.Controles:
                        btnVer.Text = $"{REuropa2020.Instance.GetString("btnVerCampo", REuropa2020.Instance.GetString("TextoControl"))}";
                        break;
                    //Regimen de Ayuda
                    case TipoInformacion.Subvenciones:
                        btnVer.Text = $"{REuropa2020.Instance.GetString("btnVerCampo", REuropa2020.Instance.GetString("TextoRegimenAyuda"))}";
                        break;
                    //DeclaracionGastos
                    case TipoInformacion.DeclaracionGastos:
                        btnVer.Text = $"{REuropa2020.Instance.GetString("btnVerCampo", REuropa2020.Instance.GetString("TextoDeclaracionGastos"))}";
                        break;
                    //Gastos
                    case TipoInformacion.Gastos:
                        btnVer.Text = $"{REuropa2020.Instance.GetString("btnVerCampo", REuropa2020.Instance.GetString("TextoGasto"))}";
                        break;
                    //Informe Anual
                    case TipoInformacion.InformeAnual:
                        btnVer.Text = $"{REuropa2020.Instance.GetString("btnVerCampo", REuropa2020.Instance.GetString("TextoInformeAnual"))}";
                        break;
                    //Operación
                    case TipoInformacion.Operacion:
                    // Operations, progress and follow-up reports all open a project, so they share
                    // the project caption, matching btnVer_Click where the same three cases open
                    // the operation form.
                    case TipoInformacion.Progreso:
                    case TipoInformacion.InformeSeguimiento:
                        btnVer.Text = $"{REuropa2020.Instance.GetString("btnVerCampo", REuropa2020.Instance.GetString("TextoProyecto"))}";
                        break;
                    //Indicador genérico
                    case TipoInformacion.DefinicionIndicadores:
                        btnVer.Text = $"{REuropa2020.Instance.GetString("btnVerCampo", REuropa2020.Instance.GetString("TextoDefinicionIndicadores"))}";
                        break;
                    //Subproyecto
                    case TipoInformacion.Subproyecto:
                        btnVer.Text = $"{REuropa2020.Instance.GetString("btnVerCampo", REuropa2020.Instance.GetString("TextoSubproyecto"))}";
                        break;
                    //Verificación
                    case TipoInformacion.Verificaciones:
                        btnVer.Text = $"{REuropa2020.Instance.GetString("btnVerCampo", REuropa2020.Instance.GetString("TextoRevision"))}";
                        break;
                    //Verificación Proyecto
                    case TipoInformacion.VerificacionesProyectosRelacionados:
                        btnVer.Text = $"{REuropa2020.Instance.GetString("btnVerCampo", REuropa2020.Instance.GetString("TextoRevisionProyecto"))}";
                        break;
                    //Verificación Trabajo
                    case TipoInformacion.ControlesOperacionesRelacionadas:
                        btnVer.Text = $"{REuropa2020.Instance.GetString("btnVerCampo", REuropa2020.Instance.GetString("TextoControlOperacion"))}";
                        break;
                    //Terceros
                    case TipoInformacion.Terceros:
                        btnVer.Text = $"{REuropa2020.Instance.GetString("btnVerCampo", REuropa2020.Instance.GetString("TextoProyecto"))}";
                        // For third parties the caption that remains is this fixed literal; its &
                        // makes V the keyboard access key of the button.
                        btnVer.Text = @"&Ver tercero";
                        break;
                    case TipoInformacion.SeleccionOperaciones:
                        btnVer.Text = $"{REuropa2020.Instance.GetString("btnVerCampo", REuropa2020.Instance.GetString("TextoSolicitudOP"))}";
                        break;
                    //Instrumento Financiero
                    case TipoInformacion.InstrumentosFinancieros:
                        btnVer.Text = $"{REuropa2020.Instance.GetString("btnVerCampo", REuropa2020.Instance.GetString("TextoInstrumentoFinanciero"))}";
                        break;
                    //Universo
                    case TipoInformacion.Universos:
                        btnVer.Text = $"{REuropa2020.Instance.GetString("btnVerCampo", REuropa2020.Instance.GetString("TextoUniverso"))}";
                        break;
                }
            }
            catch (Exception ex)
            {
                 // Any failure while reading resources is shown to the user with this form as
                 // owner rather than propagated.
                 IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        /// <summary>
        /// Opens the parent record's maintenance form as a modal dialog owned by this form. Most
        /// kinds first load the parent so its state can be passed in, and when the lookup returns
        /// null no form opens. Each form is disposed after ShowDialog returns, because WinForms
        /// does not dispose a modal form when it closes.
        /// </summary>
        private void btnVer_Click(object sender, EventArgs e)
        {
            #region Try/Catch
            try
            {
                #region Lógica
                switch (_tipoInformacion)
                {
                    //Certificación
                    case TipoInformacion.Certificacion:
                        frmCertificacionMant frmCertificacionMant = new frmCertificacionMant(_idAsignarPadre);
                        frmCertificacionMant.ShowDialog(this);
                        frmCertificacionMant.Dispose();
                        break;
                    //Contrato
                    case TipoInformacion.Contratos:
                        // The contract's estado is converted to int for the form's Estado
                        // property; IdGestor is passed as 0.
                        Contratos contratos = _contratosRepository.CargarbyID(_idAsignarPadre);

                        if (contratos != null)
                        {
                            frmContratosMant frmContratosMant = new frmContratosMant()
                            {
                                Identificador = _idAsignarPadre,
                                IdGestor = 0,
                                Estado = Convert.ToInt32(contratos.estado)
                            };
                            frmContratosMant.ShowDialog(this);
                            frmContratosMant.Dispose();
                        }
                        break;
                    //Control
                    case TipoInformacion.Controles:
                        if (_controlesRepository.CargarbyID(_idAsignarPadre) != null)
                        {
                        }
                        break;
                    //Régimen de Ayuda
                    case TipoInformacion.Subvenciones:
                        Subvencion subvencion = _subvencionesRepository.CargarbyID(_idAsignarPadre);

                        if (subvencion != null)
                        {
                            // The id must be a valid integer here; a non-numeric id makes
                            // int.Parse throw, and the catch shows it. A null estado is passed as
                            // 0.
                            frmSubvencionesMant frm = new frmSubvencionesMant(int.Parse(_idAsignarPadre), subvencion.estado ?? 0);
                            frm.ShowDialog(this);
                            frm.Dispose();
                        }
                        break;
                    //Declaración de gastos
                    case TipoInformacion.DeclaracionGastos:
                        if (InicioAplicacion.ServiceProvider.GetService<ICertificacionesRepository>().CargarbyID(_idAsignarPadre) != null)
                        {
                        }

                        break;
                    case TipoInformacion.Operacion:
                    case TipoInformacion.Progreso:
                    case TipoInformacion.InformeSeguimiento:
                        Proyectos proyectos = _proyectosRepository.CargarbyID(_idAsignarPadre);
                        if (proyectos != null)
                        {
                            // estado must hold a value: a null one makes Value throw, and the
                            // catch below reports it. prmed and the manager id fall back to 0 when
                            // absent.
                            int estado = proyectos.estado.Value;
                            int prMed = proyectos.prmed.GetValueOrDefault();
                            int geId = proyectos.prges?.geid ?? 0;
                            
                            WinBaseMant framework;
                            // The FSE fund gets its own operation form. Both forms are
                            // WinBaseMant, so one variable serves the show-and-dispose code below.
                            if (Variables.nGFondo==(int)Tipos.Fondos.FSE)
	                        {
                                framework = new frmOperacionesMantFSE(_idAsignarPadre, estado, prMed, geId);
                            }
                            else
	                        {
                                 framework = new frmOperacionesMant(_idAsignarPadre, estado, prMed, geId);
                           }
                            
                            framework.ShowDialog(this);
                            framework.Dispose();
                        }
                        break;
                    case TipoInformacion.DefinicionIndicadores:

                        // Picks the FSE or the general indicator form. Convert.ToInt32 turns a
                        // null id into 0 instead of throwing, while a non-numeric id throws.
                        if (VarGlobal.nGFondo == (int)Tipos.Fondos.FSE)
                        {
                            frmIndGenericosMantFse frm = new frmIndGenericosMantFse(Convert.ToInt32(_idAsignarPadre));
                            frm.ShowDialog(this);
                            frm.Dispose();
                        }
                        else
                        {
                            frmIndGenericosMant frm = new frmIndGenericosMant(Convert.ToInt32(_idAsignarPadre));
                            frm.ShowDialog(this);
                            frm.Dispose();
                        }
                        break;
                    //Subproyecto
                    case TipoInformacion.Subproyecto:
                        ProyectGastos proyectoGastos = _proyectoGastosRepository.CargarbyID(_idAsignarPadre);

                        if (proyectoGastos != null)
                        {
                            // Passes the owning operation's prid, or an empty string when the
                            // expense project has no operation attached.
                            frmProyectosMant frm = new frmProyectosMant(_idAsignarPadre, proyectoGastos.idoper?.prid ?? string.Empty, proyectoGastos.estado);
                            frm.ShowDialog(this);
                            frm.Dispose();
                        }
                        break;
                    //Verificación
                    case TipoInformacion.Verificaciones:
                        if (_controlesRepository.CargarbyID(_idAsignarPadre) != null)
                        {
                        }
                        break;
                    //Terceros
                    case TipoInformacion.Terceros:
                        // Third parties open directly by id, without a prior lookup.
                        frmTercerosMant frmTercerosMant = new frmTercerosMant(_idAsignarPadre);
                        frmTercerosMant.ShowDialog(this);
                        frmTercerosMant.Dispose();
                        break;
                    case TipoInformacion.Convenios:

                        // Agreements are stored as subsidies, so the subsidy repository supplies
                        // the record and its estado, with null treated as 0.
                        Subvencion subvencio = _subvencionesRepository.CargarbyID(_idAsignarPadre);

                        if (subvencio != null)
                        {
                            frmConveniosMant frm = new frmConveniosMant(_idAsignarPadre, subvencio.estado ?? 0);
                            frm.ShowDialog(this);
                            frm.Dispose();
                        }
                        break;
                    case TipoInformacion.Universos:
                        if (_controlesRepository.CargarbyID(_idAsignarPadre) != null)
                        {
                        }
                        break;
                }
                #endregion
            }
            catch (Exception ex)
            {
                 IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
            #endregion
        }
        /// <summary>
        /// Sets _numVersionPadre to the parent's version, only for operations and contracts. A
        /// missing record gives 0, and other kinds leave the field unchanged. Exceptions are not
        /// caught here.
        /// </summary>
        private void ObtieneNumVersionPadre()
        {
            switch (_tipoInformacion)
            {
                //Operaciones
                case TipoInformacion.Operacion:
                    Proyectos proyectos = _proyectosRepository.CargarbyID(_idAsignarPadre);
                    _numVersionPadre = proyectos?.prversion ?? 0;
                    break;
                //Contrato
                case TipoInformacion.Contratos:
                    Contratos contratos = _contratosRepository.CargarbyID(_idAsignarPadre);
                    _numVersionPadre = contratos?.idversion ?? 0;
                    break;
            }
        }
        /// <summary>
        /// Recibiendo un conjunto de objetos de una clase y una lista con el nombre de las propiedades que queremos devolver en un nuevo dataset
        /// en el que se podrán añadir columnas return DataSet con filas y columnas del tamaño de la lista 
        /// (para contemplar propiedades complejas que resultan en cero o multiples valores filas
        /// y para contemplar propiedades que no vengan de la base de datos y necesiten estar en el dataset devuelto   tamañovalores columnas adicionales)
        /// </summary>
        /// <typeparam name="T">T</typeparam>
        /// <param name="objetoBase">objeto de tipo T que queremos cargar en un dataset</param>
        /// <param name="tiposPermitidos">las propiedades del objeto que leeremos enteros: Input=(int,string,bool,byte,short...), DropDowns</param>
        /// <param name="devolverVacio">true:dt empty    false:dt con los datos</param>
        /// <param name="tipoDefectoEntero">true:columnas añadidas de tipo int     false: por defecto string</param>
        /// <returns></returns>
        private DataSet ObjectToDataSetSinPropiedadesComplejas<T>(T objetoBase, string[] tiposPermitidos, bool devolverVacio = false, bool tipoDefectoEntero = true)
        {

            // A property is allowed when the lowercased full name of its type contains any entry
            // of tiposPermitidos, so entries must be lowercase to match. For example, "string"
            // matches System.String, and "int32" matches both int and int?, whose Nullable full
            // name embeds System.Int32.
            Func<PropertyInfo, bool> _wherePermitidas = propiedad => Array.Exists(tiposPermitidos, x => propiedad.PropertyType.FullName.ToLower().Contains(x));

            // Properties are read from the runtime type of objetoBase, so a subclass instance
            // contributes its own extra properties too.
            PropertyInfo[] propiedadesObjeto = objetoBase.GetType().GetProperties();
            List<string> listPermitidas = propiedadesObjeto.Where(propiedad => _wherePermitidas(propiedad)).Select(x => x.Name).ToList();
            List<string> listNoPermitidas = propiedadesObjeto.Where(propiedad => !_wherePermitidas(propiedad)).Select(x => x.Name).ToList();

            List<T> items = new List<T> { objetoBase };
            DataTable dtListaObjeto = new DataTable();
            // The helper receives a one-item list and only the allowed property names, so the
            // table describes this single object.
            ZalviroUtilidades.LoadFromListSpecificFields(dtListaObjeto, items, listPermitidas);
            // Each excluded property still gets a column, left empty and typed int or string, so
            // later code can fill it in. These columns hold no values from the object.
            listNoPermitidas.ForEach(x => dtListaObjeto.Columns.Add(x, tipoDefectoEntero ? typeof(int) : typeof(string)));

            // Clone copies only the schema, giving the same columns with no rows; Copy keeps the
            // schema and the single data row.
            DataSet objetoResultado = new DataSet
            {
                Tables =
                    {
                        (devolverVacio) ? dtListaObjeto.Clone() : dtListaObjeto.Copy()
                    }
            };
            return objetoResultado;
        }
        /// <summary>
        /// Poner valor por defecto por si el campo venia vacío de la base de datos
        /// </summary>
        /// <param name="listaPreguntas"></param>
        /// <param name="dtDetalle"></param>
        private void AsignacionValoresPorDefecto(List<ListaDetCondic> listaPreguntas, DataTable dtDetalle)
        {
            //Pasar los valores por defecto a la lista (hay que pedir todos los que tienen valor por defecto)
            foreach (ListaDetCondic preguntaPorDefecto in listaPreguntas.Where(x => x.detalle == "S" && !string.IsNullOrEmpty(x.vpordefecto)))
            {
                //Para poder asignar en la lista
                DataRow[] foundRows = dtDetalle.Select($"IdGrupo = '{preguntaPorDefecto.tiporespuesta}' AND Id = {preguntaPorDefecto.vpordefecto}");

                // The filter quotes tiporespuesta but inserts vpordefecto unquoted, so the default
                // must parse as a filter literal, typically a number. With tiporespuesta "G1" and
                // default "3" the filter is IdGrupo = 'G1' AND Id = 3. An unparsable value makes
                // Select throw out of this method, and with no matching row valor is left
                // unchanged.
                if (foundRows != null && foundRows.Length > 0)
                {
                    preguntaPorDefecto.valor = foundRows.FirstOrDefault()["Valor"].ToString();
                }
            }
        }
        /// <summary>
        /// Método para obener el calculo del tipo de pregunta en la operación 
        /// </summary>
        /// <param name="idOperacion">El id de la operación</param>
        /// <returns>Retorna el tipo de lista a mostrar</returns>
        public static string CalculaTipoPreguntaOper(string idOperacion)
        {
            //Creamos el repositorio de proyectos
            Proyectos currProyecto = null;
            // Being static, this method cannot use the form's repository fields, so it creates a
            // projects repository and resolves the others from the service provider.
            string varIndicadoresInformacion = null;
            string idRegimen = null;
            // A null idOperacion makes Trim throw, which the catch turns into an error message and
            // an empty result.
            try
            {
                // Collects question-type codes one by one, growing the array by one slot for each
                // code added.
                string[] strLista = new string[0];
                if (idOperacion.Trim().Length > 0)
                {
                    // A blank id skips every lookup, leaves currProyecto null and yields an empty
                    // string.
                    currProyecto = new ProyectosRepository().CargarbyID(idOperacion);
                    varIndicadoresInformacion = currProyecto?.utilizacionocs;

                    List<AyudasProyecto> lstAyudaProyec = InicioAplicacion.ServiceProvider.GetService<IAyudasProyectoRepository>().BuscarByPrid(idOperacion);
                    if (currProyecto != null && lstAyudaProyec != null && lstAyudaProyec.Count > 0)
                    {
                        // Only the first aid's regime is used when a project has several.
                        idRegimen = lstAyudaProyec[0].idregimen.idregimen; //Siempre se coje el Idregimen de la 0
                    }
                }
                if (currProyecto != null)
                {
                    // Code 1 is added when the project's utilizacionocs flag is "S" after
                    // trimming.
                    if (varIndicadoresInformacion?.ToString().Trim() == "S")
                    {
                        Array.Resize(ref strLista, strLista.Length + 1);
                        strLista[strLista.Length - 1] = 1.ToString();
                    }

                    if (idRegimen != null && idRegimen.ToString().Trim().Length > 0)
                    {
                        Subvencion subvencion = InicioAplicacion.ServiceProvider.GetService<ISubvencionesRepository>().CargarbyID(idRegimen.ToString().Trim());
                        int regimenVarType = 0;
                        if (subvencion != null)
                        { 
                            if (!string.IsNullOrEmpty(subvencion?.type))
                            {
                                // A missing or non-numeric type leaves regimenVarType at 0, which
                                // matches none of the ranges below.
                                int.TryParse(subvencion?.type, out regimenVarType);
                            }
                        }
                        // Types 850 to 852 always add code 3, and add code 2 first when
                        // concurrence is 1. For example, utilizacionocs "S" with type 851 and
                        // concurrence 1 gives 1, 2, 3, returned as "1,2,3".
                        if (regimenVarType >= 850 && regimenVarType <= 852)
                        {
                            // subvencion is never null here, because regimenVarType can only leave
                            // 0 when a subsidy was loaded.
                            if (subvencion.concurrence.HasValue)
                            {
                                if (subvencion.concurrence.Value == 1) //(concurrence=1 pregunta D1b  0 D 1a)
                                {
                                    Array.Resize(ref strLista, strLista.Length + 1);
                                    strLista[strLista.Length - 1] = 2.ToString();
                                }
                            }
                            Array.Resize(ref strLista, strLista.Length + 1);
                            strLista[strLista.Length - 1] = 3.ToString();
                        }
                        // Type 853 adds only code 2, so with utilizacionocs "S" the result is
                        // "1,2".
                        if (regimenVarType == 853)
                        {
                            Array.Resize(ref strLista, strLista.Length + 1);
                            strLista[strLista.Length - 1] = 2.ToString();
                        }

                    }
                }

                // One code is returned as is; several are joined by commas after sorting them as
                // integers; none gives an empty string.
                if (strLista.Length > 0)
                {
                    if (strLista.Length == 1)
                    {
                        return strLista[0];
                    }
                    
                    return string.Join(",", strLista.OrderBy(t => Convert.ToInt32(t)));
                }
                
                return string.Empty;
            }
            catch (Exception ex)
            {
                // Errors are reported with a fixed source label and an empty result, so callers
                // see an empty string in both the no-code and the failure cases.
                IAMessage.Show("GalleTra.Funciones.CalculaTipoPregunta", eTipoIAMessage.Error, ex);
                return string.Empty;
            }
        }
        /// <summary>
        /// Método para obtener el calculo del tipo de pregunta por gasto
        /// </summary>
        /// <param name="strIdGasto">El id del gasto</param>
        /// <returns>Devuelve el tipo de lista a mostrar</returns>
        public static string CalculaTipoPreguntaGastos(string strIdGasto)
        {
            //Creamos el repositorio de proyectos
            try
            {
                // Finds the project through the expense id and takes the first match. A null or
                // empty result leaves currProyecto null, and the method then returns an empty
                // string.
                Proyectos currProyecto = new ProyectosRepository().BuscarByGaid(strIdGasto)?.FirstOrDefault();
                string idRegimen = null;
                if (currProyecto != null)
                {
                    
                    // As for operations, the regime comes from the first aid of the project only.
                    List<AyudasProyecto> lstAyudaProyec = InicioAplicacion.ServiceProvider.GetService<IAyudasProyectoRepository>().BuscarByPrid(currProyecto.prid);
                    if (lstAyudaProyec != null && lstAyudaProyec.Count > 0)
                    {
                        idRegimen = lstAyudaProyec[0].idregimen.idregimen; //Siempre se coje el Idregimen de la 0
                    }
                }


                // Codes are gathered in a growing array and joined at the end, in the same way as
                // the operation version.
                string[] strLista = new string[0];
                if (currProyecto != null)
                {
                    if (idRegimen != null && idRegimen.ToString().Trim().Length > 0)
                    {
                        Subvencion subvencion = InicioAplicacion.ServiceProvider.GetService<ISubvencionesRepository>().CargarbyID(idRegimen.ToString().Trim());
                        int regimenVarType = 0;
                        if (subvencion != null)
                        {
                            if (!string.IsNullOrEmpty(subvencion?.type))
                            {
                                int.TryParse(subvencion?.type, out regimenVarType);
                            }
                        }
                        // A regime type from 850 to 852 adds code 1; a missing, non-numeric or
                        // other type adds nothing.
                        if (regimenVarType >= 850 && regimenVarType <= 852)
                        {
                            Array.Resize(ref strLista, strLista.Length + 1);
                            strLista[strLista.Length - 1] = 1.ToString();
                        }


                    }
                    // Code 2 is added when the project's instrumentofinan flag is "S" after
                    // trimming, independently of the regime. For example, type 852 with flag "S"
                    // returns "1,2".
                    if (currProyecto.instrumentofinan?.ToString().Trim() == "S")
                    {
                        Array.Resize(ref strLista, strLista.Length + 1);
                        strLista[strLista.Length - 1] = 2.ToString();
                    }
                }

                if (strLista.Length > 0)
                {
                    if (strLista.Length == 1)
                    {
                        return strLista[0];
                    }

                    // Sorting compares the codes as integers, so they come out in numeric order.
                    return string.Join(",", strLista.OrderBy(t => Convert.ToInt32(t)));
                }
                return string.Empty;
            }
            catch (Exception ex)
            {
                 // Failures are shown and turned into an empty string, which callers cannot tell
                 // apart from a project that has no codes.
                 IAMessage.Show("GalleTra.Funciones.CalculaTipoPreguntaGastos", eTipoIAMessage.Error, ex);
                return string.Empty;
            }
        }

        /// <summary> 
        /// Limpiar los recursos que se estén utilizando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben desechar; false en caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on an explicit Dispose; the base class is then
            // disposed in both cases.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
