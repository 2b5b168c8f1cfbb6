/*
 * Writes an exception with an optional message, empty by default, to Serilog's static logger at
 * Error level.
 */
using System;
using System.Windows.Forms;
using System.ServiceModel;
using System.IO.Compression;
using System.Net.Sockets;
using Serilog;

namespace SYRIVO.TELVANOR.Plataforma.Helper
{
    public static class LogHelper
    {
        public static void LogExceptionToFile(Exception ex, string mensaje = "")
        {
            Log.Error(ex, mensaje);
        }
    }
}
