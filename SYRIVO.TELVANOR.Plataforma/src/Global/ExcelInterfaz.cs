using System;
using OfficeOpenXml;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using System.Data;
using System.Windows.Forms;
using System.Collections.Specialized;
using System.Collections.Generic;
using System.Data.Common;
using OfficeOpenXml.Table.PivotTable;
using OfficeOpenXml.Style;
using System.IO;
using System.Reflection;
using SYRIVO.TELVANOR.Plataforma.Mensajes;

namespace SYRIVO.TELVANOR.Plataforma.Global
{
    /// <summary>
    /// Interfaz para la creación de ExceL 2007 -> .xlsx
    /// </summary>
    public partial class ExcelInterfaz : IDisposable
    {
        private System.IO.FileInfo _miFichero;
        private ExcelWorksheet _hojaActual;
        // Variables para excel 97-2003 .xls
        private bool _esXLS;
        private dynamic _miExcelXLS;
        private dynamic _hojaActualXLS;
        private List<string> _listaHojas;

        public List<string> ListaHojas
        {
            get { return _listaHojas; }
        }

        #region IDisposable Members

        private bool disposed;

        /// <summary>
        /// Destructor de la clase <see cref="ExcelInterfaz"/> class.
        /// </summary>
        ~ExcelInterfaz()
        {
            Dispose(false);
        }

        /// <summary>
        /// Dispose.
        /// </summary>
        public void Dispose()
        {
        }

        /// <summary>
        /// Método Dispose.
        /// </summary>
        /// <param name="disposing">Si/ No</param>
        protected virtual void Dispose(bool disposing)
        {
            if (!disposed)
            {
                disposed = true;
            }
        }
        #endregion

        /// <summary>
        /// Created empty at the field initializer, so even the parameterless constructor has a
        /// package; for .xls files it stays empty and unused.
        /// </summary>
        ExcelPackage _miExcel = new ExcelPackage();
        /// <summary>
        /// Constructor de la clase <see cref="ExcelInterfaz"/> que recibe como parámetro la ruta física de un fichero.
        /// </summary>
        /// <param name="rutaFichero">Ruta del fichero.</param>
        public ExcelInterfaz(string rutaFichero)
            : this(rutaFichero, false)
        {
        }

        public ExcelInterfaz(string rutaFichero, bool esImportacion)
        {
            FileStream stream = null;
            try
            {
                _miFichero = new System.IO.FileInfo(rutaFichero);
                // The extension is compared in upper case, so only .xls, in any casing, takes the
                // legacy route; every other extension is handled as .xlsx.
                if (_miFichero.Extension.ToUpper() != ".XLS")
                {
                    if (esImportacion)
                    {
                        // Opened read-only with FileShare.ReadWrite so a workbook still open
                        // elsewhere can be read; the stream is closed in the finally block, so the
                        // package must have loaded its contents before the constructor returns.
                        stream = System.IO.File.Open(rutaFichero, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                        _miExcel = new ExcelPackage((System.IO.Stream)stream);
                    }
                    else
                    {
                        // Export path: the package is bound to the FileInfo instead of a stream,
                        // and the file does not have to exist yet.
                        _miExcel = new ExcelPackage(_miFichero);
                    }
                }
                else
                {
                    // -> Usar la Asembly propia adjunta.
                    Assembly asm = Assembly.LoadFile(VarGlobal.RutaExeSIFEI + @"\NPOI.dll");
                    if (esImportacion)
                    {
                        // The stream is closed in the finally block once the constructor ends, so
                        // HSSFWorkbook has to read all its data while being constructed.
                        stream = System.IO.File.Open(rutaFichero, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                        object[] constructorArg = new object[] { stream };
                        // Created by reflection from the NPOI.dll in the program folder, so the
                        // workbook is kept as Object and every later call on it must also go
                        // through reflection.
                        _miExcelXLS = asm.CreateInstance("NPOI.HSSF.UserModel.HSSFWorkbook", true, BindingFlags.Default, null, constructorArg, null, null);
                    }
                    else
                    {
                        object[] constructorArg = new object[] { };
                        _miExcelXLS = asm.CreateInstance("NPOI.HSSF.UserModel.HSSFWorkbook", true, BindingFlags.Default, null, constructorArg, null, null);
                    }
                    _esXLS = true;
                }
                // Runs for both formats and for export as well as import, and fills ListaHojas.
                ListarHojas();
            }
            catch (System.IO.FileNotFoundException fnfe)
            {
                // A modal message is shown before rethrowing, so this constructor must run on the
                // UI thread; the new exception does not carry the original one as its inner
                // exception.
                IAMessage.Show(null, "No se ha encontrado el fichero especificado (" + _miFichero.Name + ").", fnfe.Message, eButtonsIAMessage.Aceptar, eIconIAMessage.Error);
                throw new Exception("No se puede encontrar el fichero.");
            }
            catch (Exception e)
            {
                // Rethrowing with "throw e" resets the stack trace to this line.
                throw e;
            }
            finally
            {
                // -> En caso de Error o no se cierra el fichero y cuando se intenta guardar después da fallos el Stream
                if (stream != null)
                {
                    stream.Close();
                    stream.Dispose();
                }
            }
        }

        /// <summary>
        /// Constructor desde Backoffice -> No se sabe la ruta -> Hay que guardar un memoryStream
        /// </summary>
        public ExcelInterfaz()
        {
        }

        /// <summary>
        /// Pasa los datos del datagrid a la hoja Excel.
        /// </summary>
        /// <param name="dgvOrigen">DataGridView origen de los datos.</param>
        /// <param name="nomColumnaEsTitulo">Si se añadirán (o no) los nombres de las columnas del datagrid como titulo.</param>
        /// <param name="infoAdicionalGrid">Información adicional del grid a añadir a la cabecera.</param>
        /// <param name="infoAdicionalForm">Información adicional del formulario a añadir a la cabecera.</param>
        public bool CargaExcelDesdeDataGridView(DataGridView dgvOrigen, Boolean nomColumnaEsTitulo, NameValueCollection infoAdicionalGrid, NameValueCollection infoAdicionalForm)
        {
            // The cast throws InvalidCastException unless the grid is a DataGridViewEX.
            DataTable table = ((SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewEX)dgvOrigen).TransformToDataTable();
            return CargaExcelDesdeDataTable(table, nomColumnaEsTitulo, infoAdicionalGrid, infoAdicionalForm);
        }

    }
}
