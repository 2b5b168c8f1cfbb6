/*
 * Lets the user pick a data file to import, plus a projects file in one setup, and shows only the
 * options that fit the region and fund codes in VarGlobal. On Load, each OpenFileDialog's FileOk
 * is hooked to a handler that copies the chosen full path into its text box. Validar gathers every
 * missing input into a single warning. The imp_ handlers move the progress bar and status label,
 * and BloquearPantalla turns input on or off.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;
using SYRIVO.TELVANOR.Plataforma;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using SYRIVO.TELVANOR.Plataforma.Controles;

namespace GalleTra
{
	public partial class frmImpContabilidad : WinBase
	{
		/// <summary>
		/// rbtNexus_CheckedChanged enables chkEstadoAnt only when this value is above zero and FICO
		/// is not selected.
		/// </summary>
		private int _intEstadoAnterior;

		/// <summary>
		/// Each dialog's FileOk handler reads FileName back from this same instance.
		/// </summary>
		private OpenFileDialog miDialogoFic = new OpenFileDialog(); // Objeto global que guarda el fichero seleccionado.
		private OpenFileDialog miDialogoProy = new OpenFileDialog(); // Objeto global que guarda el fichero seleccionado.

		public frmImpContabilidad()
		{
			InitializeComponent();
		}

		private void btnSalir_Click(object sender, EventArgs e)
		{
			this.Close();
		}

		private void btnSelFichero_Click(object sender, EventArgs e)
		{
			// The result of ShowDialog is ignored: the path reaches txtFichero only through the
			// FileOk handler, which runs only when the user accepts a file.
			miDialogoFic.ShowDialog(this);
		}

		/// <summary>
        /// Pulsación del botón abrir fichero de proyectos.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnProyectos_Click(object sender, EventArgs e)
		{
			miDialogoProy.ShowDialog(this);
		}

		private void frmImpContabilidad_Load(object sender, EventArgs e)
		{
			try
			{
				// These handlers are attached once, here in Load; attaching them again would run
				// each handler twice per selection.
				miDialogoFic.FileOk += FicheroSeleccionadoFic;
				miDialogoProy.FileOk += FicheroSeleccionadoProy;

				if (VarGlobal.conIniUser.NumCA == 17)
				{
					uscGestorPrograma1.Iniciar();
					uscGestorPrograma1.Visible = true;
				}

				// Si es FET-FSE habilitamos la opción de leer un segundo fichero.
				if (VarGlobal.numComunidad == 16 && VarGlobal.nGFondo == (int)Tipos.Fondos.FSE)
				{
					// The form grows to 330 to show the extra projects row; this stays within the
					// designer limits of 300 to 500.
					this.Height = 330;
					grpFichero.Text = "Selección de ficheros";

					// Ponemos los labels con el mismo tamaño.
					lblFichero.Width = lblProy.Width;
					// Aligns the data-file box with the projects box so the two paths line up.
					txtFichero.Width = txtProyectos.Width;
					txtFichero.Left = txtProyectos.Left;

					//Cambiamos los textos.
					lblFichero.Text = "Fichero oper. y gastos :";

					lblProy.Visible = true;
					txtProyectos.Visible = true;
					btnProyectos.Visible = true;
				}

				if (VarGlobal.conIniUser.NumCA == 2) // Cargamos el combo de gestor.
				{
					// A fixed gestor is preselected and locked; otherwise the user must choose
					// one, because Validar rejects SelectedIndex <= 0 when numComunidad is 2.
					if (VarGlobal.nGGestor != 0)
					{
						cboGestor.ValorEx = VarGlobal.nGGestor;
						cboGestor.Enabled = false;
					}
					panGestor.Visible = true;
				}

				if (VarGlobal.conIniUser.NumCA == 12) // Cargamos el combo de certificación.
				{
					// Lists the certifications with no gestor that belong to the current program.
					Utilidades.CargaCombo(cboCertificacion, "SELECT CENUMERO, CEID FROM CERTIFICACIONES WHERE CEGESTOR IS NULL AND CP = " + VarGlobal.nGPrograma.ToString());
				}

				// Each region panel is shown only for its own code: 12 for Nexus, 15 for Rioja, 10
				// for Extremadura.
				panNexus.Visible = VarGlobal.conIniUser.NumCA == 12;
				rbtRiojaGastos.Visible = VarGlobal.conIniUser.NumCA == 15;
				rbtRiojaUsuarios.Visible = VarGlobal.conIniUser.NumCA == 15;
				panExtremadura.Visible = VarGlobal.conIniUser.NumCA == 10;

				// Casilla para importar sobre el estado anterior.
				if (VarGlobal.conIniUser.NumCA == 12)
				{
					chkEstadoAnt.Visible = true;
				}
				else
				{
					chkEstadoAnt.Visible = false;
				}

				// Solo se marca por defecto en la comunidad 11.
				chkReorganiza.Checked = VarGlobal.numComunidad == 11;
			}
			catch (Exception ex)
			{
				IAMessage.Show(eTipoIAMessage.Error, ex);
			}
		}

		private void FicheroSeleccionadoFic(object sender, CancelEventArgs e)
		{
			try
			{
				// FileInfo turns the dialog's path into a full path; if that fails, the error is
				// shown and txtFichero keeps its old text.
				FileInfo miFichero = new FileInfo(miDialogoFic.FileName);
				txtFichero.Text = miFichero.FullName;
			}
			catch (Exception ex)
			{
				IAMessage.Show(eTipoIAMessage.Error, ex);
			}
		}

		/// <summary>
		/// Botón de la ventana de seleccionar proyectos y asignarlo correctamente.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void FicheroSeleccionadoProy(object sender, CancelEventArgs e)
		{
			try
			{
				FileInfo miFichero = new FileInfo(miDialogoProy.FileName);
				txtProyectos.Text = miFichero.FullName;
			}
			catch (Exception ex)
			{
				IAMessage.Show(eTipoIAMessage.Error, ex);
			}
		}

		private bool Validar()
		{
			try
			{
				string mensaje = "";
				// Messages are joined one per line, so the user sees every missing item in one
				// warning.
				if (string.IsNullOrEmpty(txtFichero.Text))
					mensaje += "- Debe seleccionar un fichero para importar." + Environment.NewLine;

				// This applies only while the combo is visible; a null ValorEx throws here, and
				// the catch shows the error and returns false.
				if (cboCertificacion.Visible && string.IsNullOrEmpty(cboCertificacion.ValorEx.ToString().Trim()))
					mensaje += "- El número de Certificación es necesario para iniciar la importación." + Environment.NewLine;

				if (VarGlobal.numComunidad == 15 && !rbtRiojaGastos.Checked && !rbtRiojaUsuarios.Checked)
					mensaje += "- Indique si va a improtar el fichero de gastos o de usuarios de SICAP." + Environment.NewLine;

				// Index 0 counts as no selection, just like -1.
				if (VarGlobal.numComunidad == 2 && cboGestor.SelectedIndex <= 0)
					mensaje += "- El gestor es necesario para iniciar la importación." + Environment.NewLine;

				if (mensaje.Length > 0)
				{
					IAMessage.Show(this, "Falta información para realizar la importación.", mensaje, eButtonsIAMessage.OK, eIconIAMessage.Warning);
					return false;
				}

				return true;
			}
			catch (Exception ex)
			{
				IAMessage.Show(this, eTipoIAMessage.Error, ex);
				return false;
			}
		}

		private void btnImportar_Click(object sender, EventArgs e)
		{

		}

		private void RevisarEstado()
		{

		}


		private void imp_SumaPasoProgreso(object sender, int incremento)
		{
			// Increments add up from the zero set in imp_CambiaMaximoBarra, so the maximum has to
			// be set before steps arrive.
			prgBar1.Value += incremento;
			Cursor.Current = Cursors.WaitCursor;
		}


		private void imp_CambiaEstado(object sender, string textoLabel)
		{
			lblEstado.Text = textoLabel;
			// Empty text means work is in progress, so the wait cursor is shown; any message
			// restores the default cursor.
			if (string.IsNullOrEmpty(textoLabel))
			{
				Cursor.Current = Cursors.WaitCursor;
			}
			else
			{
				Cursor.Current = Cursors.Default;
			}
			// Lets the label repaint while the caller keeps the UI thread busy.
			Application.DoEvents();
		}

		private void imp_CambiaMaximoBarra(object sender, int valorMax)
		{
			// Restarts the count from zero for the new maximum.
			prgBar1.Value = 0;
			prgBar1.Maximum = valorMax;
		}

		private void rbtNexus_CheckedChanged(object sender, EventArgs e)
		{
			// All three Nexus radios share this handler; any change clears the file and hides the
			// certification combo, so Validar stops requiring it.
			txtFichero.Text = "";
			cboCertificacion.SelectedIndex = -1;
			cboCertificacion.Visible = false;
			lblFechaCertif.Visible = false;


			if (rbtFICO.Checked)
				chkEstadoAnt.Checked = false;

			chkEstadoAnt.Enabled = !rbtFICO.Checked && _intEstadoAnterior > 0;
		}

		private void rbAlcantara_CheckedChanged(object sender, EventArgs e)
		{
			// Switching between Alcántara and SICCAEX clears the file chosen for the other type.
			txtFichero.Text = "";
		}

		private void rbSICCAEX_CheckedChanged(object sender, EventArgs e)
		{
            txtFichero.Text = "";
        }


		private void BloquearPantalla(bool bloquear)
		{
			// Disabling grpFichero disables every control inside it; the program manager control
			// is also set to read-only.
			grpFichero.Enabled = !bloquear;
			btnSalir.Enabled = !bloquear;
			uscGestorPrograma1.ReadOnly = bloquear;
		}
	}
}
