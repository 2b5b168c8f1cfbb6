/*
 * Writes each validation error's message to a log stream, one line per error, sorted by Ident, and
 * then empties the error list so it can be filled again.
 */
using SYRIVO.TELVANOR.Plataforma;
using SYRIVO.TELVANOR.Plataforma.BD;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using SYRIVO.TELVANOR.Plataforma.Global;
using System.Linq;

using System.IO;
using System.Windows.Forms;
using System.Collections.Generic;
using System;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;

namespace GalleTra
{
    public static class ValidacionHelper
    {
        /// <summary>
        /// Mete las líneas de la lista 
        /// </summary>
        public static bool PasarListaLog(StreamWriter ficheroLog, List<ErrorValidacion> listaErrores)
        {
            try
            {
                // The wait cursor is restored in the finally block, so it resets on every exit,
                // including when writing throws.
                Cursor.Current = Cursors.WaitCursor;
                if (listaErrores.Count > 0)
                {
                    // LINQ orderby is stable, so errors with equal Ident keep their list order;
                    // only the Mensaje text reaches the log.
                    foreach (var linea in (from o in listaErrores orderby o.Ident select o).ToList()) ficheroLog.WriteLine(linea.Mensaje);
                }

                // This line empties the caller's list.
                listaErrores.Clear(); // Lo limpio para la siguiente ejecución.
                // An empty list also returns true, and leaves the log unchanged.
                return true;
            }
            catch (Exception exc)
            {
                // "throw exc" resets the exception's stack trace to this line.
                throw exc;
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }


        #region Ayudas y convocorias

        #endregion
        #region Declaraciones del gestor

        #endregion
        #region Operaciones

        #endregion

        #region Proyectos previstos

        #endregion

        #region Contratos

        #endregion


        #region Lista

        #endregion

        #region Tablas
        #endregion

    }
}
