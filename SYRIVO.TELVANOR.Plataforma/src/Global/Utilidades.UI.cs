using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Text;
using System.Windows.Forms;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using SYRIVO.TELVANOR.Plataforma.Mensajes;

namespace SYRIVO.TELVANOR.Plataforma.Global
{
    /// <summary>
    /// Funciones de Utilidades sobre formularios y controles.
    /// </summary>
    public static partial class Utilidades
    {
        #region Controles del formulario

        /// <summary>
        /// Todos los controles contenidos en el control, a cualquier nivel. No se entra en los
        /// controles de edición ni en los grids, que gestionan sus propios controles internos.
        /// </summary>
        public static List<Control> RecuperaControles(Control contenedor)
        {
            List<Control> controles = new List<Control>();
            foreach (Control control in contenedor.Controls)
            {
                controles.Add(control);
                if (!(control is iCtrlEdicionEx) && !(control is DataGridView))
                    controles.AddRange(RecuperaControles(control));
            }
            return controles;
        }

        /// <summary>
        /// Controles de edición del formulario enlazados a un campo de datos (con TablaCampo).
        /// </summary>
        public static List<iCtrlEdicionEx> RecuperaControlesDato(Control contenedor)
        {
            List<iCtrlEdicionEx> controles = new List<iCtrlEdicionEx>();
            foreach (Control control in RecuperaControles(contenedor))
            {
                iCtrlEdicionEx ctrl = control as iCtrlEdicionEx;
                if (ctrl != null && !string.IsNullOrEmpty(ctrl.TablaCampo))
                    controles.Add(ctrl);
            }
            return controles;
        }

        /// <summary>
        /// Cajas de datos del formulario (los controles de edición con TablaCampo), que se rellenan
        /// con la fila general, frente a los grids, que se rellenan con tablas.
        /// </summary>
        public static List<iCtrlEdicionEx> RecuperaControlesBoxes(Control contenedor)
        {
            return RecuperaControlesDato(contenedor);
        }

        /// <summary>
        /// Grids del formulario.
        /// </summary>
        public static List<DataGridViewEX> RecuperaControlesGrids(Control contenedor)
        {
            List<DataGridViewEX> grids = new List<DataGridViewEX>();
            foreach (Control control in RecuperaControles(contenedor))
            {
                if (control is DataGridViewEX)
                    grids.Add((DataGridViewEX)control);
            }
            return grids;
        }

        /// <summary>
        /// Escribe en la fila una columna de texto por cada control de datos (TablaCampo) con el
        /// texto que muestra el control. Las columnas que falten se añaden a la tabla.
        /// </summary>
        public static void FormADataRowFormatted(Control formulario, DataRow fila)
        {
            foreach (iCtrlEdicionEx ctrl in RecuperaControlesDato(formulario))
            {
                if (!fila.Table.Columns.Contains(ctrl.TablaCampo))
                    fila.Table.Columns.Add(ctrl.TablaCampo, typeof(string));
                string texto;
                if (ctrl is CheckBoxEx)
                    texto = (ctrl.ValorEx ?? "").ToString();
                else if (ctrl is RichTextEx)
                    texto = ((RichTextEx)ctrl).Text;
                else
                    texto = ((Control)ctrl).Text;
                fila[ctrl.TablaCampo] = texto ?? "";
            }
        }

        /// <summary>
        /// Escribe en la fila el valor (ValorEx) de cada control de datos (TablaCampo). Las
        /// columnas que falten se añaden a la tabla.
        /// </summary>
        public static void FormADataRowValorEX(Control formulario, DataRow fila)
        {
            foreach (iCtrlEdicionEx ctrl in RecuperaControlesDato(formulario))
            {
                if (!fila.Table.Columns.Contains(ctrl.TablaCampo))
                    fila.Table.Columns.Add(ctrl.TablaCampo, typeof(object));
                fila[ctrl.TablaCampo] = ctrl.ValorEx ?? DBNull.Value;
            }
        }

