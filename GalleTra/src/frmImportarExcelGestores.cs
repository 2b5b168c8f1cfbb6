/*
 * Lets the user pick a file, a gestor and an import type, then sends the file's bytes with those
 * settings to IConfigRepository.ImportarExcelGestores. The load handler fills the import-type
 * combo from the TipoImportacionExcel enum, sets up the file dialog and, when a global gestor is
 * set, fixes and hides the gestor selector. FileButton_Click stores the chosen path in
 * RutaExcelFile, which btnImportar_Click later reads, so a file must be chosen before importing.
 * Progress and results go to the Log box on the result page as timestamped lines; btnEmpezar_Click
 * can clear them and returns to the first page.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Microsoft.Extensions.DependencyInjection;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.DAL;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Models;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Helper;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;

namespace GalleTra {
	public partial class frmImportarExcelGestores : WinBase {

		/// <summary>
		/// Set once by the constructor; when true, the load handler hides chkEstado and forces the
		/// import type to ModificarInformacionExistente.
		/// </summary>
		private bool _soloModifica;
		private int		_usaVersionAntigua = -1;
		private string	_strVerExcel = "";
		private int		_intCadaCuantoDescarga = 200;
        private bool _desplegado;
        private Hashtable _hojas;
        private StringBuilder sbExisten;
        private DataTable _dtMetG;
        private DataTable _dtDiccionario;
        private OpenFileDialog ofD;
        /// <summary>
        /// Full path from the dialog; empty until a file is chosen and reset to empty when the
        /// dialog is cancelled.
        /// </summary>
        private string RutaExcelFile = string.Empty;
        private string Nombre = string.Empty;
        /// <summary>
        /// Resolved from the application's service provider while the form is constructed, since
        /// field initializers run before the constructor body.
        /// </summary>
        private readonly IConfigRepository _config = InicioAplicacion.ServiceProvider.GetService<IConfigRepository>();


		public frmImportarExcelGestores(bool soloModifica) {
			_soloModifica = soloModifica;
			InitializeComponent();
			pageContainerEx.SelectedPage = pageImportar;
		}

        private void frmImportarExcelGestores_Load(object sender, EventArgs e) {
            uscGestorPrograma1.Iniciar();
            // ComboBox
            this.TipoImportacion.DataSource = Enum<TipoImportacionExcel>.ComboList;
            this.TipoImportacion.DisplayMember = "Nombre";
            this.TipoImportacion.ValueMember = "Ident";

            // Solo permitimos seleccionar
            FicheroText.ReadOnly = true;

            // Configuramos el openDialog.
            ofD = new OpenFileDialog() {
                CheckFileExists = true,
                Multiselect = false,
                Title = REuropa2020.Instance.GetString("TextoSelectFicheroContratos"),
                Filter = REuropa2020.Instance.GetString("TextoArchivosExcelTextoPlano")
            };

            pageContainerEx.SelectedPage = pageImportar;

            try {
                if (_soloModifica) {
                    Text = REuropa2020.Instance.GetString("ImportacionExcel_TitSel");
                    chkEstado.Visible = false;
                    TipoImportacion.ValorEx = (int)TipoImportacionExcel.ModificarInformacionExistente;
                }
                // A non-zero global gestor overrides the selector, so the import always runs for
                // that gestor and the user cannot change it.
                if (VarGlobal.nGGestor != 0) {
                    uscGestorPrograma1.Gestor = VarGlobal.nGGestor;
                    uscGestorPrograma1.Enabled = false;
                    uscGestorPrograma1.Visible = false;
                    lblGestor.Visible = false;
                }

            } catch (Exception ex) {
                LogHelper.LogExceptionToFile(ex, "frmImportarExcelGestores_Load");
            }


           
        }

        private void btnSalir_Click(object sender, EventArgs e) => Close();

        private void btnImportar_Click(object sender, EventArgs e) {
            AbrirFormWait();

            Ficheros ficheroExcel = null;
            Cursor.Current = Cursors.WaitCursor;
            // Seleccionamos la forma de ver el progreso.
            pageContainerEx.SelectedPage = pageResultado;
            // Actualizamos la fase indicando que comienza el proceso
            AddLog(REuropa2020.Instance.GetString("ImportacionExcel_Iniciado"));
            // Parameter bag passed to ImportarExcelGestores. esCreacion compares the combo value
            // as a string: a value of 0 gives "0" and true, and any other value gives false.
            dynamic obj = new System.Dynamic.ExpandoObject();
            obj.cp = VarGlobal.nGPrograma;
            obj.idgestor = uscGestorPrograma1.Gestor;
            obj.idestado = 1;
            obj.ngFondo = VarGlobal.nGFondo;
            obj.esCreacion = (TipoImportacion.ValorEx.ToString() == "0");


            AddLog($"{REuropa2020.Instance.GetString("ImportacionExcel_Cargando")} {RutaExcelFile}...");
            // Realizamos la importación pasándole la ruta del archivo
            try {
                // The whole file is read into memory before the call, so an unreadable path fails
                // here and goes to the catch.
                ficheroExcel = new Ficheros() {
                    nombre = RutaExcelFile,
                    bytes = FicheroHelper.FicheroABytes(RutaExcelFile)
                };
                AddLog($"{REuropa2020.Instance.GetString("ImportacionExcel_CargaOK")}");
                AddLog($"{REuropa2020.Instance.GetString("ImportacionExcel_Procesando")}");
                // The response is checked by type: an Exception is rethrown into the catch, a
                // List<Errores> is logged, and any other result adds nothing more to the log.
                var respuesta = _config.ImportarExcelGestores(ficheroExcel, obj);
                // Closed before the result is inspected, so the validation dialog below is not
                // hidden behind the wait form. If the read or the call throws, this line is
                // skipped and the catch closes it instead.
                CerrarFormWait();
                // Comprobamos la respuesta
                if (respuesta is Exception ex)
                    throw ex;
                else if(respuesta is List<Errores> errores) {
                    AddLog($"--------------------------------------");
                    if (errores.Count > 0) {
                        ArrayList erroreslst = IAMessage.ListToArrayList(respuesta, REuropa2020.Instance);
                        AddLog($"{REuropa2020.Instance.GetString("ImportacionExcel_HayErrores")}");
                        IAMessage.MostrarErroresValidacion(this, erroreslst);
                        foreach (SYRIVO.TELVANOR.Plataforma.Mensajes.ErrorValidacion item in erroreslst) {
                            // Parameters are taken from errores at the item's position in
                            // erroreslst, so both lists must have the same order and length.
                            AddLog($"{item.Codigo} : {item.Descripcion} @{String.Join(",", errores[erroreslst.IndexOf(item)].Parametros)} {item.Tabla}");
                        }
                    } else {
                        AddLog($"{REuropa2020.Instance.GetString("ImportacionExcel_ProcesandoOK")}");
                    }
                    AddLog($"--------------------------------------");
                }



            } catch (Exception ex) {
                // Also reached when FicheroABytes or the repository call throws, in which case the
                // earlier CerrarFormWait was skipped.
                CerrarFormWait();
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
                AddLog($"Error: {ex.Message}");
                AddLog($"{REuropa2020.Instance.GetString("ImportacionExcel_KO")}");
            } finally {
                // Runs on success and failure alike, so the wait cursor never stays set.
                Cursor.Current = Cursors.Default;
            }
        }

        private void FileButton_Click(object sender, EventArgs e) {
            // Mostramos la ventana de selección de archivo.
            try {
                if (ofD.ShowDialog(this) == DialogResult.OK) {
                    // Guardamos la ruta y nombre del archivo.
                    FicheroText.Text = RutaExcelFile = (ofD.FileName);
                    // Keeps only the part after the last backslash, e.g. "C:\datos\g.xlsx" gives
                    // "g.xlsx".
                    Nombre = ofD.FileName.Split('\\').Last();
                    btnImportar.Enabled = true;
                } else {
                    // Cancelling clears any earlier choice and disables import, so an old path is
                    // never reused.
                    FicheroText.Text = RutaExcelFile = Nombre = String.Empty;
                    btnImportar.Enabled = false;
                }
            } catch (Exception ex) {
                IAMessage.Show(eTipoIAMessage.Error, ex);
            }
        }


            /// <summary>
            /// The log is cleared only on Yes, but the form goes back to the import page either
            /// way.
            /// </summary>
            private void btnEmpezar_Click(object sender, EventArgs e) {
			if (IAMessage.Show( this, REuropa2020.Instance.GetString("ImportacionExcel_LimpiarLog"), "", eButtonsIAMessage.YesNo, eIconIAMessage.Information) == DialogResult.Yes)
				Log.Clear();
			pageContainerEx.SelectedPage = pageImportar;
		}

		private void btnCopiar_Click(object sender, EventArgs e) {
			// Clipboard.SetText throws on an empty string, so nothing is copied before anything
			// has been logged.
			if (!string.IsNullOrEmpty(Log.Text))
				Clipboard.SetText(Log.Text);
		}

		private void AddLog(string logline) {
			// Each line gets a day-first timestamp, e.g. "[05/03/2024 14:07:09] text", and ends in
			// CRLF so the multiline box breaks lines.
			Log.AppendText($"[{DateTime.Now.ToString("dd/MM/yyyy HH:mm:ss")}] {logline}\r\n");
		}

       
    }
}
