using SYRIVO.TELVANOR.Plataforma;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using static SYRIVO.TELVANOR.Plataforma.Global.VarGlobal;
using SYRIVO.TELVANOR.Plataforma.DAL;
using System.IO;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using Microsoft.Extensions.DependencyInjection;
using SYRIVO.TELVANOR.Plataforma.Global;
using System.Diagnostics;
using System.Linq;

namespace GalleTra
{
    /// <summary>
    /// Métodos para realizar la operación de transición para un elemento.
    /// </summary>
    public static class TransicionesHelper
    {

        /// <summary>
        /// Este método realiza la transición de un elemento para un puesto de trabajo determinado en base a los parámetros que manda.
        /// </summary>
        /// <param name="identElemento">Identificador del elemento que se debe transitar.</param>
        /// <param name="tipoElemento">Tipo de elemento que se va a transitar.</param>
        /// <param name="parametros">Objeto de tipo TipoInfParamsHelper. Este es un objeto genérico que contiene todos los parámetros necesarios para realizar la validación de las transiciones.</param>
        /// <param name="esDeshacer">Indica si es una operación de Deshacer</param>
        /// <param name="estadoRehacer">Indica el estado destino en caso de que sea Rehacer.</param>
        /// <param name="strIdProcesoAccion">Identificador del proceso en el que se ha realizado la transición. Nos sirve para comprobar si hay permisos de edición.</param>
        /// <param name="strIdProcesoTipoInformacion">Identificador del proceso destino en caso de que el estado destino lo requiera.</param>
        /// <param name="incluirRelacionados">Indica si se debe transitar o no el gasto correalcionado.</param>
        /// <param name="estadoOrigen">Estado origen del elemento antes de transitar.</param>
        /// <param name="devuelto">Estado del Devuelto</param>
        /// <returns>Devuelve <see langword="true"/> si la operación se realizó con éxito, en caso contrario devuelve <see langword="false"/></returns>
        public static bool IniciaTransicionIndividual(Form formPadre,
                                string identElemento, TipoInformacion tipoElemento, TipoInfParamsHelper parametros,
                                bool esDeshacer, int estadoRehacer, string strIdProcesoAccion, string strIdProcesoTipoInformacion,
                                bool incluirRelacionados = false, int estadoOrigen = 0, int devuelto = 0)
        {
            frmTransicionNegativa oTransicionNegativa = null;
            try
            {
                IEstadoInfRepository estadoInfRepo = InicioAplicacion.ServiceProvider.GetService<IEstadoInfRepository>();
                ITransicionRepository transicionRepo = InicioAplicacion.ServiceProvider.GetService<ITransicionRepository>();

                // Comprobamos que el estado origen sea un estado de edición
                if(estadoOrigen != VarGlobal.estadoEdicion)
                {
                    IAMessage.ShowAceptar(null, REuropa2020.Instance.GetString("ErrorSinPermiso"), eIconIAMessage.Danger);
                    return false;
                }

                // Obtenemos el listado de posibles estados de destino.
                var lstEstados = estadoInfRepo.ConsultarEstadosParaTransitar(tipoElemento, estadoOrigen, esDeshacer ? 1 : 0);

                // When there is more than one possible target state, the one with the lowest
                // idestado is chosen. A result of 0 means no target state was found.
                int estadoDestino = lstEstados != null && lstEstados.Any() ? lstEstados.OrderBy(x => x.idestado).Select(y => y.idestado).First() : 0;

                if(estadoDestino == 0)
                {
                    IAMessage.ShowAceptar(null, REuropa2020.Instance.GetString("ErrorSinEstado"), eIconIAMessage.Danger);
                    return false;
                }

                // Inicializamos la ventana de la transicion negativa con el estado "imaginario" recogido
                oTransicionNegativa = new frmTransicionNegativa(tipoElemento, estadoOrigen, esDeshacer, estadoRehacer);
                oTransicionNegativa.Owner = formPadre;
                if(oTransicionNegativa.ShowDialog() == DialogResult.Cancel)
                {
                    return false;
                }

                // Todo correcto, asignamos el estado destino coherente junto con el resto de varilables generadas
                // en la ventana de Transición negativa
                estadoDestino = esDeshacer ? oTransicionNegativa.EstadoDevolver : estadoDestino;

                // Si estamos deshaciendo, comprobamos que el estado en el que está actualmente el elemento
                if(esDeshacer && !oTransicionNegativa.Controlada && devuelto > 0) // Controlada es cuando se deshace la importación con pérdida de información.
                {
                    IAMessage.ShowAceptar(null, REuropa2020.Instance.GetString("ErrorDeshacerTransicion"), eIconIAMessage.Danger);
                    return false;
                }

                // Comprobamos en caso de que el estado destino sea un estado que manda al usuario a otro proceso
                // que el usuario tenga los roles adecuados para editar el proceso en cuestión.
                if(!string.IsNullOrEmpty(strIdProcesoTipoInformacion) && !strIdProcesoTipoInformacion.Equals("0") && !CompruebaRolEstadoDestinoConPermiso(estadoDestino, strIdProcesoTipoInformacion))
                {
                    IAMessage.ShowAceptar(null, REuropa2020.Instance.GetString("WarningElementoSinRol"), eIconIAMessage.Danger);
                    return false;
                }

                // Si procede, realizamos la validación de la transición
                if(!esDeshacer)
                {
                    ResultadoValidacion resConValidacion = ResultadoValidacion.OK;
                    // The validation log is written to a uniquely named file in the temp folder.
                    // The file is deleted after use when the validation finds no errors.
                    string strNombreFichero = System.IO.Path.GetTempPath() + "/" + Utilidades.getGUIDString() + ".txt";

                    // Log de la validación
                    using(StreamWriter oLog = new StreamWriter(strNombreFichero, false))
                    {
                        // Lista de errores de validación
                        var lstResulVal = new List<ErrorValidacion>();

                        // Validación común al proceso de transición
                        resConValidacion = ValidacionesHelper.ValidarTransicionGenerico(parametros, lstResulVal, resConValidacion);

                        // Guardado errores de validación
                        if(resConValidacion != ResultadoValidacion.OK && lstResulVal.Any())
                        {
                            ValidacionHelper.PasarListaLog(oLog, lstResulVal);
                        }
                    }

                    // Si hay algún error, lo mostramos
                    FileInfo fi = new FileInfo(strNombreFichero);

                    // The length of the file, not the validation result, decides whether there are
                    // errors. Any text written to the log blocks the transition.
                    if(fi.Length != 0)
                    {
                        IAMessage.ShowAceptar(null, REuropa2020.Instance.GetString("ErrorDatosIncorrectosTransitar"), eIconIAMessage.Danger);

                        // Abrimos el fichero de notepad con la lista de errores
                        Process myProcess = Process.Start(new ProcessStartInfo("notepad.exe", strNombreFichero));
                        // Dispose only releases the handle to the process. Notepad keeps running.
                        myProcess.Dispose();

                        return false;
                    }

                    System.IO.File.Delete(strNombreFichero);
                }

                // Si llegamos aquí es que la validación es correcta.
                // Realizamos la transición
                TransicionMultipleParametros transMultiplesVm = new TransicionMultipleParametros();
                transMultiplesVm.searchParam = new ParametrosGetTransitar();
                List<string> lstTransicion = new System.Collections.Generic.List<string>();

                lstTransicion.Add(identElemento);
                // Only undo runs and the dialog show past this point when esDeshacer is true,
                // because validation is skipped on an undo. The esRehacer flag is 1 for a forward
                // move and 0 for an undo.
                transMultiplesVm.transicionData = GetParametrosParaTransicion(oTransicionNegativa.NumeroTransicion, System.DateTime.Now, estadoOrigen, estadoDestino, esDeshacer ? 0 : 1, oTransicionNegativa.Observaciones, lstTransicion);

                int nTransitados = transicionRepo.TransitarTipoInformacion(transMultiplesVm, tipoElemento);

                if(nTransitados > 0)
                {
                    IAMessage.Show(formPadre, "Los siguientes elementos han sido transitados con éxito.", nTransitados.ToString(), eButtonsIAMessage.OK, eIconIAMessage.Info);
                    return true;
                }
                else
                    return false;
            }
            catch(Exception exc)
            {
                IAMessage.Show("GalleTra.TransicionNegativa.IniciaTransicionIndividual", eTipoIAMessage.Controlled, exc);
                return false;
            }
            finally
            {
                // The dialog is disposed on every exit path, including the early returns after it
                // was created.
                oTransicionNegativa?.Dispose();
            }
        }


