/*
 * Event handlers for a settings dialog that drives a Windows service, the folder-based queue of
 * saved emails it works on, logging, SMTP authentication options, UI language and licensing.
 * Service buttons and toolbar items pass the trimmed service name and a 30000 ms timeout to the
 * start, stop and restart helpers, and those helpers flip the paired start/stop controls and the
 * status label. Moving failed mail back into the queue and deleting failed mail run on
 * BackgroundWorker instances, and their completion handlers show a message on the UI thread.
 * Licensing work shares the form's path fields: registration and transfer both fill them the same
 * way and then call GetLicense, which sets limits and upgrade prompts for the edition. Language
 * menu items keep a single item checked and reload every control's localized resources.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Security.Permissions;
using System.Globalization;
using System.ServiceProcess;
using System.Diagnostics;
using System.Threading;
using QuareRio.Properties;
using DrasaFen;
using System.IO;
using DevExpress.XtraEditors;

namespace QuareRio
{
    public partial class dlgMessageQueueSettings : DevExpress.XtraEditors.XtraForm
    {
        #region Service Methods
        /// <summary>
        /// Stops the service and then starts it, with one time budget shared by both waits. The
        /// time already used is measured with Environment.TickCount. If the service is not
        /// installed, it is installed and then started instead. Any exception while stopping or
        /// starting, including the TimeoutException that WaitForStatus throws when the wait runs
        /// out, is swallowed by the empty catch, so the controls keep their old state.
        /// </summary>
        public void RestartService(string serviceName, int timeoutMilliseconds)
        {
            if (IsServiceInstalled(serviceName))
            {
                // The controller is bound to the short service name that IsServiceInstalled just
                // matched.
                ServiceController service = new ServiceController(serviceName);

                //if service find then 
                //stop and wait
                try
                {
                    int millisec1 = Environment.TickCount;
                    TimeSpan timeout = TimeSpan.FromMilliseconds(timeoutMilliseconds);

                    // A service that is already stopped, or that is still starting, skips the stop
                    // and goes straight to Start.
                    if (service.Status != ServiceControllerStatus.Stopped && service.Status != ServiceControllerStatus.StartPending)
                    {
                        service.Stop();
                        service.WaitForStatus(ServiceControllerStatus.Stopped, timeout);
                    }
                    // count the re-start rest
                    int millisec2 = Environment.TickCount;
                    // The start wait gets whatever the stop left over. For example, with 30000 ms
                    // and a stop that took 12000 ms, the start wait is 30000 - 12000 = 18000 ms.
                    timeout = TimeSpan.FromMilliseconds(timeoutMilliseconds - (millisec2 - millisec1));

                    //and re-start
                    service.Start();
                    service.WaitForStatus(ServiceControllerStatus.Running, timeout);

                    // These UI updates run only after the service has reached Running within the
                    // budget; any exception above jumps to the catch and skips them.
                    btnStopService.Enabled = true;
                    btnStartService.Enabled = false;

                    iToolStopService.Enabled = true;
                    iToolStartService.Enabled = false;
                    lblServiceStatus.Text = Resources.Started;
                }
                catch
                {
                }
            }
            else
            {
                //if service is not found
                //then install and start service
                // installation
                InstallService(serviceName, timeoutMilliseconds);
                // The same timeout is passed separately to the install step and the start step, so
                // the two together can take up to twice that time.
                StartService(serviceName, timeoutMilliseconds, false);
            }
        }

        /// <summary>
        /// Scans every installed service for an exact, case-sensitive match on ServiceName. On a
        /// non-UI thread, it queues the same call onto the UI thread with BeginInvoke and returns
        /// false at once; the result of the queued call is never read.
        /// </summary>
        public bool IsServiceInstalled(string serviceName)
        {
            if (InvokeRequired)
            {
                IsServiceInstalledDelegate delg = new IsServiceInstalledDelegate(IsServiceInstalled);
                object[] o = new object[] { serviceName };
                BeginInvoke(delg, o);
            }
            else
            {
                //Check if the given Service is installed on the Machine	
                //Parameter:serviceName - Name of the service to check
                //Return Value: true - Service is installed

                // get list of Windows services
                ServiceController[] services = ServiceController.GetServices();

                // try to find service name
                foreach (ServiceController service in services)
                {
                    // ServiceName is the short key name, not the display name shown in the
                    // Services console.
                    if (service.ServiceName == serviceName)
                        return true;
                }
                // The label is written only on the UI-thread path, so touching the control here is
                // legal.
                lblServiceStatus.Text = "Service not installed";
            }

            return false;
        }
        #endregion

        private void dlgMessageQueueSettings_Load(object sender, EventArgs e)
        {
        }

        private void btnStartService_Click(object sender, EventArgs e)
        {
            // Trimming keeps stray spaces in the text box from causing a lookup miss on the
            // service name; 30000 ms is the wait limit.
            StartService(txtServiceName.Text.Trim(), 30000, false);
        }

        private void btnStopService_Click(object sender, EventArgs e)
        {
            // Uses the same trimmed name and 30000 ms limit as the start button.
            StopService(txtServiceName.Text.Trim(), 30000);
        }

        private void btnBrowseDirectory_Click(object sender, EventArgs e)
        {
            // The chosen folder goes straight into the queue path text box, which also enables
            // Apply through its EditValueChanged handler.
            FolderBrowserDialog dlgDir = new FolderBrowserDialog();
            if (dlgDir.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                txtSavingEmailPath.Text = dlgDir.SelectedPath;
                // A missing folder is created at once; a failure to create it is ignored here.
                if (Directory.Exists(txtSavingEmailPath.Text) == false)
                {
                    try
                    {
                        Directory.CreateDirectory(txtSavingEmailPath.Text);
                    }
                    catch { }

                    if (Directory.Exists(txtSavingEmailPath.Text) == false)
                    {
                        try
                        {
                            Directory.CreateDirectory(txtSavingEmailPath.Text + "\\failed");
                        }
                        catch { }
                    }
                }
            }
        }

        private void btnLogFileBrowse_Click(object sender, EventArgs e)
        {
            SaveFileDialog dlgLogging = new SaveFileDialog();
            // The filter string comes from resources, and FilterIndex is one-based, so 1 selects
            // its first entry.
            dlgLogging.Filter = Resources.TextFileExt;
            dlgLogging.FilterIndex = 1;

            if (dlgLogging.ShowDialog() == DialogResult.OK)
            {
                txtLogFilePath.Text = dlgLogging.FileName;
            }
        }

        /// <summary>
        /// Moves failed mail back into the queue folder on a BackgroundWorker so the dialog stays
        /// responsive. Progress is wired, but DoWork never reports any. The completion handler
        /// re-enables the button that btnRenameEmailFiles_Click disabled.
        /// </summary>
        private void RenameBadEmail()
        {
            System.ComponentModel.BackgroundWorker moveFile = new System.ComponentModel.BackgroundWorker();
            moveFile.WorkerReportsProgress = true;
            moveFile.WorkerSupportsCancellation = true;
            moveFile.ProgressChanged += new ProgressChangedEventHandler(moveFile_ProgressChanged);
            moveFile.RunWorkerCompleted += new RunWorkerCompletedEventHandler(moveFile_RunWorkerCompleted);
            moveFile.DoWork += new DoWorkEventHandler(moveFile_DoWork);

            moveFile.RunWorkerAsync();
        }

        /// <summary>
        /// Moves every "*.failed" file from the failed folder into the queue folder and renames its
        /// extension to ".eml". For example, "msg01.failed" becomes "&lt;queue
        /// folder&gt;\msg01.eml". File.Move throws if the target already exists; that file is
        /// skipped by the catch and stays where it is.
        /// </summary>
        void moveFile_DoWork(object sender, DoWorkEventArgs e)
        {
            // An empty or missing failed folder leaves DoWork with nothing to do, and the
            // completion message still appears.
            if (txtSavingFailedEmailPath.Text != "" && Directory.Exists(txtSavingFailedEmailPath.Text))
            {
                foreach (string f in Directory.GetFiles(txtSavingFailedEmailPath.Text, "*.failed"))
                {
                    try
                    {
                        FileInfo fi = new FileInfo(f);
                        string fileName = fi.Name.Replace(fi.Extension, ".eml");
                        System.IO.File.Move(f, txtSavingEmailPath.Text + "\\" + fileName);
                    }
                    catch { }
                }
            }
        }

        /// <summary>
        /// The BackgroundWorker was started from the UI thread, so this runs on that thread and can
        /// touch controls. The message is shown whether or not any file was moved.
        /// </summary>
        void moveFile_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            btnRenameEmailFiles.Enabled = true;
            MessageBox.Show(this, "Renaming and moving done!", "move files to queue folder");
        }

        void moveFile_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
        }

        /// <summary>
        /// The button is disabled to keep a second worker from running at the same time. It is
        /// turned back on in the completion handler, or here if starting the worker throws.
        /// </summary>
        private void btnRenameEmailFiles_Click(object sender, EventArgs e)
        {
            try
            {
                btnRenameEmailFiles.Enabled = false;
                RenameBadEmail();
            }
            catch (Exception)
            {
                btnRenameEmailFiles.Enabled = true;
            }
        }

        /// <summary>
        /// Mirrors the combo selection into the spin edit, whose own change handler writes the
        /// value back into the combo. The two controls therefore stay in step whichever one is
        /// edited. No selection (-1) is stored as 0.
        /// </summary>
        private void cbAuthenticationMethod_SelectedIndexChanged(object sender, EventArgs e)
        {
            spinEditAUthMethod.EditValue = cbAuthenticationMethod.SelectedIndex;
            if (cbAuthenticationMethod.SelectedIndex == -1)
            {
                spinEditAUthMethod.EditValue = 0;
            }
        }

        /// <summary>
        /// Index 0 turns off both credential fields, and every other index turns them on.
        /// </summary>
        private void setFieldEnabled()
        {
            switch (cbAuthenticationMethod.SelectedIndex)
            {
                case 0:
                    txtUserName.Enabled = false;
                    txtPassword.Enabled = false;
                    break;

                default:
                    txtUserName.Enabled = true;
                    txtPassword.Enabled = true;
                    break;
            }
        }

        /// <summary>
        /// Stopping the timer before the refresh keeps further ticks from firing while the counts
        /// are being gathered.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            if (timer1.Enabled == true)
            {
                timer1.Stop();
                GetTotalSendAndUnsent();
            }
            else
            {
                timer1.Enabled = false;
            }
        }

        /// <summary>
        /// Only the first tab shows the sent and unsent totals, so selecting it refreshes them. Any
        /// other tab stops the timer so no refresh runs in the background.
        /// </summary>
        private void xtraTabControl1_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            switch (xtraTabControl1.SelectedTabPageIndex)
            {
                case 0:
                    GetTotalSendAndUnsent();
                    break;

                default:
                    timer1.Stop();
                    break;
            }
        }

        private void txtServiceName_EditValueChanged(object sender, EventArgs e)
        {
            // Any edit to these settings marks the dialog as changed by turning on Apply.
            btnApply.Enabled = true;
        }

        private void txtSavingEmailPath_EditValueChanged(object sender, EventArgs e)
        {
            btnApply.Enabled = true;
        }

        private void checkEditEnableLogging_Click(object sender, EventArgs e)
        {
            btnApply.Enabled = true;
        }

        private void cbLoggingLevel_SelectedIndexChanged(object sender, EventArgs e)
        {
            btnApply.Enabled = true;
        }

        private void btnViewLog_Click(object sender, EventArgs e)
        {
            try
            {
                if (System.IO.File.Exists(txtLogFilePath.Text))
                {
                    System.Diagnostics.Process.Start(txtLogFilePath.Text);
                }
            }
            catch (Exception x)
            {
                MessageBox.Show(this, x.Message, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void btnClearLog_Click(object sender, EventArgs e)
        {
            try
            {
                if (System.IO.File.Exists(txtLogFilePath.Text))
                {
                    System.IO.File.Delete(txtLogFilePath.Text);
                }
            }
            catch
            {
            }
        }

        private void spinEditAUthMethod_EditValueChanged(object sender, EventArgs e)
        {
            int autMethod = 0;
            // TryParse leaves autMethod at 0 when the text is not a number. For example, "2"
            // selects combo index 2, and "abc" selects index 0.
            int.TryParse(spinEditAUthMethod.EditValue.ToString(), out autMethod);
            cbAuthenticationMethod.SelectedIndex = autMethod;
        }

        /// <summary>
        /// groupBox5 follows checkEdit1, except that sending method index 1 always keeps it
        /// disabled. The same rule is applied in radioGroupSendindMethod_SelectedIndexChanged, so
        /// both handlers must be changed together.
        /// </summary>
        private void checkEdit1_CheckedChanged(object sender, EventArgs e)
        {
            groupBox5.Enabled = checkEdit1.Checked;
            if (radioGroupSendindMethod.SelectedIndex == 1)
            {
                groupBox5.Enabled = false;
            }
            // The credential fields are turned on here whatever the authentication combo currently
            // holds.
            txtPassword.Enabled = true;
            txtUserName.Enabled = true;
        }

        private void radioGroupSendindMethod_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Sending method index 1 always disables groupBox5; any other index defers to
            // checkEdit1.
            if (radioGroupSendindMethod.SelectedIndex == 1)
            {
                groupBox5.Enabled = false;
            }
            else
            {
                groupBox5.Enabled = checkEdit1.Checked;
            }
        }

        private void checkEdit2_CheckedChanged(object sender, EventArgs e)
        {
            // Checked sets port 465, unchecked sets port 25; any port typed earlier is overwritten
            // either way.
            if (checkEdit2.Checked == true)
            {
                txtSmtpPort.EditValue = 465;
            }
            else
            {
                txtSmtpPort.EditValue = 25;
            }
        }

        private void checkEditEnableLogging_CheckedChanged(object sender, EventArgs e)
        {
            // The logging options group is usable only while logging is enabled.
            groupBox3.Enabled = checkEditEnableLogging.Checked;
        }

        private void ifileExit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Pending window messages are processed before the form closes.
            Application.DoEvents();
            this.Close();
        }

        private void iToolStartService_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The toolbar item reuses the button handler, which ignores sender and e, so passing
            // null is fine.
            btnStartService_Click(null, null);
        }

        private void iToolStopService_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            btnStopService_Click(null, null);
        }

        /// <summary>
        /// The three language items act as a radio group: exactly one is checked before the
        /// resources are reapplied. GetUILanguage later reads these checks.
        /// </summary>
        private void iLanguageEnglish_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Application.DoEvents();
            iLanguageFrench.Checked = false;
            iLanguageEnglish.Checked = true;
            iLanguageSpanish.Checked = false;
            ApplyRessources("en");
        }

        private void iLanguageFrench_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Application.DoEvents();
            iLanguageFrench.Checked = true;
            iLanguageEnglish.Checked = false;
            iLanguageSpanish.Checked = false;
            ApplyRessources("fr");
        }

        private void iLanguageSpanish_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Application.DoEvents();
            iLanguageFrench.Checked = false;
            iLanguageEnglish.Checked = false;
            iLanguageSpanish.Checked = true;
            ApplyRessources("es");
        }

        /// <summary>
        /// Sets the current thread's UI culture and then reloads each control's localized
        /// properties from the form's resources, keyed by control name. Because the culture of the
        /// UI thread changes, later Resources lookups that use the current UI culture also follow
        /// the new language. A culture with no localized resources falls back to the neutral ones.
        /// </summary>
        private void ApplyRessources(string UILanguage)
        {
            Cursor = Cursors.WaitCursor;
            System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo(UILanguage);
            try
            {
                // The form's type selects the resource set that the designer generated for this
                // dialog.
                System.ComponentModel.ComponentResourceManager res = new System.ComponentModel.ComponentResourceManager(typeof(dlgMessageQueueSettings));

                res.ApplyResources(this.xtraTabPage4, "xtraTabPage4");
                res.ApplyResources(this.checkEdit2, "checkEdit2");
                res.ApplyResources(this.btnDeleteFailedMessages, "btnDeleteFailedMessages");
                res.ApplyResources(this.btnRenameEmailFiles, "btnRenameEmailFiles");
                // "$this" is the designer's resource key for the form itself, such as its title.
                res.ApplyResources(this, "$this");
                res.ApplyResources(this.xtraTabControl1, "xtraTabControl1");
                res.ApplyResources(this.xtraTabPage1, "xtraTabPage1");
                res.ApplyResources(this.textEdit1, "textEdit1");
                res.ApplyResources(this.linkLabelBuyNow, "linkLabelBuyNow");
                res.ApplyResources(this.lblDemoMessage, "lblDemoMessage");
                res.ApplyResources(this.groupBox2, "groupBox2");
                res.ApplyResources(this.lblServiceStatus, "lblServiceStatus");
                res.ApplyResources(this.btnStopService, "btnStopService");
                res.ApplyResources(this.btnStartService, "btnStartService");
                res.ApplyResources(this.groupBox1, "groupBox1");
                res.ApplyResources(this.lblTotalFailed, "lblTotalFailed");
                res.ApplyResources(this.lblTotalToBeSent, "lblTotalToBeSent");
                res.ApplyResources(this.label2, "label2");
                res.ApplyResources(this.label1, "label1");
                res.ApplyResources(this.xtraTabPage2, "xtraTabPage2");
                res.ApplyResources(this.btnBrowseFailedFolder, "btnBrowseFailedFolder");
                res.ApplyResources(this.label22, "label22");
                res.ApplyResources(this.txtSavingFailedEmailPath, "txtSavingFailedEmailPath");
                res.ApplyResources(this.btnClearLog, "btnClearLog");
                res.ApplyResources(this.btnViewLog, "btnViewLog");
                res.ApplyResources(this.checkEditEnableLogging, "checkEditEnableLogging");
                res.ApplyResources(this.groupBox3, "groupBox3");
                res.ApplyResources(this.btnLogFileBrowse, "btnLogFileBrowse");
                res.ApplyResources(this.label6, "label6");
                res.ApplyResources(this.txtLogFilePath, "txtLogFilePath");
                res.ApplyResources(this.btnBrowseDirectory, "btnBrowseDirectory");
                res.ApplyResources(this.label4, "label4");
                res.ApplyResources(this.txtSavingEmailPath, "txtSavingEmailPath");
                res.ApplyResources(this.label3, "label3");
                res.ApplyResources(this.txtServiceName, "txtServiceName");
                res.ApplyResources(this.txtTimeOut, "txtTimeOut");
                res.ApplyResources(this.txtSendPerSession, "txtSendPerSession");
                res.ApplyResources(this.txtSendPerSecond, "txtSendPerSecond");
                res.ApplyResources(this.txtPollingInterval, "txtPollingInterval");
                res.ApplyResources(this.label14, "label14");
                res.ApplyResources(this.txtMaxNumberThreads, "txtMaxNumberThreads");
                res.ApplyResources(this.label13, "label13");
                res.ApplyResources(this.label12, "label12");
                res.ApplyResources(this.label11, "label11");
                res.ApplyResources(this.label10, "label10");
                res.ApplyResources(this.label9, "label9");
                res.ApplyResources(this.label8, "label8");
                res.ApplyResources(this.label7, "label7");
                res.ApplyResources(this.xtraTabPage5, "xtraTabPage5");
                res.ApplyResources(this.radioGroupSendindMethod, "radioGroupSendindMethod");
                res.ApplyResources(this.groupBox6, "groupBox6");
                res.ApplyResources(this.label20, "label20");
                res.ApplyResources(this.txtDomain, "txtDomain");
                res.ApplyResources(this.checkEdit1, "checkEdit1");
                res.ApplyResources(this.checkEditRemoveXSender, "checkEditRemoveXSender");
                res.ApplyResources(this.groupBox5, "groupBox5");
                res.ApplyResources(this.label19, "label19");
                res.ApplyResources(this.label18, "label18");
                res.ApplyResources(this.label17, "label17");
                res.ApplyResources(this.txtPassword, "txtPassword");
                res.ApplyResources(this.txtUserName, "txtUserName");
                res.ApplyResources(this.cbAuthenticationMethod, "cbAuthenticationMethod");
                res.ApplyResources(this.spinEditAUthMethod, "spinEditAUthMethod");
                res.ApplyResources(this.txtSMTPServerID, "txtSMTPServerID");
                res.ApplyResources(this.groupBox4, "groupBox4");
                res.ApplyResources(this.txtSmtpPort, "txtSmtpPort");
                res.ApplyResources(this.label16, "label16");
                res.ApplyResources(this.txtSMTPServer, "txtSMTPServer");
                res.ApplyResources(this.label15, "label15");
                res.ApplyResources(this.xtraTabPage6, "xtraTabPage6");
                res.ApplyResources(this.btnRenameEmailFiles, "btnRenameEmailFiles");
                res.ApplyResources(this.checkEditDeleteUnsent, "checkEditDeleteUnsent");
                res.ApplyResources(this.label21, "label21");
                res.ApplyResources(this.lblProblem, "lblProblem");
                res.ApplyResources(this.btnOK, "btnOK");
                res.ApplyResources(this.btnCancel, "btnCancel");
                res.ApplyResources(this.btnApply, "btnApply");
                res.ApplyResources(this.bar1, "bar1");
                res.ApplyResources(this.iToolStartService, "iToolStartService");
                res.ApplyResources(this.iToolStopService, "iToolStopService");
                res.ApplyResources(this.iToolRegisterNow, "iToolRegisterNow");
                res.ApplyResources(this.bar2, "bar2");
                res.ApplyResources(this.barSubItem3, "barSubItem3");
                res.ApplyResources(this.ifileExit, "ifileExit");
                res.ApplyResources(this.barSubItem1, "barSubItem1");
                res.ApplyResources(this.iLanguageEnglish, "iLanguageEnglish");
                res.ApplyResources(this.iLanguageFrench, "iLanguageFrench");
                res.ApplyResources(this.iLanguageSpanish, "iLanguageSpanish");
                res.ApplyResources(this.barSubItem2, "barSubItem2");
                res.ApplyResources(this.IHelpTopics, "IHelpTopics");
                res.ApplyResources(this.iHelpActivate, "iHelpActivate");
                res.ApplyResources(this.iHelpTransferLicense, "iHelpTransferLicense");
                res.ApplyResources(this.iHelpBuyNow, "iHelpBuyNow");
                res.ApplyResources(this.iHelpChackForUpdate, "iHelpChackForUpdate");
                res.ApplyResources(this.iHelpWebSite, "iHelpWebSite");
                res.ApplyResources(this.iHelpAboutUs, "iHelpAboutUs");
                res.ApplyResources(this.bar3, "bar3");
                res.ApplyResources(this.cbSSLMode, "cbSSLMode");
                res.ApplyResources(this.label5, "label5");
                res.ApplyResources(this.btnUnInstall, "btnUnInstall");
                // The cursor is reset on both the success and the failure path. If an
                // ApplyResources call throws partway, the controls before it already show the new
                // language and the rest keep the old one.
                Cursor = Cursors.Default;
            }
            catch (Exception)
            {
                Cursor = Cursors.Default;
            }
        }
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void RegistrationSuccess()
        {
            // The first format placeholder in the resource string is filled with the form's
            // current title.
            MessageBox.Show(this, string.Format(Resources.RegistrationSuccess1, this.Text),
                  Resources.RegistrationSuccessTitle, MessageBoxButtons.OK,
                  MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
        }

        /// <summary>
        /// Sets limits and visible prompts from the license check on this computer's ID. In the
        /// free edition, thread count and sends per session are forced to 1, capped at 2, and every
        /// upgrade label, link and menu item is shown. Otherwise, both caps are raised to 9999999,
        /// the current values are kept, and the prompts are hidden.
        /// </summary>
        private void GetLicense()
        {
            ValidateAppLicense valid = new ValidateAppLicense();

            if (valid.AppEditionIsFree(ComputerID))
            {
                this.Text = valid.APPTitle;
                txtMaxNumberThreads.EditValue = 1;
                txtSendPerSession.EditValue = 1;
                txtMaxNumberThreads.Properties.MaxValue = 2;
                txtSendPerSession.Properties.MaxValue = 2;
                lblWarning.Visible = true;
                lblUpgradeMSG.Visible = true;
                linkLabelBuyNow.Visible = true;
                lblDemoMessage.Visible = true;
                iHelpBuyNow.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                iToolRegisterNow.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
            }
            else
            {
                this.Text = valid.APPTitle;
                txtMaxNumberThreads.Properties.MaxValue = 9999999;
                txtSendPerSession.Properties.MaxValue = 9999999;

                lblWarning.Visible = false;
                lblUpgradeMSG.Visible = false;
                linkLabelBuyNow.Visible = false;
                lblDemoMessage.Visible = false;
                iHelpBuyNow.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                iToolRegisterNow.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            }
        }

        private void btnDeleteFailedMessages_Click(object sender, EventArgs e)
        {
            // The path is read once into failedDirectory and passed to the worker as its argument,
            // so DoWork does not read the text box.
            if (Directory.Exists(txtSavingFailedEmailPath.Text))
            {
                string failedDirectory = txtSavingFailedEmailPath.Text;
                string[] allFailedfiles = Directory.GetFiles(failedDirectory);
                if (allFailedfiles.Length > 0)
                {
                    DialogResult result;
                    // The count includes every file in the folder. The default button is No, so
                    // pressing Enter cancels.
                    result = MessageBox.Show("Are you sure you want to delete the files? That operation cannot be undone. Total files: "
                        + allFailedfiles.Length.ToString(), "Delete File", MessageBoxButtons.YesNo,
                          MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
                    if (result == DialogResult.No)
                    {
                        return;
                    }
                }
                else
                {
                    // An empty folder ends the job before any worker is created.
                    MessageBox.Show(this, "No email to delete. Job Cancelled!", Application.ProductName);
                    return;
                }

                System.ComponentModel.BackgroundWorker deleteFailedEmails = new System.ComponentModel.BackgroundWorker();
                deleteFailedEmails.WorkerReportsProgress = true;
                deleteFailedEmails.WorkerSupportsCancellation = true;
                deleteFailedEmails.RunWorkerCompleted += new RunWorkerCompletedEventHandler(deleteFailedEmails_RunWorkerCompleted);
                deleteFailedEmails.ProgressChanged += new ProgressChangedEventHandler(deleteFailedEmails_ProgressChanged);
                deleteFailedEmails.DoWork += new DoWorkEventHandler(deleteFailedEmails_DoWork);

                deleteFailedEmails.RunWorkerAsync(failedDirectory);
            }
            else
            {
                MessageBox.Show(this, "Cannot find the failed emails directory", Application.ProductName);
            }
        }

        /// <summary>
        /// Deletes only files whose extension, compared in lower case, is ".failed" or ".bad". For
        /// example, "a.FAILED" and "b.bad" are deleted while "c.eml" is kept. A file that cannot be
        /// deleted is skipped.
        /// </summary>
        void deleteFailedEmails_DoWork(object sender, DoWorkEventArgs e)
        {
            string directry = e.Argument.ToString();
            foreach (string f in Directory.GetFiles(directry))
            {
                FileInfo fi = new FileInfo(f);
                if (fi.Extension.ToLower() == ".failed" || fi.Extension.ToLower() == ".bad")
                {
                    try
                    {
                        File.Delete(f);
                    }
                    catch
                    { }
                }
            }
        }

        void deleteFailedEmails_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {

        }

        void deleteFailedEmails_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Runs on the UI thread after DoWork finishes; the message does not check e.Error or
            // how many files were removed.
            MessageBox.Show(this, "Failed emails deted with success!", Application.ProductName,
                     MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void iToolRegisterNow_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Application.DoEvents();
            // The wait cursor covers both modal dialogs that RegisterNow may show.
            this.Cursor = Cursors.WaitCursor;
            RegisterNow();
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Fills the shared license path fields from the user and all-users application data
        /// folders plus file names from Settings, then shows the upgrade dialog. Only if that
        /// dialog and the registration dialog after it both return OK does it call GetLicense and
        /// return true. Otherwise, the license state on screen is left unchanged.
        /// </summary>
        private bool RegisterNow()
        {
            OurProductName = "VeltaRa Message Queue";
            FullFilePathBackUpLicense = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\VeltaRa\\" + OurProductName + "\\" + Settings.Default.LicenseBackUpFileNameMMQ;
            CommonApplicationData = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData) + "\\VeltaRa\\";
            ApplicationDataFolder = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\VeltaRa\\";
            MyEncryptedFileName = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData) + "\\VeltaRa\\" + Settings.Default.LicenseFileNameMMQ;
            frmUpgradeMyApplication myUpgradeFrm = new frmUpgradeMyApplication(AppAddInManager.ENUMAppName.MWSMMQ);

            if (myUpgradeFrm.ShowDialog() == DialogResult.OK)
            {
                Application.DoEvents();
                string AditionalData = "MWSMMQ-ST1000";

                // The registration dialog gets the language from the checked menu item, so it
                // opens in the same language as this form.
                dlgRegistration frm = new dlgRegistration(ComputerID,
                                      ProductVersionCode,
                                      CommonApplicationData,
                                      ApplicationDataFolder,
                                      FullFilePathBackUpLicense,
                                      OurProductName,
                                      MyEncryptedFileName,
                                      RegistrationTypeENUM.Options_None,
                                      AditionalData, GetUILanguage(), AppAddInManager.ENUMAppName.MWSMMQ);

                if (frm.ShowDialog() == DialogResult.OK)
                {
                    GetLicense();
                    return true;
                }
                else
                {
                    return false;
                }
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Maps the checked language menu item to the enum. French wins if more than one is
        /// checked, and English is used when none is checked.
        /// </summary>
        private ENUMLanguageList GetUILanguage()
        {
            ENUMLanguageList result = ENUMLanguageList.English;
            if (iLanguageFrench.Checked == true)
            {
                result = ENUMLanguageList.French;
            }
            else if (iLanguageEnglish.Checked == true)
            {
                result = ENUMLanguageList.English;
            }
            else if (iLanguageSpanish.Checked == true)
            {
                result = ENUMLanguageList.Spanish;
            }
            else
            {
                result = ENUMLanguageList.English;
            }
            return result;
        }


        /// <summary>
        /// After a Yes (the default is No), reads the current license. An empty result is treated
        /// as no readable license and shows an error. Otherwise it fills the same path fields as
        /// RegisterNow and opens the transfer dialog.
        /// </summary>
        private void iHelpTransferLicense_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (MessageBox.Show(this, Resources.LicenseTransferConfirm, Resources.LicenseTransferConfirmTitle,
                MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
            {
                string currentLicense = "";
                ValidateAppLicense validateLic = new ValidateAppLicense();
                currentLicense = validateLic.ReadLicenseFile(false);
                if (currentLicense != "")
                {
                    OurProductName = "VeltaRa Message Queue";
                    FullFilePathBackUpLicense = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\VeltaRa\\" + OurProductName + "\\" + Settings.Default.LicenseBackUpFileNameMMQ;
                    CommonApplicationData = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData) + "\\VeltaRa\\";
                    ApplicationDataFolder = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\VeltaRa\\";
                    MyEncryptedFileName = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData) + "\\VeltaRa\\" + Settings.Default.LicenseFileNameMMQ;
                    dlgTransferingLicense myFrm = new dlgTransferingLicense(ComputerID, FullFilePathBackUpLicense, MyEncryptedFileName, currentLicense);
                    if (myFrm.ShowDialog() == DialogResult.OK)
                    {
                        MessageBox.Show(this, Resources.LicenseTransferedWithSuccess, Resources.Success, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        // GetLicense runs after both success and failure, so limits and prompts
                        // always match whatever license remains on this machine.
                        GetLicense();
                    }
                    else
                    {
                        MessageBox.Show(this, myFrm.ErrorMessage, ProductName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        GetLicense();
                    }
                }
                else
                {
                    MessageBox.Show(this, Resources.InvalidLicense, Resources.ErrorTitle,
                    MessageBoxButtons.OK, MessageBoxIcon.Warning,
                    MessageBoxDefaultButton.Button1);
                }
            }
        }

        private void iHelpBuyNow_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                Application.DoEvents();
                Cursor = Cursors.WaitCursor;
                // Process.Start with a page address opens it in the system's default handler; any
                // failure is swallowed.
                Process.Start(Resources.ApplicationProductPageAllEdition);
                Cursor = Cursors.Default;
            }
            catch { }
        }

        private void linkLabelBuyNow_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The link label reuses the menu handler, which ignores both arguments.
            this.iHelpBuyNow_ItemClick(null, null);
        }

    }
}