        /// <summary>
        /// Indica si algún control de datos del contenedor tiene valor.
        /// </summary>
        public static bool ContenedorTieneDatos(Control contenedor)
        {
            foreach (iCtrlEdicionEx ctrl in RecuperaControlesDato(contenedor))
            {
                if (ctrl.ValorEx != null && ctrl.ValorEx != DBNull.Value && ctrl.ValorEx.ToString().Length > 0)
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Deja sin valor todos los controles de datos del contenedor.
        /// </summary>
        public static void VaciaContenedor(Control contenedor)
        {
            foreach (iCtrlEdicionEx ctrl in RecuperaControlesDato(contenedor))
            {
                ctrl.ValorEx = DBNull.Value;
            }
        }

        /// <summary>
        /// Carga en el grid el resultado de la consulta (sólo las columnas que tiene el grid).
        /// </summary>
        public static void CargarGridBase(DataGridViewEX grid, string sentencia)
        {
            grid.LoadFromDataTable(RecuperaTabla(sentencia));
        }

        /// <summary>
        /// Da a los controles de edición de sólo lectura del contenedor el color de bloqueo.
        /// </summary>
        public static void DaColorControles(Control contenedor)
        {
            foreach (Control control in RecuperaControles(contenedor))
            {
                iCtrlEdicionEx ctrl = control as iCtrlEdicionEx;
                if (ctrl != null && ctrl.ReadOnly && !(control is LabelEx))
                    control.BackColor = VarGlobal.Color6;
            }
        }

        /// <summary>
        /// Cambia el texto de la etiqueta de un control: el de la etiqueta o, en un combo, su
        /// rótulo. Con refrescar, se repinta en el momento (para textos de progreso).
        /// </summary>
        public static void CambioTextoLabelEx(Control control, string texto, bool refrescar = true)
        {
            if (control is ComboBoxEx)
                ((ComboBoxEx)control).PIPlaceHolder = texto;
            else
                control.Text = texto;
            if (refrescar)
                control.Refresh();
        }

        /// <summary>
        /// Valida el contenido de un control y marca o quita el error en el ErrorProvider.
        /// Devuelve true si hay error.
        /// </summary>
        public static bool ValidaControl(Control control, TipoValidacion tipoValidacion, ErrorProvider errorProvider)
        {
            string texto = control.Text;
            // El texto de un RichTextEx está en su propiedad Text propia, no en la del control.
            if (tipoValidacion == TipoValidacion.RtfVacio && control is RichTextEx)
                texto = ((RichTextEx)control).Text;

            bool hayError = string.IsNullOrWhiteSpace(texto);
            errorProvider.SetError(control, hayError ? RMessage.Instance.GetString("ErrorCampoObligatorio") : "");
            return hayError;
        }

        #endregion

        #region Botones y menús

        /// <summary>
        /// Texto de un menú (clave de recursos de RGlobal) con el número de elementos entre
        /// paréntesis, si hay alguno.
        /// </summary>
        public static string ActualizaCountMenu(string claveTexto, int numRegistros)
        {
            return RGlobal.Instance.GetString(claveTexto) + (numRegistros > 0 ? " (" + numRegistros.ToString() + ")" : "");
        }

        /// <summary>
        /// Muestra el botón de listas de comprobación si hay listas para ese tipo de información y
        /// el perfil del usuario en el programa, y el de documentos anexos si hay tipos de
        /// documento para esa ubicación. Los botones nulos se ignoran.
        /// </summary>
        public static void MostrarBotonesListasYDocumentos(int tipoInformacion, Control btnListas, Control btnDocumentos = null)
        {
            if (btnListas != null)
                btnListas.Visible = HayListas(tipoInformacion);
            if (btnDocumentos != null)
                btnDocumentos.Visible = HayDocumentos(tipoInformacion);
        }

        public static void MostrarBotonesListasYDocumentos(TipoInformacion tipoInformacion, Control btnListas, Control btnDocumentos = null)
        {
            MostrarBotonesListasYDocumentos((int)tipoInformacion, btnListas, btnDocumentos);
        }

        /// <summary>
        /// Activa las opciones de menú de listas de comprobación y de documentos anexos según haya
        /// listas o tipos de documento para ese tipo de información.
        /// </summary>
        public static void ActivarBotonesListasYDocumentos(int tipoInformacion, ToolStripItem mnuListas, ToolStripItem mnuDocumentos = null)
        {
            if (mnuListas != null)
                mnuListas.Enabled = HayListas(tipoInformacion);
            if (mnuDocumentos != null)
                mnuDocumentos.Enabled = HayDocumentos(tipoInformacion);
        }

        public static void ActivarBotonesListasYDocumentos(TipoInformacion tipoInformacion, ToolStripItem mnuListas, ToolStripItem mnuDocumentos = null)
        {
            ActivarBotonesListasYDocumentos((int)tipoInformacion, mnuListas, mnuDocumentos);
        }

        private static bool HayListas(int tipoInformacion)
        {
            IListasRepository listasRepository = new ListasRepository();
            var numero = listasRepository.ConsultarListasUbicacionPerfil(tipoInformacion.ToString(), VarGlobal.nGPrograma.ToString(), VarGlobal.nGRol.ToString());
            return numero != null && numero.numero > 0;
        }

        private static bool HayDocumentos(int tipoInformacion)
        {
            IDocAnexosRepository docAnexosRepository = new DocAnexosRepository();
            var numero = docAnexosRepository.ConsultarDocumentosUbicacionPerfil(tipoInformacion.ToString(), VarGlobal.nGPrograma.ToString());
            return numero != null && numero.numero > 0;
        }

        #endregion

        #region Información y ventanas

        /// <summary>
        /// Muestra los datos internos del formulario (nombre y valor de cada dato).
        /// </summary>
        public static void MostrarInfoInterna(IDictionary datos, Form formulario)
        {
            StringBuilder detalle = new StringBuilder();
            foreach (DictionaryEntry dato in datos)
            {
                detalle.AppendLine(dato.Key + " = " + (dato.Value ?? "null"));
            }
            IAMessage.Show(formulario, formulario.Name, detalle.ToString(), eButtonsIAMessage.Aceptar, eIconIAMessage.Informacion, true);
        }

        /// <summary>
        /// Fichero donde se guardan la posición y el tamaño de una ventana (uno por clase de formulario).
        /// </summary>
        private static string FicheroInfoVentana(Form formulario)
        {
            return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "TELVANOR", "Ventanas", formulario.GetType().Name + ".txt");
        }

        /// <summary>
        /// Recupera la posición y el tamaño guardados de la ventana, si los hay y caben en la pantalla (un tamaño guardado
        /// por otra pantalla o por una versión anterior abriría la ventana con Aceptar fuera de ella).
        /// </summary>
        public static void CargaInfoVentana(Form formulario)
        {
            string fichero = FicheroInfoVentana(formulario);
            if (!File.Exists(fichero))
                return;
            string[] valores = File.ReadAllText(fichero).Split(';');
            int x, y, ancho, alto;
            if (valores.Length == 4 && int.TryParse(valores[0], out x) && int.TryParse(valores[1], out y)
                && int.TryParse(valores[2], out ancho) && int.TryParse(valores[3], out alto)
                && Screen.FromPoint(new Point(x, y)).WorkingArea.Contains(new Rectangle(x, y, ancho, alto)))
            {
                formulario.StartPosition = FormStartPosition.Manual;
                formulario.Bounds = new Rectangle(x, y, ancho, alto);
            }
        }

        /// <summary>
        /// Guarda la posición y el tamaño de la ventana para la próxima vez que se abra.
        /// </summary>
        public static void GuardaInfoVentana(Form formulario)
        {
            string fichero = FicheroInfoVentana(formulario);
            Directory.CreateDirectory(Path.GetDirectoryName(fichero));
            Rectangle r = formulario.Bounds;
            File.WriteAllText(fichero, r.X + ";" + r.Y + ";" + r.Width + ";" + r.Height);
        }

        /// <summary>
        /// Limita las fechas de las cajas de texto a las del programa operativo activo.
        /// </summary>
        public static void CargaFechasLimiteTextBoxPO()
        {
            VarGlobal.FechaInicioTextBox = VarGlobal.programa?.prfinicial;
            VarGlobal.FechaFinTextBox = VarGlobal.programa?.prffinal;
        }

        /// <summary>
        /// Exporta a un libro Excel (.xlsx), una hoja por grid, los grids con datos del formulario.
        /// </summary>
        public static void ExportarGridsExcel(Form formulario)
        {
            try
            {
                string nombreFichero;
                using (SaveFileDialog miDialogo = new SaveFileDialog())
                {
                    miDialogo.FileName = FicheroHelper.EscaparNombreFichero(formulario.Text) + ".xlsx";
                    miDialogo.Filter = RMessage.Instance.GetString("InfoFiltroExcelXLSX");
                    miDialogo.CheckPathExists = true;
                    miDialogo.Title = RMessage.Instance.GetString("InfoExportarExcel");
                    if (miDialogo.ShowDialog(formulario) != DialogResult.OK)
                        return;
                    nombreFichero = miDialogo.FileName;
                }

                if (File.Exists(nombreFichero))
                {
                    try
                    {
                        File.Delete(nombreFichero);
                    }
                    catch (Exception)
                    {
                        IAMessage.ShowError(formulario, RMessage.Instance.GetString("ErrorFicheroExcelAbierto"), nombreFichero);
                        return;
                    }
                }

                Cursor.Current = Cursors.WaitCursor;
                using (ExcelInterfaz miExcel = new ExcelInterfaz(nombreFichero))
                {
                    List<string> hojas = new List<string>();
                    foreach (DataGridViewEX grid in RecuperaControlesGrids(formulario))
                    {
                        if (grid.DataSource == null)
                            continue;
                        DataTable tabla = grid.TransformToDataTable();
                        // Cada grid en su hoja: nombre válido en Excel (31 caracteres) y sin repetir.
                        string hoja = SubString(string.IsNullOrWhiteSpace(tabla.TableName) ? grid.Name : tabla.TableName, 0, 31);
                        foreach (char c in new[] { ':', '\\', '/', '?', '*', '[', ']' })
                            hoja = hoja.Replace(c, '-');
                        if (hojas.Contains(hoja))
                            hoja = SubString(grid.Name, 0, 31);
                        hojas.Add(hoja);
                        tabla.TableName = hoja;
                        miExcel.CargaExcelDesdeDataTable(tabla, true, null, null);
                    }
                    Cursor.Current = Cursors.Default;

                    if (IAMessage.ShowPregunta(formulario, RMessage.Instance.GetString("InfoExcelGenerada")) == DialogResult.Yes)
                        miExcel.MostrarExcel();
                    else
                        miExcel.GuardarExcel();
                }
            }
            catch (Exception ex)
            {
                Cursor.Current = Cursors.Default;
                IAMessage.Show(formulario, eTipoIAMessage.ErrorGenerico, ex);
            }
        }

        #endregion
    }
}
