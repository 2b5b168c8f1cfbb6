/*
 * Downloads the documents of the grid rows passed to the constructor into a folder the user picks,
 * using a BackgroundWorker so the form stays responsive. Download checks the folder, switches the
 * form into its busy state and passes the path to the worker. The worker fetches each row's
 * document by its IDDOC cell through the repository and writes it to the folder. It reports a
 * running row count to the progress bar and collects per-row errors into one text. The completion
 * handler shows that text or a success message, while a null result means the run was cancelled by
 * Stop or by closing the form.
 */
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using SYRIVO.TELVANOR.Plataforma.Global;
using System;
using System.ComponentModel;
using System.Resources;
using System.Windows.Forms;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using System.Text;
using Microsoft.Extensions.DependencyInjection;

namespace GalleTra
{
    public partial class frmDocsAnexosDescargar : WinBase
    {
        /// <summary>
        /// The worker thread reads this collection, so it must keep its rows for as long as a
        /// download runs.
        /// </summary>
        DataGridViewSelectedRowCollection _rowsSelected;
        readonly FolderBrowserDialog miDialogo = new FolderBrowserDialog();
        readonly ComponentResourceManager resources = new ComponentResourceManager(typeof(frmDocsAnexosDescargar));
        readonly IDocumentosRepository _documentosRepository;

        public frmDocsAnexosDescargar(DataGridViewSelectedRowCollection rowsSelected)
        {
            _rowsSelected = rowsSelected;
            InitializeComponent();
            _documentosRepository = InicioAplicacion.ServiceProvider.GetService<IDocumentosRepository>();
        }

        private void FrmDocsAnexosDescargar_Load(object sender, EventArgs e)
        {
            // The maximum is the row count because the worker reports rows done, not a percentage:
            // with 4 rows it reports 1 to 4 and the last value fills the bar.
            progressBarEx1.Maximum = _rowsSelected.Count;
        }

        private void BtnDescargar_Click(object sender, EventArgs e)
        {
            // An empty or non-existing folder only shows a warning and no download starts.
            if (string.IsNullOrEmpty(txtRuta.Text) || !System.IO.Directory.Exists(txtRuta.Text))
            {
                IAMessage.Show(this, resources.GetString("WarningSeleccionValida"), "", eButtonsIAMessage.OK, eIconIAMessage.Atencion, false);
                return;
            }

            FormularioDescargando(true);
            // The folder is stored before the worker starts; the worker thread gets the path as
            // its argument and does not read txtRuta.
            FicheroHelper.GuardarRutaFichero(txtRuta);
            bwDescargar.RunWorkerAsync(txtRuta.Text);
        }


        private void BwDescargar_DoWork(object sender, DoWorkEventArgs e)
        {
            // background thread
            string ruta = (string)e.Argument;

            try
            {
                int i = 1;
                StringBuilder errores = new StringBuilder();

                foreach (DataGridViewRow row in this._rowsSelected)
                {
                    // Si el usuario ha indicado parar el proceso ...
                    if (bwDescargar.CancellationPending)
                    {
                        // A null Result is the cancel signal read by RunWorkerCompleted, which
                        // then skips the summary and re-enables Download; the rest of the form
                        // state was already reset by the Stop button or by closing.
                        e.Result = null;
                        return;
                    }

                    try
                    {
                        // Determina la ruta y el nombre
                        string nombreFichero = row.Cells["DOCNOMBREORIGINAL"].Value.ToString();
                        // Keeps the text after the last backslash, so a stored name
                        // "C:\docs\a.pdf" becomes "a.pdf"; a name without any backslash gives an
                        // index of -1 and stays whole.
                        nombreFichero = nombreFichero.Substring(nombreFichero.LastIndexOf('\\') + 1);
                        nombreFichero = FicheroHelper.BuscaUltimoNombreDisponibleFichero(ruta, nombreFichero);

                        var file = this._documentosRepository.downloadById(row.Cells["IDDOC"].Value.ToString());

                        // Si existe, lo descarga
                        if (file != null && file.body != null && file.body.file != null && file.body.file[0].Length > 0)
                        {
                            // Runs only when the response has a non-empty first file entry, which
                            // is base64-decoded; a null or empty response skips the row without
                            // recording an error.
                            FicheroHelper.BytesAFichero(ruta + "\\" + nombreFichero, Convert.FromBase64String(file.body.file[0]));
                        }
                    }
                    catch (Exception error)
                    {
                        // A failure on one row, such as a missing cell, a failed download or bad
                        // base64, is recorded and the loop goes on with the next row.
                        errores.AppendLine("- " + error.Message);
                    }

                    // Progress is reported after every row, successful or not, so the bar still
                    // reaches its maximum when some rows fail.
                    bwDescargar.ReportProgress(i);
                    i++;
                }

                // An empty string means no row threw; the completion handler tells it apart from
                // the null cancel signal.
                e.Result = errores.ToString();
            }
            catch (Exception ex)
            {
                // An exception outside the per-row handling becomes the whole result and is shown
                // as the error detail.
                e.Result = ex.Message;
            }
        }


