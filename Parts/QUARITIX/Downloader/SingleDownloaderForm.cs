using System;
using System.ComponentModel;
using System.Drawing;
using System.Net;
using System.Windows.Forms;

namespace QUARITIX.Downloader
{
    /// <summary>
    /// Downloads one file to the place the user chose, showing its progress.
    /// </summary>
    public class SingleDownloaderForm : Form
    {
        private readonly string FileURL;
        private readonly string SaveFileName;
        private WebClient client;
        private Label lblStatus;
        private ProgressBar progressBar;
        private Button btnClose;

        public SingleDownloaderForm(string fileURL, string saveFileName)
        {
            FileURL = fileURL;
            SaveFileName = saveFileName;
            InitializeComponent();
        }

        private void SingleDownloaderForm_Load(object sender, EventArgs e)
        {
            lblStatus.Text = "Downloading " + FileURL;
            client = new WebClient();
            client.DownloadProgressChanged += new DownloadProgressChangedEventHandler(client_DownloadProgressChanged);
            client.DownloadFileCompleted += new AsyncCompletedEventHandler(client_DownloadFileCompleted);
            // The handlers are attached before the download starts, so none of its events is
            // missed. new Uri throws UriFormatException for a malformed address.
            client.DownloadFileAsync(new Uri(FileURL), SaveFileName);
        }

        private void client_DownloadProgressChanged(object sender, DownloadProgressChangedEventArgs e)
        {
            progressBar.Value = e.ProgressPercentage;
        }

        private void client_DownloadFileCompleted(object sender, AsyncCompletedEventArgs e)
        {
            if (e.Cancelled)
            {
                lblStatus.Text = "Download cancelled.";
            }
            else if (e.Error != null)
            {
                lblStatus.Text = "Download failed: " + e.Error.Message;
            }
            else
            {
                // A full bar on success, whatever the last progress event reported.
                progressBar.Value = 100;
                lblStatus.Text = "Downloaded to " + SaveFileName;
            }
            // Once the download has finished, the same button closes the form instead of
            // cancelling.
            btnClose.Text = "Close";
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            // While the download runs, the button cancels it. Completion then reports it as
            // cancelled, and the next click closes the form.
            if (client.IsBusy)
            {
                client.CancelAsync();
            }
            else
            {
                this.Close();
            }
        }

        private void InitializeComponent()
        {
            this.lblStatus = new Label();
            this.progressBar = new ProgressBar();
            this.btnClose = new Button();
            this.SuspendLayout();
            this.lblStatus.SetBounds(12, 12, 396, 32);
            this.progressBar.SetBounds(12, 50, 396, 20);
            this.btnClose.Text = "Cancel";
            this.btnClose.SetBounds(333, 80, 75, 23);
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            this.ClientSize = new Size(420, 115);
            this.Controls.AddRange(new Control[] { this.lblStatus, this.progressBar, this.btnClose });
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Text = "Download";
            this.Load += new EventHandler(this.SingleDownloaderForm_Load);
            this.ResumeLayout(false);
        }
    }
}
