/*
 * Switches the advance sending options dialog between editing settings and browsing saved settings
 * history, and passes clicks from six per-hour file button editors to SetFieldValue. The combo box
 * handler moves between the two modes. It either loads history rows from the XML file at
 * settingFileName into the dataset, or saves history and queues LoadSettings through BeginInvoke.
 * The shared userSelectList flag tells whether an index change came from the user, so a
 * programmatic reset to index 0 skips the save-and-reload path. The search controls stay visible
 * only while history rows are loaded.
 */
#region

using System;
using System.IO;
using System.Security.Cryptography;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using ICSharpCode.SharpZipLib.Zip;
using RenbeTor.Datasets;

#endregion

namespace RenbeTor
{
    public partial class dlgAdvanceSendOptions : XtraForm
    {
        private void aSOTotalToSendAt6PMFileButtonEdit_ButtonClick(object sender,
                                                                   ButtonPressedEventArgs
                                                                       e)
        {
            Application.DoEvents();
            // The control name tells SetFieldValue which field receives the button result; the
            // five handlers below differ only in this string.
            this.SetFieldValue("aSOTotalToSendAt6PMFileButtonEdit", e);
        }

        private void aSOTotalToSendAt7PMFileButtonEdit_ButtonClick(object sender,
                                                                   ButtonPressedEventArgs
                                                                       e)
        {
            Application.DoEvents();
            this.SetFieldValue("aSOTotalToSendAt7PMFileButtonEdit", e);
        }

        private void aSOTotalToSendAt8PMFileButtonEdit_ButtonClick(object sender,
                                                                   ButtonPressedEventArgs
                                                                       e)
        {
            Application.DoEvents();
            this.SetFieldValue("aSOTotalToSendAt8PMFileButtonEdit", e);
        }

        private void aSOTotalToSendAt9PMFileButtonEdit_ButtonClick(object sender,
                                                                   ButtonPressedEventArgs
                                                                       e)
        {
            Application.DoEvents();
            this.SetFieldValue("aSOTotalToSendAt9PMFileButtonEdit", e);
        }

        private void aSOTotalToSendAt10PMFileButtonEdit_ButtonClick(object sender,
                                                                    ButtonPressedEventArgs
                                                                        e)
        {
            Application.DoEvents();
            this.SetFieldValue("aSOTotalToSendAt10PMFileButtonEdit", e);
        }

        private void aSOTotalToSendAt11PMFileButtonEdit_ButtonClick(object sender,
                                                                    ButtonPressedEventArgs
                                                                        e)
        {
            Application.DoEvents();
            this.SetFieldValue("aSOTotalToSendAt11PMFileButtonEdit", e);
        }


        private void comboBoxEdit1_SelectedIndexChanged(object sender, EventArgs e)
        {
            Application.DoEvents();
            Cursor = Cursors.WaitCursor;
            try
            {

                if (comboBoxEdit1.SelectedIndex == 1)
                {

                    // Current settings are saved before the table is cleared, so switching to
                    // history view does not lose the values being edited.
                    this.SaveDefaultSettings();
                    
                    this.dataSetQUARITIXAdvanceSendingOptions.QUARITIXAdvanceSendingOptions.Clear();

                    if (File.Exists(settingFileName))
                    {
                        // Clearing constraints first means rows that break the table's keys or
                        // other constraints do not make ReadXml throw.
                        dataSetQUARITIXAdvanceSendingOptions.QUARITIXAdvanceSendingOptions.Constraints.Clear();
                        this.dataSetQUARITIXAdvanceSendingOptions.QUARITIXAdvanceSendingOptions.ReadXml(settingFileName);
                    }


                    // Zero rows covers both a missing file and a file with no rows; in either case
                    // the dialog falls back to edit mode and warns the user.
                    if (dataSetQUARITIXAdvanceSendingOptions.QUARITIXAdvanceSendingOptions.Rows.Count == 0)
                    {
                        dateToView.EditValue = DateTime.Now;

                        // BeginInvoke queues LoadSettings on the UI thread to run after this
                        // handler returns, instead of inside it.
                        this.BeginInvoke(new LoadSettingsDelegate(LoadSettings));

                        this.SetSearchFilerVisible(false);
                        // Cleared before the index is reset so that, if setting SelectedIndex
                        // re-enters this handler, the edit-mode branch neither saves history nor
                        // queues LoadSettings again.
                        userSelectList = false;
                        comboBoxEdit1.SelectedIndex = 0;
                        MessageBox.Show(this, RenbeTor.Properties.Resources.AdvanceSettingNoData,
                                        Application.ProductName, MessageBoxButtons.OK,
                                        MessageBoxIcon.Warning);
                    }
                    else
                    {
                        this.SetSearchFilerVisible(true);

                    }
                }
                else if (userSelectList)
                {
                    // History is saved only when the settings file already exists; LoadSettings is
                    // queued either way.
                    if (File.Exists(settingFileName))
                    {
                        this.SaveAdvanceSettingsHistory();
                    }

                    this.BeginInvoke(new LoadSettingsDelegate(LoadSettings));

                    this.SetSearchFilerVisible(false);
                }
                Cursor = Cursors.Default;
                // Set back to true after every pass, including the programmatic reset above, so
                // the next user change runs the full edit-mode path.
                userSelectList = true;
            }
            catch
            {
                // Any exception is swallowed; resetting the flag and cursor here keeps the dialog
                // usable afterwards.
                userSelectList = true;
                Cursor = Cursors.Default;
            }
        }


        /// <summary>
        /// Shows or hides the date picker, the report, delete-day and clear-history buttons, and
        /// label4 as one group.
        /// </summary>
        private void SetSearchFilerVisible(bool IsVisible)
        {
            dateToView.Visible = IsVisible;
            btnVIewReport.Visible = IsVisible;
            btnDeleteThisDay.Visible = IsVisible;
            btnClearHistory.Visible = IsVisible;
            label4.Visible = IsVisible;
        }


        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on an explicit Dispose call, not during
            // finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
