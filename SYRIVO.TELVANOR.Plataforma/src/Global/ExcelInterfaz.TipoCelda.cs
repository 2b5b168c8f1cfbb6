/*
 * Declares a private enumeration of cell kinds nested in the partial ExcelInterfaz class, with a
 * code for each kind and -1 for Unknown.
 */
using System;
using System.Drawing;
using Serilog;
using Image = System.Drawing.Image;
using SYRIVO.TELVANOR.Plataforma.Clases;
using System.Data.SqlTypes;

namespace SYRIVO.TELVANOR.Plataforma.Global
{
    public partial class ExcelInterfaz : IDisposable
    {
        private enum CellType
        {
            Unknown = -1,
            Numeric = 0,
            String = 1,
            Formula = 2,
            Blank = 3,
            Boolean = 4,
            Error = 5
        }
    }
}