        private void BwDescargar_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Result == null)
            {
                // Cancelado
                if (!IsDisposed) btnDescargar.Enabled = true;
                return;
            }

            // Reached only when the worker ran to the end, so the buttons, bar and wait cursor are
            // reset here.
            FormularioDescargando(false);

            string resultado = e.Result as string;
            if (string.IsNullOrEmpty(resultado))
            {
                IAMessage.Show(this, REuropa2020.Instance.GetString("InfoDescargaCompletada"), "", eButtonsIAMessage.OK, eIconIAMessage.Informacion);
            }
            else
            {
                // The detail holds one line per failed row, each beginning with "- ".
                IAMessage.Show(this, resources.GetString("WarningErrorDescarga"), resultado, eButtonsIAMessage.OK, eIconIAMessage.Warning, true);
            }
        }

        private void BwDescargar_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            progressBarEx1.Value = e.ProgressPercentage;
        }

        private void BtnRuta_Click(object sender, EventArgs e)
        {
            try
            {
                // The dialog is passed to the helper before it is shown, together with the text
                // box.
                FicheroHelper.CargarRutaFichero(txtRuta, miDialogo);

                if (miDialogo.ShowDialog(this) == DialogResult.OK)
                {
                    txtRuta.Text = miDialogo.SelectedPath;
                }
            }
            catch (Exception err)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, err);
            }
        }

        private void BtnDetener_Click(object sender, EventArgs e)
        {
            bwDescargar.CancelAsync();
            FormularioDescargando(false);
            // Download stays disabled until the worker has stopped.
            btnDescargar.Enabled = false;
        }

        private void FormularioDescargando(bool descargando)
        {
            btnDetener.Visible = descargando;
            btnDescargar.Enabled = !descargando;

            if (!descargando)
            {
                progressBarEx1.Value = 0;
            }

            // Application.UseWaitCursor applies to every open form of the application, not just
            // this one.
            Application.UseWaitCursor = descargando;
        }

        private void FrmDocsAnexosDescargar_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (bwDescargar.IsBusy)
            {
                // Closing during a download asks first: Yes cancels the worker and lets the form
                // close, and No keeps it open through e.Cancel.
                if (IAMessage.Show(this, resources.GetString("WarningDescargando"), "", eButtonsIAMessage.YesNo, eIconIAMessage.Question) == DialogResult.Yes)
                {
                    bwDescargar.CancelAsync();
                    FormularioDescargando(false);
                }
                else
                {
                    e.Cancel = true;
                }
            }
        }

        private void TxtRuta_Leave(object sender, EventArgs e)
        {
            // Clearing an invalid path here makes a later Download click see an empty box and
            // warn.
            if (string.IsNullOrEmpty(txtRuta.Text) || !System.IO.Directory.Exists(txtRuta.Text))
                txtRuta.Text = "";
        }
    }
}
