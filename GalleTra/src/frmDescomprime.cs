/*
 * Extracts a zip archive into a folder on a background thread while a progress bar and a
 * percentage label follow the extraction. The caller builds the form with the archive path and
 * target folder, then calls Descomprime to start the worker. DoWork checks every entry's path
 * before extracting anything, and Ionic.Zip progress events update the controls through
 * BeginInvoke. Errors reach RunWorkerCompleted, which shows them and closes the form.
 */
using Ionic.Zip;
using MaterialSkin.Controls;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace GalleTra
{
    public class frmDescomprime : WinBase
    {
        public string stOrigen;
        public string folderDescarga;

        private static bool justHadByteUpdate = false;

        private BackgroundWorker backgroundWorker1;
        /// <summary>
        /// Set on the worker thread and read inside the BeginInvoke callbacks, so the percentage is
        /// computed from the latest count.
        /// </summary>
        private int totalFiles;
        private int filesExtracted;

        private IContainer components = null;
        private MaterialProgressBar materialProgressBar1;
        private MaterialLabel lblProgress;

        public frmDescomprime(string strOrigen, string CarpetaDescarga)
        {
            InitializeComponent();
            this.stOrigen = strOrigen;
            this.folderDescarga = CarpetaDescarga;

            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker1_DoWork);
            this.backgroundWorker1.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.backgroundWorker1_ProgressChanged);
            this.backgroundWorker1.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker1_RunWorkerCompleted);
            this.backgroundWorker1.WorkerReportsProgress = true;
        }

        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            // If reading or extraction throws, the exception ends DoWork and arrives as e.Error in
            // RunWorkerCompleted.
            using (ZipFile zip = ZipFile.Read(stOrigen))
            {
                totalFiles = zip.Count;
                filesExtracted = 0;

                zip.ExtractProgress += ZipExtractProgress;

                // A null or empty folder is checked against the current directory, resolved to a
                // full path.
                string destino = Path.GetFullPath(string.IsNullOrEmpty(folderDescarga) ? "." : folderDescarga);
                foreach (ZipEntry entry in zip.Entries)
                {
                    // All entries are checked before extraction begins, so a single entry outside
                    // the folder stops the whole archive from being written.
                    if (!QuedaDentroDeCarpeta(destino, entry.FileName))
                        throw new IOException("La entrada del archivo zip queda fuera de la carpeta de destino: " + entry.FileName);
                }

                zip.ExtractAll(folderDescarga, ExtractExistingFileAction.OverwriteSilently);
            }

            if (backgroundWorker1.CancellationPending)
            {
                e.Cancel = true;
                backgroundWorker1.ReportProgress(0);
                return;
            }

            // Sets the bar to 100 on the UI thread once extraction ends.
            backgroundWorker1.ReportProgress(100);
        }

        /// <summary>
        /// With folder C:\out, entry "a/b.txt" gives C:\out\a\b.txt, which is inside and returns
        /// true. Entry "../x.txt" gives C:\x.txt, which returns false. Leading slashes are trimmed,
        /// so "/etc" is treated as relative.
        /// </summary>
        private static bool QuedaDentroDeCarpeta(string carpeta, string nombreEntrada)
        {
            string baseSinSeparador = carpeta.TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar);
            // The trailing separator stops a sibling folder such as C:\outside from matching
            // C:\out.
            string raiz = baseSinSeparador + Path.DirectorySeparatorChar;
            string ruta = Path.GetFullPath(Path.Combine(carpeta, (nombreEntrada ?? string.Empty).TrimStart('/', '\\')));
            return ruta.StartsWith(raiz, StringComparison.OrdinalIgnoreCase)
                || string.Equals(ruta.TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar), baseSinSeparador, StringComparison.OrdinalIgnoreCase);
        }

        private void ZipExtractProgress(object sender, ExtractProgressEventArgs e)
        {
            if (e.EventType != ZipProgressEventType.Extracting_BeforeExtractEntry)
                return;

            // Counted as each entry starts. With 3 entries, integer division gives 33, 66 and then
            // 100. An empty archive raises no event, so totalFiles is never zero here.
            filesExtracted++;

            materialProgressBar1.BeginInvoke(new Action(() =>
            {
                materialProgressBar1.Value = 100 * filesExtracted / totalFiles;
            }));

            lblProgress.BeginInvoke(new Action(() =>
            {
                lblProgress.Text = $"{materialProgressBar1.Value}%";
            }));
        }

        private void backgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                MessageBox.Show(this, e.Error.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                this.DialogResult = DialogResult.Abort;
            }
            // Also closes on success, and DialogResult is set only when an error occurs.
            this.Close();
        }

        private void backgroundWorker1_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            materialProgressBar1.Value = e.ProgressPercentage;
        }

        public void Descomprime()
        {
            // Runs DoWork in the background and returns at once.
            backgroundWorker1.RunWorkerAsync();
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
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmDescomprime));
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
            // frmDescomprime
            // 
            this.Activo = true;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.lblProgress);
            this.Controls.Add(this.materialProgressBar1);
            this.FormBorderStyle = FormBorderStyle.Sizable;
            this.Name = "frmDescomprime";
            this.Sizable = false;
            this.UseWaitCursor = false;
            this.ResumeLayout(false);
        }
    }
}
