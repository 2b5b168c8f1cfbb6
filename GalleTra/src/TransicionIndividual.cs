/*
 * Moves one record, backward (undo) or forward, from the edit state to another state, together
 * with the records that depend on it. IniciaTransicionIndividual reads the record's state and
 * checks that a target state exists. It then shows frmTransicionNegativa and calls RellenaDataset,
 * which gathers into one DataSet the record, its PRPOLITICA list rows and, depending on type,
 * linked certifications, expenses, controls or indicators. That DataSet passes through the
 * permission, role, control, certification and state checks, and on a forward move through per-row
 * validation that writes errors to a temporary file. Only when every check passes does
 * RealizaTransicion write the log header, one detail row per loaded record and the state updates
 * in one transaction.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Diagnostics;
using System.Text;
using System.Windows.Forms;
using Microsoft.Extensions.DependencyInjection;
using SYRIVO.TELVANOR.Plataforma;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using SYRIVO.TELVANOR.Plataforma.BD;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;

namespace GalleTra 
{
  /// <summary>
  /// The class keeps no fields. Every method is static and opens its own Interprete, so calls share
  /// no connection or state.
  /// </summary>
  [Obsolete("Es necesario cambiar todo lo que hay dentro de la clase porque contiene selects ")]
  public class TransicionIndividual
  {

    /// <summary>
    /// Same as the full overload, with related records excluded.
    /// </summary>
    public static bool IniciaTransicionIndividual(string identElemento, TipoInformacion tipoElemento, bool esDeshacer, int estadoRehacer)
    {
      // Passes false for incluirRelacionados, so for certifications and populations RellenaDataset
      // adds no expenses or financing rows.
      return IniciaTransicionIndividual(identElemento, tipoElemento, esDeshacer, estadoRehacer, false);
    }

    /// <summary>
    /// Returns true only when RealizaTransicion has run its batch. Every refusal or exception shows
    /// a message and returns false, and a cancelled dialog returns false silently. For a forward
    /// move, estadoRehacer is the destination state. For an undo, the destination comes from the
    /// dialog's EstadoDevolver, and estadoRehacer is only passed to the dialog.
    /// </summary>
    [Obsolete("ES NECESARIO CAMBIARLO!!!!")]
    public static bool IniciaTransicionIndividual(string identElemento, TipoInformacion tipoElemento, bool esDeshacer, int estadoRehacer, bool incluirRelacionados)
    {
      // This Interprete serves only the state and DEVUELTO reads in this method. Each helper below
      // opens its own.
      using (Interprete miInt = new Interprete())
      {
        // Declared outside the try so that the finally block can dispose it on every path.
        frmTransicionNegativa ftN = null;
        try
        {
          // Supplies the table name and key field used to read the record's state and its DEVUELTO
          // mark.
          DatosTabla dTabla = new DatosTabla(tipoElemento);       

          // The state read here is the origin state for every later check and for the log header
          // in RealizaTransicion. The ID is formatted as a string value before it is concatenated.
          int nEstado = Convert.ToInt32(miInt.RecuperaValor(string.Concat("SELECT ESTADO FROM ", dTabla.NombreTabla, " WHERE ", dTabla.CampoId, " = ", Utilidades.DarFormatoBD(identElemento, TipoCampo.Cadena))));

          // Only a record currently in the edit state may start a transition in either direction.
          if (nEstado != VarGlobal.estadoEdicion)
          {
            IAMessage.ShowAceptar(null, REuropa2020.Instance.GetString("ErrorSinPermiso"), eIconIAMessage.Aviso);
            return false;
          }

          // The move is refused unless the current program has an active state for this
          // information type below the current state (undo) or above it (forward).
          if (string.IsNullOrEmpty(miInt.RecuperaValor("SELECT MAX(IDESTADO) FROM TESTADOS_INF A INNER JOIN EstadosProg B ON A.IDESTADO = B.ID WHERE B.CP = " + VarGlobal.nGPrograma + " AND A.IDINF = " + (int)tipoElemento + " AND IDESTADO " + (esDeshacer ? "< " : "> ") + nEstado + " AND B.ACTIVO = 1")))
          {
            IAMessage.ShowAceptar(null, REuropa2020.Instance.GetString("ErrorSinEstado"), eIconIAMessage.Aviso);
            return false;
          }

          // The dialog receives the type, the current state, the direction and estadoRehacer.
          // After it closes, its EstadoDevolver, Controlada, NumeroTransicion and Observaciones
          // are read for the checks and the log.
          ftN = new frmTransicionNegativa(tipoElemento, nEstado, esDeshacer, estadoRehacer);
          // Cancel ends the attempt with no message. Any other result continues.
          if (ftN.ShowDialog() == DialogResult.Cancel)
          {
            return false;
          }

          // Lets the form finish repainting after the dialog closes, before the database checks
          // begin.
          Application.DoEvents();

          // An uncontrolled undo is refused when the record already holds a return mark (DEVUELTO
          // > 0).
          if (esDeshacer && !ftN.Controlada)
          {
            // NVL turns a missing DEVUELTO into 0, and any value above 0 blocks the undo. For
            // example, DEVUELTO = 5, left by an earlier controlled return, stops an uncontrolled
            // undo.
            if (Utilidades.ObjAEntero(miInt.RecuperaValor("SELECT NVL(DEVUELTO,0) FROM " + dTabla.NombreTabla + " WHERE " + dTabla.CampoId + " = " + Utilidades.DarFormatoBD(identElemento, TipoCampo.Cadena))) > 0)
            {
              IAMessage.ShowAceptar(null, REuropa2020.Instance.GetString("ErrorDeshacerTransicion"), eIconIAMessage.Aviso);
              return false;
            }
          }

          // RellenaDataset sets this when it loaded dependent records. It gates the confirmation,
          // the dependent permission check and the state check.
          bool hayInfRelacionada = false;

          // If RellenaDataset catches an error, it shows the error and returns null. The role
          // check below then fails inside its own handler, so the method stops there with false.
          DataSet dsInfElementos = RellenaDataset(identElemento, tipoElemento, esDeshacer, incluirRelacionados, out hayInfRelacionada);

          // The user must confirm before any dependent record is moved along with the main one.
          if (hayInfRelacionada)
          {
            if (IAMessage.ShowPregunta(null, REuropa2020.Instance.GetString("WarningElementosDependientes")) != DialogResult.Yes)
            {
              return false;
            }
          }

          // Lets pending window messages run after the confirmation box closes and before the
          // permission queries start.
          Application.DoEvents();

          // Each check below that takes it as an out parameter clears it first and fills it with
          // its own text.
          string strInfNoPermiso = "";
          // The permission check on dependent tables runs only when related information was
          // loaded.
          if (hayInfRelacionada && !CompruebaPermisos(dsInfElementos, out strInfNoPermiso))
          {
            // The detail text lists the descriptions of the types whose tables lack permission,
            // one per line.
            IAMessage.ShowAceptar(null, REuropa2020.Instance.GetString("WarningElementosDependientesSinPermiso"), eIconIAMessage.Aviso, REuropa2020.Instance.GetString("WarningElementosDependientesSinPermisoDet") + strInfNoPermiso);
            return false;
          }

          // The destination state is the one chosen in the dialog when undoing, and estadoRehacer
          // when moving forward. The same rule is used again at 213.
          if (!CompruebaRolEstadoDestinoConPermiso(dsInfElementos, esDeshacer ? ftN.EstadoDevolver : estadoRehacer, out strInfNoPermiso))
          {
            IAMessage.ShowAceptar(null, REuropa2020.Instance.GetString("WarningElementoSinRol"), eIconIAMessage.Aviso);
            return false;
          }

          // Collects every undo failure so that all of them are shown together, instead of
          // stopping at the first.
          StringBuilder sbMensaje = new StringBuilder();
          // The control, certification and dependent-state checks apply only to undo. Each check
          // that fails adds a line, and any line at all stops the transition at 217.
          if (esDeshacer)
          {
            // CompruebaControles returns true when it has a message to show. That includes the
            // case where the user declines the confirmation.
            if (CompruebaControles(dsInfElementos, ftN.Controlada, out strInfNoPermiso))
            {
              sbMensaje.AppendLine(strInfNoPermiso);
            }

            // True means a linked certification is already past the record's current state.
            if (CompruebaCertificaciones(dsInfElementos, nEstado))
            {
              sbMensaje.AppendLine(REuropa2020.Instance.GetString("ErrorElementoSinCertif"));
            }

            // This check runs only when dependent records were loaded. It names each table that
            // has a row above the current state.
            if (hayInfRelacionada && !ValidaEstados(dsInfElementos, nEstado, out strInfNoPermiso))
            {
              sbMensaje.AppendLine(REuropa2020.Instance.GetString("ErrorElementosDep", strInfNoPermiso));
            }
          }

          if (sbMensaje.Length == 0)
          {
            // A forward move validates every loaded record first. Its errors go to a temporary
            // file, and a non-empty file blocks the transition.
            if (!esDeshacer)
            {
              // The log gets a GUID name in the temporary folder and is created empty (append is
              // false). It is deleted only when it stays empty.
              string strLog = string.Concat(Path.GetTempPath(), "/", Utilidades.getGUIDString(), ".txt");
              // The writer is closed when this block ends, so the file length read afterwards
              // counts everything written.
              using (StreamWriter sw = new StreamWriter(strLog, false))
              {
                // One error list is shared by every table and row, so errors accumulate over the
                // whole set.
                List<ErrorValidacion> listaErrores = new List<ErrorValidacion>();
                // Starts at OK. The blocked-state check and each validation call can change it.
                ResultadoValidacion rValidacion = ResultadoValidacion.OK;
                // Empty tables are skipped because a table's type is read from its first row.
                foreach (DataTable dtInf in dsInfElementos.Tables)
                {
                  if (dtInf.Rows.Count > 0)
                  {
                    // The table's type comes from its first row, so every row of one table is
                    // treated as having that type for the blocked-state check.
                    DatosTabla dt = new DatosTabla((TipoInformacion)Convert.ToInt16(dtInf.Rows[0]["TIPO"]));
                    foreach (DataRow dr in dtInf.Rows)
                    {
                      // List rows (PRPOLITICA) skip the blocked-state check. A blocked row marks
                      // the result as WARNING and stops the loop over that table only; the other
                      // tables are still checked.
                      if (!dt.NombreTabla.Equals("PRPOLITICA"))
                      {
                        // The condition is built with the ID in quotes, so it is compared as a
                        // string value.
                        if (Funciones.EstadoBloqueado(dt.NombreTabla, string.Concat(dt.CampoId, " = '", dr["ID"]?.ToString(), "'"), listaErrores, estadoRehacer.ToString()))
                        {
                          rValidacion = ResultadoValidacion.WARNING;
                          break;
                        }
                      }
                      // Each row's own TIPO and ID drive its validation, separately from the
                      // table-level DatosTabla above.
                      TipoInformacion tInfo = (TipoInformacion)Convert.ToInt16(dr["TIPO"]);
                      string sId = dr["ID"].ToString();
                      // The forward destination state is passed as text, the same way it is passed
                      // to the blocked-state check.
                      TipoInfParamsHelper paramsVal = new TipoInfParamsHelper(tInfo, estadoRehacer.ToString());
                      // Every validation in this loop is run with Ambito set to 1.
                      paramsVal.Ambito = 1;
                      // Each row starts with a new table. For the handled types, the one loaded
                      // entity becomes its single row.
                      DataTable dtVal = new DataTable();
                      switch (tInfo)
                      {
                        case TipoInformacion.Contratos:
                          List<Contratos>  list = new List<Contratos>();
                          // Repositories come from the application's service provider. One entity
                          // is loaded by ID and wrapped in a one-item list because LoadFromList
                          // takes a list.
                          Contratos itemCon = InicioAplicacion.ServiceProvider.GetService<IContratosRepository>().CargarbyID(sId);
                          list.Add(itemCon);
                          ZalviroUtilidades.LoadFromList(dtVal, list);
                          break;
                        case TipoInformacion.Listas:
                          List<PRPolitica> listPoli = new List<PRPolitica>();
                          PRPolitica itemPoli = InicioAplicacion.ServiceProvider.GetService<IPRPoliticaRepository>().CargarbyID(sId);
                          listPoli.Add(itemPoli);
                          ZalviroUtilidades.LoadFromList(dtVal, listPoli);
                          break;
                        case TipoInformacion.Operacion:
                          List<Proyectos> listPry = new List<Proyectos>();
                          Proyectos itemPry = InicioAplicacion.ServiceProvider.GetService<IProyectosRepository>().CargarbyID(sId);
                          listPry.Add(itemPry);
                          ZalviroUtilidades.LoadFromList(dtVal, listPry);
                          break;
                        case TipoInformacion.Convenios:
                        // Agreements and aid schemes share one repository and entity type.
                        case TipoInformacion.Subvenciones:
                          List<Subvencion> listSubv = new List<Subvencion>();
                          Subvencion itemSubv = InicioAplicacion.ServiceProvider.GetService<ISubvencionesRepository>().CargarbyID(sId);
                          listSubv.Add(itemSubv);
                          ZalviroUtilidades.LoadFromList(dtVal, listSubv);
                          break;
                        case TipoInformacion.Proyectos:
                          List<ProyectGastos> listPyrGas = new List<ProyectGastos>();
                          ProyectGastos itemPryGas = InicioAplicacion.ServiceProvider.GetService<IProyectoGastosRepository>().CargarbyID(sId);
                          listPyrGas.Add(itemPryGas);
                          // A fresh table is assigned here, so dtVal never holds columns from a
                          // previous row.
                          dtVal = new DataTable();
                          ZalviroUtilidades.LoadFromList(dtVal, listPyrGas);
                          break;
                        case TipoInformacion.PrevisionIndicadores:
                          List<Previsiones> listPrevi = new List<Previsiones>();
                          // Planned indicators are loaded through PrevisionProyectoIndicador, not
                          // CargarbyID, using the same ID string.
                          Previsiones itemPrevi = InicioAplicacion.ServiceProvider.GetService<IPrevisionesRepository>().PrevisionProyectoIndicador(sId);
                          listPrevi.Add(itemPrevi);
                          dtVal = new DataTable();
                          ZalviroUtilidades.LoadFromList(dtVal, listPrevi);
                          break;
                        // Types with no repository case are validated with a null DTGen.
                        default:
                          dtVal = null;
                          break;
                      }
                      // The row's data, or null for a type without a case, reaches the generic
                      // validator through DTGen.
                      paramsVal.DTGen = dtVal;
                      // The result is passed back in, so each row's validation starts from the
                      // outcome so far.
                      rValidacion = ValidacionesHelper.ValidarTransicionGenerico(paramsVal, listaErrores, rValidacion);
                    }
                  }
                }
                // Only a non-empty error list is written, so a clean run leaves the file at zero
                // bytes.
                if (listaErrores.Count > 0)
                {
                  Funciones.PasarListaLog(sw, listaErrores);
                }
              }

              // The length is read after the writer has closed the file.
              FileInfo fi = new FileInfo(strLog);
              // Any text in the log means validation errors. They are shown in Notepad and the
              // transition does not go ahead.
              if (fi.Length > 0)
              {
                IAMessage.ShowAceptar(null, REuropa2020.Instance.GetString("ErrorDatosIncorrectosTransitar"), eIconIAMessage.Aviso);
                // The log is opened for the user and stays on disk. The Process handle is disposed
                // at once, without waiting for the editor to close.
                Process.Start(new ProcessStartInfo("notepad.exe", strLog)).Dispose();
                return false;
              }
              // Reached only when the log is empty, so a blocked transition keeps its log file.
              File.Delete(strLog);

            }

            // The dialog's number, remarks and control flag go into the log header and decide how
            // DEVUELTO is updated for each row.
            return RealizaTransicion(dsInfElementos, nEstado, esDeshacer ? ftN.EstadoDevolver : estadoRehacer, ftN.NumeroTransicion, ftN.Observaciones, ftN.Controlada);
          }
          else
          {
            // All the collected undo failures are shown as the detail text of one message.
            IAMessage.ShowAceptar(null, REuropa2020.Instance.GetString("ErrorInformacion"), eIconIAMessage.Aviso, sbMensaje.ToString());
            return false;
          }
        }
        catch (Exception ex)
        {
          // Any exception not handled in the helpers is reported under this source name, and the
          // attempt ends with false.
          IAMessage.Show("GalleTra.TransicionNegativa.IniciaTransicionIndividual", eTipoIAMessage.ErrorSistema, ex);
          return false;
        }
        finally
        {
          // The dialog may not exist if the method returned before it was created.
          if (ftN != null)
          {
            ftN.Dispose();
          }
        }
      }
    }

    /// <summary>
    /// Builds the DataSet of every record the transition will touch. Each table has ID, CAMPOID
    /// (the key column name as text), the filter column, ESTADO and TIPO. Later steps use these
    /// columns to build permission queries and UPDATE statements. Each table is named after its
    /// database table, which RealizaTransicion uses as the UPDATE target. A type with no case
    /// returns an empty DataSet.
    /// </summary>
    [Obsolete("ES NECESARIO CAMBIARLO!!!!")]
    private static DataSet RellenaDataset(string identElemento, TipoInformacion tipoElemento, bool esDeshacer, bool incluirRelacionados, out bool hayInfRelacionada)
    {
      using (Interprete miInt = new Interprete())
      {
        try
        {
          // The wait cursor is set back in finally on every path.
          Cursor.Current = Cursors.WaitCursor;
          DataSet dsDatos = new DataSet();
          // Assigned at the start so the out parameter is set before any case runs.
          hayInfRelacionada = false;
          switch (tipoElemento)
          {
            case TipoInformacion.Subvenciones:
              // Aid schemes and agreements share the TREGIMENAYUDAS table, so both are filtered by
              // IDREGIMEN.
              dsDatos.Tables.Add(RecuperaTabla(Utilidades.DarFormatoBD(identElemento, TipoCampo.Cadena), TipoInformacion.Subvenciones, "IDREGIMEN").Copy());
              // Copy is needed because a DataTable can belong to only one DataSet, and the loaded
              // table already belongs to the DataSet its query returned.
              dsDatos.Tables.Add(RecuperaTablaListasOb(Utilidades.DarFormatoBD(identElemento, TipoCampo.Cadena), TipoInformacion.Subvenciones).Copy());
              break;
            case TipoInformacion.Convenios:
              dsDatos.Tables.Add(RecuperaTabla(Utilidades.DarFormatoBD(identElemento, TipoCampo.Cadena), TipoInformacion.Convenios, "IDREGIMEN").Copy());
              dsDatos.Tables.Add(RecuperaTablaListasOb(Utilidades.DarFormatoBD(identElemento, TipoCampo.Cadena), TipoInformacion.Convenios).Copy());
              break;
            case TipoInformacion.Operacion:
              dsDatos.Tables.Add(RecuperaTabla(Utilidades.DarFormatoBD(identElemento, TipoCampo.Cadena), TipoInformacion.Operacion, "PRID").Copy());
              dsDatos.Tables.Add(RecuperaTablaListasOb(Utilidades.DarFormatoBD(identElemento, TipoCampo.Cadena), TipoInformacion.Operacion).Copy());
              // A project also takes along its planned indicators, selected by the project key in
              // PIPIDPROY.
              dsDatos.Tables.Add(RecuperaTabla(Utilidades.DarFormatoBD(identElemento, TipoCampo.Cadena), TipoInformacion.PrevisionIndicadores, "PIPIDPROY").Copy());
              break;
            case TipoInformacion.Contratos:
              dsDatos.Tables.Add(RecuperaTabla(Utilidades.DarFormatoBD(identElemento, TipoCampo.Cadena), TipoInformacion.Contratos, "IDCONT").Copy());
              dsDatos.Tables.Add(RecuperaTablaListasOb(Utilidades.DarFormatoBD(identElemento, TipoCampo.Cadena), TipoInformacion.Contratos).Copy());
              break;
            case TipoInformacion.Proyectos:
              // Financing records are filtered on their own ID column, so only the record itself
              // is loaded.
              dsDatos.Tables.Add(RecuperaTabla(Utilidades.DarFormatoBD(identElemento, TipoCampo.Cadena), TipoInformacion.Proyectos, "ID").Copy());
              dsDatos.Tables.Add(RecuperaTablaListasOb(Utilidades.DarFormatoBD(identElemento, TipoCampo.Cadena), TipoInformacion.Proyectos).Copy());
              if (esDeshacer)
              {
                // On undo, only certifications still in the edit state that are linked to this
                // financing record are added.
                DataTable dtCertAsoc = miInt.RecuperaDatos(string.Concat("SELECT CEID ID, 'CEID' CAMPOID, CEID, ESTADO, ", Convert.ToInt16((int)TipoInformacion.Certificacion).ToString(), " TIPO FROM CERTIFICACIONES ",
                                                                   " WHERE CEID IN (SELECT IDDECLAR FROM PROYEC_GASTOS WHERE ID = ", Utilidades.DarFormatoBD(identElemento, TipoCampo.Cadena), ") AND ESTADO = ", VarGlobal.estadoEdicion.ToString())).Tables[0];
                // Naming it CERTIFICACIONES makes its ESTADO update target that table and gives it
                // the certification label in ValidaEstados.
                dtCertAsoc.TableName = "CERTIFICACIONES";
                // Added even when it has no rows. Empty tables add nothing to the checks or to the
                // batch.
                dsDatos.Tables.Add(dtCertAsoc.Copy());
                if (dtCertAsoc.Rows.Count > 0)
                {
                  // Only the lists of the first linked certification are merged into the existing
                  // PRPOLITICA table.
                  dsDatos.Tables["PRPOLITICA"].Merge(RecuperaTablaListasOb(Utilidades.DarFormatoBD(dtCertAsoc.Rows[0]["CEID"].ToString(), TipoCampo.Cadena), TipoInformacion.Certificacion).Copy(), true);
                  hayInfRelacionada = true;
                }
                // The original is disposed. The DataSet keeps the copy.
                dtCertAsoc.Dispose();
              }
              break;
            case TipoInformacion.Gastos:
              dsDatos.Tables.Add(RecuperaTabla(Utilidades.DarFormatoBD(identElemento, TipoCampo.Cadena), TipoInformacion.Gastos, "GAID").Copy());
              dsDatos.Tables.Add(RecuperaTablaListasOb(Utilidades.DarFormatoBD(identElemento, TipoCampo.Cadena), TipoInformacion.Gastos).Copy());
              if (esDeshacer)
              {
                // For an expense, the linked certification is the one named in its GANUMORIG
                // field.
                DataTable dtCertAsoc = miInt.RecuperaDatos(string.Concat("SELECT CEID ID, 'CEID' CAMPOID, CEID, ESTADO, ", Convert.ToInt16((int)TipoInformacion.Certificacion).ToString(), " TIPO FROM CERTIFICACIONES ",
                                                                   " WHERE CEID IN (SELECT GANUMORIG FROM GASTOS WHERE GAID = ", Utilidades.DarFormatoBD(identElemento, TipoCampo.Cadena), ") AND ESTADO = ", VarGlobal.estadoEdicion.ToString())).Tables[0];
                dtCertAsoc.TableName = "CERTIFICACIONES";
                dsDatos.Tables.Add(dtCertAsoc.Copy());
                // Only controls of type 3 with a closed population that are still in the edit
                // state are carried along with the expense.
                DataTable dtControlAsoc = miInt.RecuperaDatos(string.Concat("SELECT COID ID, 'COID' CAMPOID, COID, ESTADO, ", Convert.ToInt16((int)TipoInformacion.Universos).ToString(), " TIPO FROM CONTROLES ",
                                                                    " WHERE COTIPOCONTROL = 3 AND COID IN (SELECT IDCONTROL FROM CONTROLESPOBLACION WHERE IDGASTO = ", Utilidades.DarFormatoBD(identElemento, TipoCampo.Cadena), ") AND NVL(POBLACIONCERRADA,0) > 0 AND ESTADO = ", VarGlobal.estadoEdicion.ToString())).Tables[0];
                dtControlAsoc.TableName = "CONTROLES";
                dsDatos.Tables.Add(dtControlAsoc.Copy());
                // Either a linked control or a linked certification marks the set as having
                // dependents.
                if (dtControlAsoc.Rows.Count > 0)
                {
                  hayInfRelacionada = true;
                }
                if (dtCertAsoc.Rows.Count > 0)
                {
                  dsDatos.Tables["PRPOLITICA"].Merge(RecuperaTablaListasOb(Utilidades.DarFormatoBD(dtCertAsoc.Rows[0]["CEID"].ToString(), TipoCampo.Cadena), TipoInformacion.Certificacion).Copy(), true);
                  hayInfRelacionada = true;
                }
                dtCertAsoc.Dispose();
              }
              break;
            case TipoInformacion.Certificacion:
              dsDatos.Tables.Add(RecuperaTabla(Utilidades.DarFormatoBD(identElemento, TipoCampo.Cadena), TipoInformacion.Certificacion, "CEID").Copy());
              dsDatos.Tables.Add(RecuperaTablaListasOb(Utilidades.DarFormatoBD(identElemento, TipoCampo.Cadena), TipoInformacion.Certificacion).Copy());
              // The related expenses and financing records are added only when the caller asks for
              // them.
              if (incluirRelacionados)
              {
                //gastos
                DataTable dtGastos = miInt.RecuperaDatos(string.Concat("SELECT GAID ID, 'GAID' CAMPOID, GAID, ESTADO, ", Convert.ToInt16((int)TipoInformacion.Gastos).ToString(), " TIPO FROM GASTOS ",
                                                                 " WHERE GANUMORIG = ", Utilidades.DarFormatoBD(identElemento, TipoCampo.Cadena))).Tables[0];
                dtGastos.TableName = "GASTOS";
                dsDatos.Tables.Add(dtGastos.Copy());
                // The flag is set even when the query returns no expenses.
                hayInfRelacionada = true;
                // Each expense's list rows are merged into the single PRPOLITICA table, so
                // RealizaTransicion moves them along with the expenses.
                for (int i = 0; i <= dtGastos.Rows.Count - 1; i++)
                {
                  dsDatos.Tables["PRPOLITICA"].Merge(RecuperaTablaListasOb(Utilidades.DarFormatoBD(dtGastos.Rows[i]["GAID"].ToString(), TipoCampo.Cadena), TipoInformacion.Gastos).Copy(), true);
                }

                //financ     
                DataTable dtFinanc = miInt.RecuperaDatos(string.Concat("SELECT ID, 'ID' CAMPOID, ID, ESTADO, ", Convert.ToInt16((int)TipoInformacion.Proyectos).ToString(), " TIPO FROM PROYEC_GASTOS ",
                                                                                " WHERE IDDECLAR = ", Utilidades.DarFormatoBD(identElemento, TipoCampo.Cadena))).Tables[0];
                dtFinanc.TableName = "PROYEC_GASTOS";
                dsDatos.Tables.Add(dtFinanc.Copy());
                // Both originals are disposed after their copies were added.
                dtGastos.Dispose(); dtFinanc.Dispose();
              }
              break;
            case TipoInformacion.Universos:
              dsDatos.Tables.Add(RecuperaTabla(Utilidades.DarFormatoBD(identElemento, TipoCampo.Cadena), TipoInformacion.Universos, "COID").Copy());
              dsDatos.Tables.Add(RecuperaTablaListasOb(Utilidades.DarFormatoBD(identElemento, TipoCampo.Cadena), TipoInformacion.Universos).Copy());
              if (incluirRelacionados)
              {
                // Expenses are found through the population link (CONTROLESPOBLACION) of this
                // control.
                DataTable dtGastos = miInt.RecuperaDatos(string.Concat("SELECT A.GAID ID, 'GAID' CAMPOID, A.GAID, A.ESTADO, ", Convert.ToInt16((int)TipoInformacion.Gastos).ToString(), " TIPO FROM GASTOS A ",
                                                                 " INNER JOIN CONTROLESPOBLACION B ON B.IDGASTO = A.GAID INNER JOIN CONTROLES C ON C.COID = B.IDCONTROL ",
                                                                 " WHERE C.COID = ", Utilidades.DarFormatoBD(identElemento, TipoCampo.Cadena))).Tables[0];
                dtGastos.TableName = "GASTOS";
                dsDatos.Tables.Add(dtGastos.Copy());
                for (int i = 0; i <= dtGastos.Rows.Count - 1; i++)
                {
                  dsDatos.Tables["PRPOLITICA"].Merge(RecuperaTablaListasOb(Utilidades.DarFormatoBD(dtGastos.Rows[i]["GAID"].ToString(), TipoCampo.Cadena), TipoInformacion.Gastos).Copy(), true);
                }
                // The flag is set whether or not any expense matched.
                hayInfRelacionada = true;
                dtGastos.Dispose();
              }
              break;
            case TipoInformacion.Listas:
              // Lists and planned indicators load only their own row, with no PRPOLITICA table.
              dsDatos.Tables.Add(RecuperaTabla(Utilidades.DarFormatoBD(identElemento, TipoCampo.Cadena), TipoInformacion.Listas, "IDPOLITICA").Copy());
              break;
            case TipoInformacion.PrevisionIndicadores:
              dsDatos.Tables.Add(RecuperaTabla(Utilidades.DarFormatoBD(identElemento, TipoCampo.Cadena), TipoInformacion.PrevisionIndicadores, "PIPID").Copy());
              break;
            case TipoInformacion.DefinicionIndicadores:
              dsDatos.Tables.Add(RecuperaTabla(Utilidades.DarFormatoBD(identElemento, TipoCampo.Cadena), TipoInformacion.DefinicionIndicadores, "IGID").Copy());
              dsDatos.Tables.Add(RecuperaTablaListasOb(Utilidades.DarFormatoBD(identElemento, TipoCampo.Cadena), TipoInformacion.DefinicionIndicadores).Copy());
              break;
            case TipoInformacion.Verificaciones:
              dsDatos.Tables.Add(RecuperaTabla(Utilidades.DarFormatoBD(identElemento, TipoCampo.Cadena), TipoInformacion.Verificaciones, "COID").Copy());
              dsDatos.Tables.Add(RecuperaTablaListasOb(Utilidades.DarFormatoBD(identElemento, TipoCampo.Cadena), TipoInformacion.Verificaciones).Copy());
              break;
            case TipoInformacion.Controles:
              dsDatos.Tables.Add(RecuperaTabla(Utilidades.DarFormatoBD(identElemento, TipoCampo.Cadena), TipoInformacion.Controles, "COID").Copy());
              dsDatos.Tables.Add(RecuperaTablaListasOb(Utilidades.DarFormatoBD(identElemento, TipoCampo.Cadena), TipoInformacion.Controles).Copy());
              break;
            case TipoInformacion.InformeAnual:
              dsDatos.Tables.Add(RecuperaTabla(Utilidades.DarFormatoBD(identElemento, TipoCampo.Cadena), TipoInformacion.InformeAnual, "AMID").Copy());
              dsDatos.Tables.Add(RecuperaTablaListasOb(Utilidades.DarFormatoBD(identElemento, TipoCampo.Cadena), TipoInformacion.InformeAnual).Copy());
              break;
            case TipoInformacion.ComunicadoIndicadores:
              dsDatos.Tables.Add(RecuperaTabla(Utilidades.DarFormatoBD(identElemento, TipoCampo.Cadena), TipoInformacion.ComunicadoIndicadores, "ID").Copy());
              // The linked indicators are added without setting hayInfRelacionada, so no
              // confirmation or dependent permission check is triggered for them.
              DataTable dtInfIndic = miInt.RecuperaDatos(string.Concat("SELECT IGID ID, 'IGID' CAMPOID, IGID, ESTADO, ", Convert.ToInt16((int)TipoInformacion.DefinicionIndicadores).ToString(), " TIPO FROM IndGes ",
                                                                  " WHERE ID_OPER_CERTIF = ", Utilidades.DarFormatoBD(identElemento, TipoCampo.Cadena))).Tables[0];
              // Named IndGes, so ValidaEstados labels these rows as indicators and
              // RealizaTransicion updates them in IndGes.
              dtInfIndic.TableName = "IndGes";
              dsDatos.Tables.Add(dtInfIndic.Copy());
              break;
          }
          // Tables are kept in the order they were added: the record first, then its lists, then
          // dependents. RealizaTransicion writes its statements in this order.
          return dsDatos;
        }
        catch (Exception ex)
        {
          // The out parameter is reset so that it is assigned on every path.
          hayInfRelacionada = false;
          IAMessage.Show("GalleTra.TransicionNegativa.RellenaDataset", eTipoIAMessage.ErrorSistema, ex);
          // Null reports the failure to the caller after the message has been shown.
          return null;
        }
        finally
        {
          Cursor.Current = Cursors.Default;
        }
      }
    }

    /// <summary>
    /// Maps an information type to its table, key field, display fields, message field, label and
    /// the permission process ID. Types not listed leave the table and key empty and IdentProceso
    /// at 0.
    /// </summary>
    private sealed class DatosTabla
    {
      /// <summary>
      /// Process ID passed to RolesHelper.PermisoRolProceso and matched against TPERMISOS.IDTIPO.
      /// It stays 0 for types with no case.
      /// </summary>
      public int IdentProceso { get; set; }
      /// <summary>
      /// Database table of the type. RecuperaTabla also gives this name to the loaded DataTable.
      /// </summary>
      public string NombreTabla { get; set; } = "";
      public string CampoId { get; set; } = "";
      /// <summary>
      /// Select list that starts with the key aliased as IDENT, followed by the key, the state and
      /// descriptive columns.
      /// </summary>
      public string CamposMostrar { get; set; } = "";
      public string CampoMensaje { get; set; } = "";
      public string NombreElemento { get; set; } = "";

      /// <summary>
      /// Every case sets NombreTabla, CampoId and IdentProceso. Some types share a table:
      /// Subvenciones and Convenios use TREGIMENAYUDAS, and Verificaciones, Controles and Universos
      /// use CONTROLES, told apart only by IdentProceso and label.
      /// </summary>
      [Obsolete("ES NECESARIO CAMBIARLO!!!!")]
      public DatosTabla(TipoInformacion tipoElemento)
      {
        switch (tipoElemento)
        {
          case TipoInformacion.Subvenciones:
            NombreTabla = "TREGIMENAYUDAS";
            CampoId = "IDREGIMEN";
            CamposMostrar = "IDREGIMEN IDENT, IDREGIMEN, ESTADO, NUMAYUDA";
            CampoMensaje = "NUMAYUDA";
            NombreElemento = REuropa2020.Instance.GetString("TextoRegAyudasConv");
            this.IdentProceso = 77;
            break;
          case TipoInformacion.Convenios:
            NombreTabla = "TREGIMENAYUDAS";
            CampoId = "IDREGIMEN";
            CamposMostrar = "IDREGIMEN IDENT, IDREGIMEN, ESTADO, NUMAYUDA";
            CampoMensaje = "NUMAYUDA";
            NombreElemento = REuropa2020.Instance.GetString("TextoConvenio");
            this.IdentProceso = 77;
            break;
          case TipoInformacion.Operacion:
            NombreTabla = "PROYECTOS";
            CampoId = "PRID";
            CamposMostrar = "PRID IDENT, PRID, ESTADO, COD_OPERACION";
            CampoMensaje = "COD_OPERACION";
            NombreElemento = REuropa2020.Instance.GetString("TextoProyecto");
            this.IdentProceso = 71;
            break;
          case TipoInformacion.Contratos:
            NombreTabla = "CONTRATOS";
            CampoId = "IDCONT";
            CamposMostrar = "IDCONT IDENT, IDCONT, ESTADO, COD_CONTRATO";
            CampoMensaje = "COD_CONTRATO";
            NombreElemento = REuropa2020.Instance.GetString("TextoContrato");
            this.IdentProceso = 72;
            break;
          case TipoInformacion.Gastos:
            NombreTabla = "GASTOS";
            CampoId = "GAID";
            CamposMostrar = "GAID IDENT, GAID, ESTADO, GANUMERO, GAIDTRANSACION";
            CampoMensaje = "GANUMERO";
            NombreElemento = REuropa2020.Instance.GetString("TextoGasto");
            this.IdentProceso = 73;
            break;
          case TipoInformacion.DefinicionIndicadores:
            NombreTabla = "IndGes";
            CampoId = "IGID";
            CamposMostrar = "IGID IDENT, IGID, ESTADO, IGFECHA";
            CampoMensaje = "IGFECHA";
            NombreElemento = REuropa2020.Instance.GetString("TextoIndicador");
            this.IdentProceso = 75;
            break;
          case TipoInformacion.PrevisionIndicadores:
            NombreTabla = "PRINDPREV";
            CampoId = "PIPID";
            CamposMostrar = "PIPID IDENT, PIPID, ESTADO, PIPIDPROY, PIPIDIND";
            CampoMensaje = "PIPIDIND";
            NombreElemento = REuropa2020.Instance.GetString("TextoIndicadorPrev");
            this.IdentProceso = 66;
            break;
          case TipoInformacion.Listas:
            NombreTabla = "PRPOLITICA";
            CampoId = "IDPOLITICA";
            CamposMostrar = "IDPOLITICA IDENT, IDPOLITICA, ESTADO, CODIFICACIONLISTA";
            CampoMensaje = "CODIFICACIONLISTA";
            NombreElemento = REuropa2020.Instance.GetString("TextoLista");
            this.IdentProceso = 76;
            break;
          // Assistance and control-planning types set only the table, key and process ID. Their
          // display fields and label stay empty.
          case TipoInformacion.Verificaciones:
            NombreTabla = "CONTROLES";
            CampoId = "COID";
            this.IdentProceso = 78;
            break;
          case TipoInformacion.Controles:
            NombreTabla = "CONTROLES";
            CampoId = "COID";
            this.IdentProceso = 79;
            break;
          case TipoInformacion.InformeAnual:
            NombreTabla = "APLIMED";
            CampoId = "AMID";
            CamposMostrar = "AMID IDENT, AMID, ESTADO";
            CampoMensaje = "AMID";
            NombreElemento = REuropa2020.Instance.GetString("TextoInformeEjec");
            this.IdentProceso = 81;
            break;
          case TipoInformacion.Proyectos:
            NombreTabla = "PROYEC_GASTOS";
            CampoId = "ID";
            CamposMostrar = "ID IDENT, ID, ESTADO, COD_PROYECTO";
            CampoMensaje = "COD_PROYECTO";
            NombreElemento = REuropa2020.Instance.GetString("TextoSubproyecto");
            this.IdentProceso = 84;
            break;
          case TipoInformacion.Certificacion:
            NombreTabla = "CERTIFICACIONES";
            CampoId = "CEID";
            CamposMostrar = "CEID IDENT, CEID, ESTADO, CEDESCRIPCION";
            CampoMensaje = "CEDESCRIPCION";
            // The label depends on the fund (2 uses the project declaration text) and on the GEAS
            // flag. A trailing space is appended.
            NombreElemento = (Variables.nGFondo == (int)Tipos.Fondos.FSE ? REuropa2020.Instance.GetString("TextoDecProyecto") : VarGlobal.esGEAS ? REuropa2020.Instance.GetString("TextoJustificacionGastos") : REuropa2020.Instance.GetString("TextoDeclaracionGastos")) + " ";
            this.IdentProceso = 83;
            break;
          case TipoInformacion.Universos:
            NombreTabla = "CONTROLES";
            CampoId = "COID";
            CamposMostrar = "COID IDENT, COID, ESTADO, VERIFICACION_ID";
            CampoMensaje = "VERIFICACION_ID";
            NombreElemento = REuropa2020.Instance.GetString("TextoUniverso");
            this.IdentProceso = 120;
            break;
          case TipoInformacion.ComunicadoIndicadores:
            NombreTabla = "OPER_CERTIF_INDIC";
            CampoId = "ID";
            CamposMostrar = "ID IDENT, ID, ESTADO, CODIGO";
            CampoMensaje = "CODIGO";
            NombreElemento = REuropa2020.Instance.GetString("TextoComunicadoIndicador");
            // Uses the same process ID as DefinicionIndicadores, so both types share one
            // permission entry.
            this.IdentProceso = 75;
            break;
        }
      }
    }

    /// <summary>
    /// Resolves the table and key for the type, then loads the rows with the full overload.
    /// Exceptions pass to the caller.
    /// </summary>
    private static DataTable RecuperaTabla(string identElemento, TipoInformacion tipoElemento, string campoWhere)
    {
      try
      {
        DatosTabla dt = new DatosTabla(tipoElemento);
        // The caller's campoWhere chooses the filter column, which can differ from CampoId.
        // Planned indicators by project, for example, are filtered on PIPIDPROY.
        return RecuperaTabla(identElemento, dt.NombreTabla, dt.CampoId, campoWhere, tipoElemento);
      }
      catch (Exception ex)
      {
        throw ex;
      }
    }

    /// <summary>
    /// Returns one row per match with ID (key value), CAMPOID (key column name as a quoted
    /// literal), the filter column, ESTADO and TIPO (the type number). identElemento goes inside IN
    /// (...) as given, so callers pass values already formatted. An empty identElemento runs WHERE
    /// 1=0, which returns the same columns with no rows.
    /// </summary>
    [Obsolete("ES NECESARIO CAMBIARLO!!!!")]
    private static DataTable RecuperaTabla(string identElemento, string nombreTabla, string campoId, string campoWhere, TipoInformacion tipoElemento)
    {
      using (Interprete miInt = new Interprete())
      {
        try 
        {
          // Replaced by the query result in either branch.
          DataTable dtRes = new DataTable();

          if (!String.IsNullOrEmpty(identElemento))
          {
            // For example, Contratos with campoWhere IDCONT selects IDCONT as ID, the literal of
            // IDCONT as CAMPOID, IDCONT, ESTADO and the type number from CONTRATOS, keeping the
            // rows whose IDCONT is in the given list.
            dtRes = miInt.RecuperaDatos(string.Concat("SELECT ", campoId, " ID, ", Utilidades.DarFormatoBD(campoId, TipoCampo.Cadena), " CAMPOID, ", campoWhere,
                                                      ", ESTADO, ", Convert.ToInt16(tipoElemento).ToString(), " TIPO FROM ", nombreTabla, " WHERE ", campoWhere, " IN (", identElemento, ")")).Tables[0];
          }
          else
          {
            dtRes = miInt.RecuperaDatos(string.Concat("SELECT ", campoId, " ID, ", Utilidades.DarFormatoBD(campoId, TipoCampo.Cadena), " CAMPOID, ", campoWhere,
                                                      ", ESTADO, ", Convert.ToInt16(tipoElemento).ToString(), " TIPO FROM ", nombreTabla, " WHERE 1=0")).Tables[0];
          }

          // The table takes the database table's name. That name becomes the UPDATE target and the
          // key for named lookups such as Tables["GASTOS"].
          dtRes.TableName = nombreTabla;
          return dtRes;
        }
        catch (Exception ex)
        {
          IAMessage.Show("GalleTra.TransicionNegativa.RecuperaTabla", eTipoIAMessage.ErrorSistema, ex);
          return null;
        }
        finally
        {
          miInt.Dispose();
        }
      }
    }

    /// <summary>
    /// Loads the PRPOLITICA list rows assigned to the record through IDASIG or IDASIG2. Only lists
    /// whose ID appears as EXPRESION in an active TVALIDACIONES row of validation type 3 are
    /// included, for the current program or for no program. The columns match those of
    /// RecuperaTabla, with IDASIG in third place and a fixed TIPO.
    /// </summary>
    [Obsolete("ES NECESARIO CAMBIARLO!!!!")]
    private static DataTable RecuperaTablaListasOb(string identElemento, TipoInformacion tipoElemento)
    {
      using (Interprete miInt = new Interprete())
      {
        try 
        {
          string strSentSql = "";

          // The fixed CAMPOID makes RealizaTransicion update PRPOLITICA rows by IDPOLITICA.
          strSentSql = "SELECT A.IDPOLITICA ID, 'IDPOLITICA' CAMPOID, A.IDASIG, ESTADO, 404 TIPO FROM PRPOLITICA A " +
                       " INNER JOIN (SELECT EXPRESION, TIPODATO FROM TVALIDACIONES WHERE TIPOVALID = 3 ";
          // NVL(CP, program) = program accepts rows for the current program and rows with no
          // program set.
          strSentSql += " AND NVL(CP, " + VarGlobal.nGPrograma.ToString() + ") = " + VarGlobal.nGPrograma.ToString() + " AND ACTIVO = 1) C ON CAST(A.IDLISTA AS TEXT) = C.EXPRESION";
          // identElemento is concatenated directly, so callers pass it already formatted.
          strSentSql += " WHERE (A.IDASIG  = " + identElemento + " OR A.IDASIG2  = " + identElemento + ")";

          DataTable dtPoli = miInt.RecuperaDatos(strSentSql).Tables[0];
          // Every call names its result PRPOLITICA. RellenaDataset relies on this to merge later
          // list rows into the first such table.
          dtPoli.TableName = "PRPOLITICA";
          return dtPoli;
        }
        catch (Exception ex)
        {
          IAMessage.Show("GalleTra.TransicionNegativa.RecuperaTabla", eTipoIAMessage.ErrorSistema, ex);
          return null;
        }
        finally
        {
          miInt.Dispose();
        }
      }
    }

    /// <summary>
    /// Joins the formatted IDs of all rows with commas for use inside IN (...). Two rows give
    /// "a,b", each value formatted. No rows, or an error, gives "".
    /// </summary>
    private static string RecuperaIdent(DataTable dtIds)
    {
      try
      {
        string strIdsTabla = "";
        foreach (DataRow dr in dtIds.Rows)
        {
          strIdsTabla += "," + Utilidades.DarFormatoBD(dr["ID"].ToString(), TipoCampo.Cadena);
        }
        // Substring(1) drops the comma added before the first ID.
        if (!string.IsNullOrEmpty(strIdsTabla)) { return strIdsTabla.Substring(1); }
        else { return ""; }
      }
      catch (Exception ex)
      {
        IAMessage.Show("GalleTra.TransicionNegativa.RecuperaIdent", eTipoIAMessage.ErrorSistema, ex);
        return "";
      }
    }

    /// <summary>
    /// Returns false when a loaded row has a state above estadoActual, naming each affected table
    /// once with a label. A table missing from the switch still ends its row scan but adds no text,
    /// so such a row alone does not make the result false. On error, the message is shown and the
    /// result is false with an empty list.
    /// </summary>
    private static bool ValidaEstados(DataSet dsInformacion, int estadoActual, out string informacionNoValida)
    {
      try 
      {
        Cursor.Current = Cursors.WaitCursor;
        informacionNoValida = "";
        foreach (DataTable dt in dsInformacion.Tables)
        {
          foreach (DataRow dr in dt.Rows)
          {
            // For example, with estadoActual 3, a row in state 4 is reported and a row in state 3
            // is not.
            if (Convert.ToInt32(dr["ESTADO"]) > estadoActual)
            {
              switch (dt.TableName)
              {
                case "TREGIMENAYUDAS":
                  informacionNoValida += "    - " + REuropa2020.Instance.GetString("TextoRegimenAyuda") + System.Environment.NewLine;
                  break;
                case "PROYECTOS":
                  informacionNoValida += "    - " + REuropa2020.Instance.GetString("TextoOperaciones") + System.Environment.NewLine;
                  break;
                case "CONTRATOS":
                  informacionNoValida += "    - " + REuropa2020.Instance.GetString("TextoContratos") + System.Environment.NewLine;
                  break;
                case "GASTOS":
                  informacionNoValida += "    - " + REuropa2020.Instance.GetString("Gastos") + System.Environment.NewLine;
                  break;
                case "PRPOLITICA":
                  informacionNoValida += "    - " + REuropa2020.Instance.GetString("TextoListas") + System.Environment.NewLine;
                  break;
                case "IndGes":
                  informacionNoValida += "    - " + REuropa2020.Instance.GetString("TextoIndicadores") + System.Environment.NewLine;
                  break;
                case "CERTIFICACIONES":
                  informacionNoValida += "    - " + (Variables.nGFondo == (int)Tipos.Fondos.FSE ? REuropa2020.Instance.GetString("TextoDeclaracionProyectos") : REuropa2020.Instance.GetString("TextoDeclaracionGastos")) + "." + System.Environment.NewLine;
                  break;
              }
              // Stops at the first offending row so a table appears only once in the message.
              break;
            }
          }
        }

        // The result depends only on whether any text was added.
        if (string.IsNullOrEmpty(informacionNoValida))
        {
          return true;
        }
        else
        {
          return false;
        }
      }
      catch (Exception ex)
      {
        informacionNoValida = "";
        IAMessage.Show("GalleTra.TransicionNegativa.ValidaEstados", eTipoIAMessage.ErrorSistema, ex);
        return false;
      }
      finally
      {
        Cursor.Current = Cursors.Default;
      }
    }

    /// <summary>
    /// Builds the whole SQL batch in memory and runs it once, so nothing is written until
    /// EjecutaSentenciasEnTransaccion. For n loaded rows, the batch holds 1 + 2n statements without
    /// control and 1 + 3n with control. For example, three rows with control give ten statements.
    /// </summary>
    [Obsolete("ES NECESARIO CAMBIARLO!!!!")]
    private static bool RealizaTransicion(DataSet dsInformacion, int estadoOrigen, int estadoDestino, string numeroTransicion, string observaciones, bool controlada)
    {
      using (Interprete miInt = new Interprete())
      {
        try
        {
          Cursor.Current = Cursors.WaitCursor;
          // Starts empty and grows with Array.Resize as statements are added.
          SentenciaSQL[] arSentSql = { };
          // This GUID is the TRANSICION ID and the ID_TRANS of every detail row in the batch.
          string idUnico = Utilidades.getGUIDString();
          Array.Resize(ref arSentSql, arSentSql.Length + 1);
          // Writes the header row of the transition log. TIPO is 1 when the state goes down and 2
          // when it goes up or stays the same. NAUX1 is 0 for a controlled transition and 1
          // otherwise. IDGESTOR is written as NULL when no manager is set (nGGestor = 0). The
          // header goes first in the batch because every TRANSICDET row refers to its idUnico.
          arSentSql[arSentSql.Length - 1] = new SentenciaSQL(string.Concat("INSERT INTO TRANSICION (ID, NUMERO, FECHA, ESTADOINICIAL, CP, IDGESTOR, IDUSUARIO, OBSERVACIONES, TIPO, NAUX1) VALUES('", idUnico, "',", 
                                                             Utilidades.DarFormatoBD(numeroTransicion, TipoCampo.Cadena), ",", Utilidades.InsertaFecha(Utilidades.FechaBBDD().ToString("dd/MM/yyyy HH:mm:ss"), true), ",", 
                                                             estadoOrigen.ToString(), ",", VarGlobal.nGPrograma.ToString(), ",", (VarGlobal.nGGestor != 0 ? VarGlobal.nGGestor.ToString() : "NULL"), ",", 
                                                             VarGlobal.nGUsuario.ToString(), ",", Utilidades.DarFormatoBD(observaciones, TipoCampo.Cadena), ", ", (estadoOrigen > estadoDestino ? 1 : 2).ToString(),
                                                             ", ", (controlada ? "0" : "1"), ")"));

          // Detail IDs start from the value this query returns and go up by one for each row. The
          // value is read outside the transaction that later inserts the rows.
          int identTransicDetalle = Convert.ToInt32(miInt.RecuperaUltimo("SELECT MAX(ID) FROM TRANSICDET", false));

          // Tables and rows are visited in DataSet order, so the detail IDs follow that order.
          foreach (DataTable dt in dsInformacion.Tables)
          {
            foreach (DataRow dr in dt.Rows)
            {
              Array.Resize(ref arSentSql, arSentSql.Length + 1);
              // Every loaded row gets a TRANSICDET entry with the same destination state, whatever
              // table it came from. That includes dependent records and lists.
              arSentSql[arSentSql.Length - 1] = new SentenciaSQL("INSERT INTO TRANSICDET (ID_TRANS, ID, TIPODATO, ID_DATO, ESTADOFINAL) VALUES ('" + idUnico + "'," +
                                                                 identTransicDetalle.ToString() + ", " + dr["TIPO"].ToString() + 
                                                                 ", " + Utilidades.DarFormatoBD(dr["ID"].ToString(), TipoCampo.Cadena) + "," + estadoDestino.ToString() + ")");
              // Advanced after each detail row so that each row in this batch gets a different ID.
              identTransicDetalle++;
              // Reserves one slot for the ESTADO update, or two when controlled. With two slots,
              // the DEVUELTO update sits at Length - 2, ahead of the ESTADO update at Length - 1,
              // so it runs before the state changes. Without control, only the ESTADO slot is
              // added.
              Array.Resize(ref arSentSql, arSentSql.Length + (controlada ? 2 : 1));
              // The direction comes from the state numbers. A lower destination is a move back,
              // and an equal or higher one is a move forward.
              if (estadoDestino < estadoOrigen)
              {
                // Converts the row's ESTADO as it was loaded in RellenaDataset.
                int estadoAntes = Utilidades.ObjAEntero(dr["ESTADO"]);
                if (controlada) 
                {
                  // On a controlled move back, DEVUELTO keeps the state the record had before its
                  // first return and is never overwritten after that. estadoAntes comes from the
                  // loaded row, not from a new read. For example, a row in state 5 returned to 2
                  // stores DEVUELTO = 5. If the row state reads as 0, estadoOrigen is stored
                  // instead.
                  arSentSql[arSentSql.Length - 2] = new SentenciaSQL(string.Concat("UPDATE ", dt.TableName, " SET DEVUELTO = CASE WHEN NVL(DEVUELTO,0) = 0 THEN ",
                                                                     (estadoAntes > 0 ? estadoAntes : estadoOrigen).ToString(), " ELSE DEVUELTO END WHERE ", 
                                                                      dr["CAMPOID"].ToString(), " = ", Utilidades.DarFormatoBD(dr["ID"].ToString(), TipoCampo.Cadena)));
                }
                // The row's own table name and CAMPOID key column are used, so dependent records
                // are updated in their own tables.
                arSentSql[arSentSql.Length - 1] = new SentenciaSQL("UPDATE " + dt.TableName + " SET ESTADO = " + estadoDestino.ToString() + " WHERE " +
                                                                   dr["CAMPOID"].ToString() + " = " + Utilidades.DarFormatoBD(dr["ID"].ToString(), TipoCampo.Cadena));
              }
              else
              {
                if (controlada)
                {
                  // On a controlled move forward, the return mark is cleared only when the record
                  // reaches the state it was returned from. For example, DEVUELTO = 5 and
                  // destination 5 sets it to NULL. Destination 4 leaves it at 5.
                  arSentSql[arSentSql.Length - 2] = new SentenciaSQL("UPDATE " + dt.TableName + " SET DEVUELTO = CASE WHEN NVL(DEVUELTO,0) = " + estadoDestino.ToString() +
                                                                     "  THEN NULL ELSE DEVUELTO END WHERE " + dr["CAMPOID"].ToString() + " = " + Utilidades.DarFormatoBD(dr["ID"].ToString(), TipoCampo.Cadena));
                }
                // Same state update as the backward branch. Only the DEVUELTO statement differs.
                arSentSql[arSentSql.Length - 1] = new SentenciaSQL("UPDATE " + dt.TableName + " SET ESTADO = " + estadoDestino.ToString() + " WHERE " +
                                                                   dr["CAMPOID"].ToString() + " = " + Utilidades.DarFormatoBD(dr["ID"].ToString(), TipoCampo.Cadena));
              }
            }
          }

          // The header, the detail rows and every state update run as one batch in a single
          // transaction.
          miInt.EjecutaSentenciasEnTransaccion(arSentSql);
          // True means the batch ran without an exception.
          return true;
        }
        catch (Exception ex)
        {
          IAMessage.Show("GalleTra.TransicionNegativa.RealizaTransicion", eTipoIAMessage.ErrorSistema, ex);
          return false;
        }
        finally
        {
          miInt.Dispose();
          Cursor.Current = Cursors.Default;
        }
      }
    }

    /// <summary>
    /// Checks controls with a closed population that are linked to the loaded operations, expenses
    /// and financing records, in that order. In each group, a control with process permission below
    /// 2 is listed as lacking permission. If none lacks it and the transition is controlled, the
    /// user is asked to confirm the listed controls. Returns true when there is a message. There is
    /// no catch, so a database error reaches IniciaTransicionIndividual's handler.
    /// </summary>
    [Obsolete("ES NECESARIO CAMBIARLO!!!!")]
    private static bool CompruebaControles(DataSet dsInformacion, bool controlada, out string strInfRelMensaje)
    {
       using (Interprete miInt = new Interprete())
       {
         try 
         { 
           Cursor.Current = Cursors.WaitCursor;
           // Cleared first, then each group appends its error text.
           strInfRelMensaje = "";
           string strIdsTabla = "";
           // Tables[name] returns null when RellenaDataset did not load that table, so the group
           // is skipped.
           if (dsInformacion.Tables["PROYECTOS"] != null)
           {
             strIdsTabla = RecuperaIdent(dsInformacion.Tables["PROYECTOS"]);
             if (!string.IsNullOrEmpty(strIdsTabla))
             {
               // The control comes from the population link first. The direct link table is joined
               // only when no population row exists, and COALESCE takes whichever matched.
               DataTable dtControlesRelacionados = miInt.RecuperaDatos(string.Concat(@"SELECT P.PRID, P.Cod_Operacion, CO.VERIFICACION_ID, TV.Descripcion, TV.IDPROCESO
                            FROM PROYECTOS P
                            LEFT JOIN CONTROLESPOBLACION POB ON POB.IDPROY = P.PRID
                            LEFT JOIN CONTROLESPROYECTOS CP ON CP.IDPROYECTO = P.PRID AND POB.IdControl IS NULL
                            INNER JOIN CONTROLES CO ON CO.COID = COALESCE(POB.IdControl, CP.IDCONTROL)
                            INNER JOIN TCONTROL_VERIF TV ON TV.ID = CO.COTIPOCONTROL
                            WHERE TV.TIPO IN(0, 1, 3) AND NVL(CO.POBLACIONCERRADA,0) > 0
                            AND P.PRID IN(", strIdsTabla, ")")).Tables[0];

               StringBuilder sbMensajesConPerm = new StringBuilder();
               StringBuilder sbMensajesSinPerm = new StringBuilder();
               foreach (DataRow dr in dtControlesRelacionados.Rows)
               {
                 string strNombreControl = "- " + REuropa2020.Instance.GetString("TextoOperacion") + ": " + dr["COD_OPERACION"]?.ToString() + ". " + dr["DESCRIPCION"]?.ToString() + ": " + dr["VERIFICACION_ID"]?.ToString() + ".";
                 // A permission level below 2 puts the control in the no-permission list. A level
                 // of 2 or more adds it to the review list, but only for a controlled transition.
                 if (RolesHelper.PermisoRolProceso(Utilidades.ObjAEntero(dr["IDPROCESO"])) < 2)
                 {
                   sbMensajesSinPerm.AppendLine(strNombreControl);
                 }
                 else
                 {
                   if (controlada)
                   {
                     sbMensajesConPerm.AppendLine(strNombreControl);
                   }
                 }
               }

               // A control without permission produces an error and skips the confirmation for
               // this group. The next group is still checked.
               if (sbMensajesSinPerm.Length > 0)
               {
                 strInfRelMensaje += REuropa2020.Instance.GetString("ErrorProyectosRelacionadosSinPermiso", sbMensajesSinPerm.ToString());
               }
               else 
               {
                 // The confirmation is asked only when no control lacked permission.
                 if (controlada && sbMensajesConPerm.Length > 0)
                 {
                   if (IAMessage.Show(null, REuropa2020.Instance.GetString("WarningProyectosRelacionadosRevisiones"), sbMensajesConPerm.ToString(), eButtonsIAMessage.YesNo, eIconIAMessage.Pregunta) != DialogResult.Yes)
                   {
                     strInfRelMensaje += REuropa2020.Instance.GetString("ErrorNoContinuarProceso");
                     // A declined confirmation returns at once, so the remaining groups are not
                     // checked.
                     return true;
                   }
                 }
               }
             }
           }

           if (dsInformacion.Tables["GASTOS"] != null)
           {
             strIdsTabla = RecuperaIdent(dsInformacion.Tables["GASTOS"]);
             if (!string.IsNullOrEmpty(strIdsTabla))
             {
               // Same pattern for expenses, with the direct link through CONTROLESGASTOS.
               DataTable dtControlesRelacionados = miInt.RecuperaDatos(string.Concat(@"SELECT G.GAID, G.GANUMERO, CO.VERIFICACION_ID, TV.Descripcion, TV.IDPROCESO
                            FROM GASTOS G
                            LEFT JOIN CONTROLESPOBLACION POB ON POB.IDGASTO = G.GAID
                            LEFT JOIN CONTROLESGASTOS CG ON CG.IDGASTO = G.GAID AND POB.IdControl IS NULL
                            INNER JOIN CONTROLES CO ON CO.COID = COALESCE(POB.IdControl, CG.IDCONTROL)
                            INNER JOIN TCONTROL_VERIF TV ON TV.ID = CO.COTIPOCONTROL
                            WHERE TV.TIPO IN(0, 1, 3) AND NVL(CO.POBLACIONCERRADA,0) > 0
                            AND G.GAID IN(", strIdsTabla, ")")).Tables[0];

               StringBuilder sbMensajesConPerm = new StringBuilder();
               StringBuilder sbMensajesSinPerm = new StringBuilder();
               foreach (DataRow dr in dtControlesRelacionados.Rows)
               {
                 string strNombreControl = "- " + REuropa2020.Instance.GetString("TextoGasto") + ": " + dr["GANUMERO"]?.ToString() + ". " + dr["DESCRIPCION"]?.ToString() + ": " + dr["VERIFICACION_ID"]?.ToString() + ".";
                 if (RolesHelper.PermisoRolProceso(Utilidades.ObjAEntero(dr["IDPROCESO"])) < 2)
                 {
                   sbMensajesSinPerm.AppendLine(strNombreControl);
                 }
                 else
                 {
                   if (controlada)
                   {
                     sbMensajesConPerm.AppendLine(strNombreControl);
                   }
                 }
               }

               if (sbMensajesSinPerm.Length > 0)
               {
                 strInfRelMensaje += REuropa2020.Instance.GetString("ErrorGastosRelacionadosSinPermiso", sbMensajesSinPerm.ToString());
               }
               else 
               {
                 if (controlada && sbMensajesConPerm.Length > 0)
                 {
                   if (IAMessage.Show(null, REuropa2020.Instance.GetString("WarningGastosRelacionadosRevisiones"), sbMensajesConPerm.ToString(), eButtonsIAMessage.YesNo, eIconIAMessage.Pregunta) != DialogResult.Yes)
                   {
                     strInfRelMensaje += REuropa2020.Instance.GetString("ErrorNoContinuarProceso");
                     return true;
                   }
                 }
               }
             }
           }

           if (dsInformacion.Tables["PROYEC_GASTOS"] != null)
           {
             strIdsTabla = RecuperaIdent(dsInformacion.Tables["PROYEC_GASTOS"]);
             if (!string.IsNullOrEmpty(strIdsTabla))
             {
               // Same pattern for financing records, with the direct link through
               // CONTROLESPROYGASTOS and project labels.
               DataTable dtControlesRelacionados = miInt.RecuperaDatos(string.Concat(@"SELECT PG.ID, PG.COD_PROYECTO, CO.VERIFICACION_ID, TV.Descripcion, TV.IDPROCESO
                            FROM PROYEC_GASTOS PG
                            LEFT JOIN CONTROLESPOBLACION POB ON POB.IDPROYGASTO = PG.ID
                            LEFT JOIN CONTROLESPROYGASTOS CPG ON CPG.IDPROYGASTO = PG.ID AND POB.IdControl IS NULL
                            INNER JOIN CONTROLES CO ON CO.COID = COALESCE(POB.IdControl, CPG.IDCONTROL)
                            INNER JOIN TCONTROL_VERIF TV ON TV.ID = CO.COTIPOCONTROL
                            WHERE TV.TIPO IN(0, 1, 3) AND NVL(CO.POBLACIONCERRADA,0) > 0
                            AND PG.ID IN(", strIdsTabla, ")")).Tables[0];

               StringBuilder sbMensajesConPerm = new StringBuilder();
               StringBuilder sbMensajesSinPerm = new StringBuilder();
               foreach (DataRow dr in dtControlesRelacionados.Rows)
               {
                 string strNombreControl = "- " + REuropa2020.Instance.GetString("TextoProyecto") + ": " + dr["COD_PROYECTO"]?.ToString() + ". " + dr["DESCRIPCION"]?.ToString() + ": " + dr["VERIFICACION_ID"]?.ToString() + ".";
                 if (RolesHelper.PermisoRolProceso(Utilidades.ObjAEntero(dr["IDPROCESO"])) < 2)
                 {
                   sbMensajesSinPerm.AppendLine(strNombreControl);
                 }
                 else
                 {
                   if (controlada)
                   {
                     sbMensajesConPerm.AppendLine(strNombreControl);
                   }
                 }
               }

               if (sbMensajesSinPerm.Length > 0)
               {
                 strInfRelMensaje += REuropa2020.Instance.GetString("ErrorProyectosRelacionadosSinPermiso", sbMensajesSinPerm.ToString());
               }
               else
               {
                 if (controlada && sbMensajesConPerm.Length > 0)
                 {
                   if (IAMessage.Show(null, REuropa2020.Instance.GetString("WarningProyectosRelacionadosRevisiones"), sbMensajesConPerm.ToString(), eButtonsIAMessage.YesNo, eIconIAMessage.Pregunta) != DialogResult.Yes)
                   {
                     strInfRelMensaje += REuropa2020.Instance.GetString("ErrorNoContinuarProceso");
                     return true;
                   }
                 }
               }
             }
           }

           // Only messages from groups without permission reach here, because a declined
           // confirmation has already returned.
           if (!string.IsNullOrEmpty(strInfRelMensaje))
           {
             return true;
           }

           return false;
         }
         finally
         {          
           miInt.Dispose();
           Cursor.Current = Cursors.Default;
         }    
       }
    }

    /// <summary>
    /// Returns true when a loaded record points to a certification whose state is above
    /// estadoElemento. Under Tipos.Fondos.FSE it checks financing records through IDCERTIF, and
    /// otherwise expenses through GANUMCERTIF. On error it shows the message and returns true,
    /// which the caller counts as a failed check.
    /// </summary>
    [Obsolete("ES NECESARIO CAMBIARLO!!!!")]
    private static bool CompruebaCertificaciones(DataSet dsInformacion, int estadoElemento)
    {
      using (Interprete miInt = new Interprete())
      {
        try
        {
          Cursor.Current = Cursors.WaitCursor;
          string strIdsTabla = "";
          if (Variables.nGFondo == (int)Tipos.Fondos.FSE && dsInformacion.Tables["PROYEC_GASTOS"] != null)
          {
            strIdsTabla = RecuperaIdent(dsInformacion.Tables["PROYEC_GASTOS"]);
            if (!string.IsNullOrEmpty(strIdsTabla))
            {
              // For example, with estadoElemento 2, a linked certification in state 3 makes this
              // return true.
              return miInt.RecuperaDatos(string.Concat("SELECT A.ID FROM PROYEC_GASTOS A INNER JOIN CERTIFICACIONES B ON A.IDCERTIF = B.CEID WHERE A.ID IN (", strIdsTabla, ") AND B.ESTADO > ", estadoElemento.ToString())).Tables[0].Rows.Count > 0;
            }
          }

          if (Variables.nGFondo != (int)Tipos.Fondos.FSE && dsInformacion.Tables["GASTOS"] != null)
          {
            strIdsTabla = RecuperaIdent(dsInformacion.Tables["GASTOS"]);
            if (!string.IsNullOrEmpty(strIdsTabla))
            {
              return miInt.RecuperaDatos(string.Concat("SELECT A.GAID FROM GASTOS A INNER JOIN CERTIFICACIONES B ON A.GANUMCERTIF = B.CEID WHERE A.GAID IN (", strIdsTabla, ") AND B.ESTADO > ", estadoElemento.ToString())).Tables[0].Rows.Count > 0;
            }
          }

          // With no matching table or no IDs, no certification blocks the undo.
          return false;
        }
        catch (Exception ex)
        {
          IAMessage.Show("GalleTra.TransicionNegativa.CompruebaCertificaciones", eTipoIAMessage.ErrorSistema, ex);
          return true;
        }
        finally
        {
          miInt.Dispose();
          Cursor.Current = Cursors.Default;
        }
      }
    }

    /// <summary>
    /// For each non-empty table, finds the process ID of the type in its first row. It lists the
    /// type's TDICCIONARIO description when the role's permission on that process is 1 or less.
    /// Returns true only when nothing is listed. An error returns false with an empty list.
    /// </summary>
    [Obsolete("ES NECESARIO CAMBIARLO!!!!")]
    private static bool CompruebaPermisos(DataSet dsInformacion, out string strInfRelMensaje)
    {
      using (Interprete miInt = new Interprete())
      {
        try
        {
          Cursor.Current = Cursors.WaitCursor;
          strInfRelMensaje = "";
          foreach (DataTable dt in dsInformacion.Tables)
          {
            // A type with no case in DatosTabla is checked against process ID 0.
            if (dt.Rows.Count > 0 && RolesHelper.PermisoRolProceso(new DatosTabla((TipoInformacion)Convert.ToInt32(dt.Rows[0]["TIPO"].ToString())).IdentProceso) <= 1)
            {
              // Only the first row's TIPO is used, so each table is listed at most once.
              strInfRelMensaje += "   - " + miInt.RecuperaValor("SELECT DESCRIPCION FROM TDICCIONARIO WHERE ID = " + dt.Rows[0]["TIPO"].ToString()) + System.Environment.NewLine;
            }
          }

          if (string.IsNullOrEmpty(strInfRelMensaje))
          {
            return true;
          }
          else
          {
            return false;
          }
        }
        catch (Exception ex)
        {
          strInfRelMensaje = "";
          IAMessage.Show("GalleTra.TransicionNegativa.CompruebaPermisos", eTipoIAMessage.ErrorSistema, ex);
          return false;
        }
        finally
        {
          miInt.Dispose();
          Cursor.Current = Cursors.Default;
        }
      }
    }

    /// <summary>
    /// Checks that, for each loaded type, some role whose EDICION equals the destination state has
    /// CONSULTA = 1 on the type's process in TPERMISOS. Types with no such role are listed by their
    /// TDICCIONARIO description and make the result false. An error also returns false.
    /// </summary>
    [Obsolete("ES NECESARIO CAMBIARLO!!!!")]
    private static bool CompruebaRolEstadoDestinoConPermiso(DataSet dsInformacion, int estadoDestino, out string strInfRelMensaje)
    {
      using (Interprete miInt = new Interprete())
      {
        try
        {
          Cursor.Current = Cursors.WaitCursor;
          strInfRelMensaje = "";
          foreach (DataTable dt in dsInformacion.Tables)
          {
            if (dt.Rows.Count > 0)
            {
              DatosTabla dTabla = new DatosTabla((TipoInformacion)Convert.ToInt32(dt.Rows[0]["TIPO"].ToString()));
              // For example, destination state 2 and process 72 pass when a TPERMISOS row for a
              // role with EDICION 2 has IDTIPO 72 and CONSULTA 1.
              if (miInt.RecuperaDatos("SELECT TPERMISOS.IDTIPO FROM TPERMISOS WHERE IDROL IN (SELECT IDROL FROM TROLES WHERE EDICION = " + estadoDestino.ToString() + ") AND IDTIPO = " + dTabla.IdentProceso.ToString() + " AND CONSULTA = 1").Tables[0].Rows.Count == 0)
              {
                strInfRelMensaje += "   - " + miInt.RecuperaValor("SELECT DESCRIPCION FROM TDICCIONARIO WHERE ID = " + dt.Rows[0]["TIPO"].ToString()) + System.Environment.NewLine;
              }
            }
          }

          if (string.IsNullOrEmpty(strInfRelMensaje))
          {
            return true;
          }
          else
          {
            return false;
          }
        }
        catch (Exception ex)
        {
          strInfRelMensaje = "";
          IAMessage.Show("GalleTra.TransicionNegativa.CompruebaRolEstadoDestinoConPermiso", eTipoIAMessage.ErrorSistema, ex);
          return false;
        }
        finally
        {
          miInt.Dispose();
          Cursor.Current = Cursors.Default;
        }
      }
    }
  }
}
