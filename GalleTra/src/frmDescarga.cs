/*
 * Downloads a URL to a file on a BackgroundWorker. Descargar stores the URL and path and starts
 * the worker, and DoWork runs a WebClient download and waits for its completion flag. WebClient
 * progress events are turned into worker progress reports that carry received and total megabytes,
 * and ProgressChanged applies them to the bar and label. Any download error is rethrown, so
 * RunWorkerCompleted sees it, shows it and sets Abort before closing.
 */
using MaterialSkin.Controls;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Net;
using System.Windows.Forms;

namespace GalleTra
{
    /// <summary>
    /// Dialog that downloads a URL to a local file and shows megabytes received. It closes itself
    /// when the worker completes.
    /// </summary>
    public class frmDescarga : WinBase
    {
        private BackgroundWorker downloadWorker;
        /// <summary>
        /// Set by Descargar and read on the worker thread when DoWork starts the download.
        /// </summary>
        string uri;
        string fileName;

        private IContainer components = null;
        private MaterialProgressBar materialProgressBar1;
        private MaterialLabel lblProgress;

        public frmDescarga()
        {
            InitializeComponent();
            downloadWorker = new BackgroundWorker();
            // ReportProgress throws InvalidOperationException unless this is true.
            downloadWorker.WorkerReportsProgress = true;
            downloadWorker.DoWork += DownloadWorker_DoWork;
            downloadWorker.ProgressChanged += DownloadWorker_ProgressChanged;
            downloadWorker.RunWorkerCompleted += DownloadWorker_RunWorkerCompleted;
        }
        /// <summary>
        /// A call made while a download is running only overwrites uri and fileName, and no new
        /// download starts.
        /// </summary>
        public void Descargar(string url, string filename)
        {
            this.uri = url;
            this.fileName = filename;
            if (!downloadWorker.IsBusy)
            {
                downloadWorker.RunWorkerAsync();                
            }
        }
        private void DownloadWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            using (WebClient client = new WebClient())
            {
                client.DownloadProgressChanged += WebClient_DownloadProgressChanged;
                Exception downloadError = null;
                bool downloadDone = false;
                // Both flags are captured by this handler, and the loop below polls downloadDone
                // to know when the download has ended.
                client.DownloadFileCompleted += (s, args) => { downloadError = args.Error; downloadDone = true; };
                // The worker thread stays in this loop until the asynchronous download ends, so
                // RunWorkerCompleted and Close come only after that.
                client.DownloadFileAsync(new Uri(uri), fileName);
                while (!downloadDone)
                {
                    Application.DoEvents();
                }
                if (downloadError != null)
                {
                    // Throwing from DoWork makes BackgroundWorker pass the exception to
                    // RunWorkerCompleted as e.Error.
                    throw downloadError;
                }
            }
        }

        private void WebClient_DownloadProgressChanged(object sender, DownloadProgressChangedEventArgs e)
        {
            // Whole megabytes rounded down, e.g. 5,767,168 bytes gives 5.
            var totalMB = (int)(e.TotalBytesToReceive / 1024 / 1024);
            var downloadedMB = (int)(e.BytesReceived / 1024 / 1024);
            // The received megabytes travel as the progress value and the total as UserState.
            downloadWorker.ReportProgress(downloadedMB, totalMB);
        }

        private void DownloadWorker_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // Clamping to the current maximum keeps this assignment in range before the maximum is
            // raised on the next line.
            materialProgressBar1.Value = Math.Min(e.ProgressPercentage, materialProgressBar1.Maximum);
            // The bar's maximum follows the reported total in megabytes, or the received amount when the total is unknown.
            materialProgressBar1.Maximum = Math.Max((int)e.UserState, e.ProgressPercentage);
            materialProgressBar1.Value = e.ProgressPercentage;
            // For 5 received of 12 total this shows "5MB / 12 MB ".
            lblProgress.Text = $"{e.ProgressPercentage}MB / {e.UserState} MB ";                        
        }

        private void DownloadWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                MessageBox.Show(this, e.Error.Message);
                // Abort is set only on failure, so a caller that reads DialogResult can tell a
                // failed download apart.
                this.DialogResult = DialogResult.Abort;
            }
            this.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmDescarga));
            this.materialProgressBar1 = new MaterialProgressBar();
            this.lblProgress = new MaterialLabel();
            this.SuspendLayout();
            // 
            // materialProgressBar1
            // 
            resources.ApplyResources(this.materialProgressBar1, "materialProgressBar1");
            this.materialProgressBar1.BackColor = Color.FromArgb(242, 242, 242);
            this.materialProgressBar1.Depth = 0;
            this.materialProgressBar1.ForeColor = Color.FromArgb(222, 0, 0, 0);
            this.materialProgressBar1.MouseState = MaterialSkin.MouseState.HOVER;
            this.materialProgressBar1.Name = "materialProgressBar1";
            // 
            // lblProgress
            // 
            resources.ApplyResources(this.lblProgress, "lblProgress");
            this.lblProgress.BackColor = Color.FromArgb(242, 242, 242);
            this.lblProgress.Depth = 0;
            this.lblProgress.ForeColor = Color.FromArgb(222, 0, 0, 0);
            this.lblProgress.MouseState = MaterialSkin.MouseState.HOVER;
            this.lblProgress.Name = "lblProgress";
            // 
            // frmDescarga
            // 
            resources.ApplyResources(this, "$this");
            this.Activo = true;
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.lblProgress);
            this.Controls.Add(this.materialProgressBar1);
            this.FormBorderStyle = FormBorderStyle.Sizable;
            this.Name = "frmDescarga";
            this.Sizable = false;
            this.UseWaitCursor = false;
            this.ResumeLayout(false);
        }
    }
}