        /// <summary>
        /// Este método comprueba si hay roles en el estado destino que puedan editar la proceso.
        /// </summary>
        /// <param name="estadoDestino">Estado al que queremos mover el elemento</param>
        /// <param name="strIdentProceso">Identificador del proceso destino.</param>
        /// <returns>True si encuentra algún rol que puedo editar en el proceso o falso en caso contrario.</returns>
        private static bool CompruebaRolEstadoDestinoConPermiso(int estadoDestino, string strIdentProceso)
        {
            bool bHayRol = false;
            try
            {
                IProfileRepository ProfileRepo = InicioAplicacion.ServiceProvider.GetService<IProfileRepository>();
                IPermissionProfileRepository PermissionProfileRepo = InicioAplicacion.ServiceProvider.GetService<IPermissionProfileRepository>();

                var lstRoles = ProfileRepo.Buscar();

                if(lstRoles != null && lstRoles.Any())
                {
                    // Recogemos los roles que pueden editar en ese estado.
                    var idsRolesEdicion = lstRoles.Where(rol => rol.fkEditionState?.id == estadoDestino).GroupBy(x => x.id).Select(y => y.Key).ToList();

                    if(idsRolesEdicion.Any())
                    {
                        // Comprobamos si alguno de los roles
                        var lstPermisos = PermissionProfileRepo.ConsultarTPermisosPorSecurityUnit(strIdentProceso);

                        var permisosEncontrados = lstPermisos?.Where(permiso => idsRolesEdicion.Contains(permiso.fkProfile.id) && permiso.canRead)?.ToList();

                        bHayRol = permisosEncontrados != null && permisosEncontrados.Any();
                    }
                }

                return bHayRol;
            }
            catch(Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Método que genera un DTO parámetro para el llamado a servicio de transicionar.
        /// </summary>
        /// <param name="strIdentificador">Identificador del elemento</param>
        /// <param name="dtFecha">Fecha de la transición</param>
        /// <param name="estadoOrigen">Estado Origen</param>
        /// <param name="estadoDestino">Estado Destino</param>
        /// <param name="esRehacer">Indica si es o no un Rehacer</param>
        /// <param name="observaciones">Observaciones</param>
        /// <param name="id">Identificador del tipo de información para el que se realiza la transición. Este parámetro es opcional.</param>
        /// <returns>Objeto donde contiene todos los parámetros necesarios para realizar la operación.</returns>
        public static ParametrosTransicionesDTO GetParametrosParaTransicion(string strIdentificador, DateTime dtFecha,
                                                                            int estadoOrigen, int estadoDestino, int esRehacer = 0,
                                                                            string observaciones = null, List<string> id = null)
        {
            ParametrosTransicionesDTO parametros = new ParametrosTransicionesDTO();

            parametros.numero = strIdentificador;
            parametros.fecha = dtFecha;
            parametros.estadoOrigen = estadoOrigen;
            parametros.estadoDestino = estadoDestino;

            // The programme, manager and user are taken from global session values, not from the
            // parameters.
            parametros.cp = nGPrograma;
            parametros.idGestor = nGGestor.ToString();
            parametros.idUsuario = nGUsuario.ToString();

            parametros.observaciones = observaciones;
            parametros.esRehacer = esRehacer;

            // An empty or null ID list leaves idTransitar at whatever default it already has.
            if(id != null && id.Any())
                parametros.idTransitar = id;

            return parametros;
        }

        
    }
}
