/*
 * Dialog that gathers options for acting on a batch of selected contacts: a three-way radio
 * choice, check boxes for the follow-up actions, and a checked list of target groups. On Load the
 * group list is rebuilt from built-in resource names plus the setting's custom groups, then every
 * name in the stored pipe-separated group string is checked. The link opens a group editor; on OK
 * the setting's groups are replaced and written to an XML file, and the list is rebuilt with the
 * earlier checks restored. Callers read the chosen options through the public controls and the
 * ContactGroups property.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Xml.Serialization;
using EmailSender;
using DevExpress.XtraEditors.Controls;


namespace RenbeTor
{
    public partial class dlgSelectedContactsTODO : DevExpress.XtraEditors.XtraForm
    {
        private ClassSettings mySetting;
        private string contactGroups = "";
        public dlgSelectedContactsTODO(ClassSettings theSetting, string totalContactToRemove)
        {
            InitializeComponent();
            mySetting = theSetting;
            // label3's resource text serves as a format string, and totalContactToRemove fills its
            // {0} slot.
            label3.Text = string.Format(label3.Text, totalContactToRemove);
        }

        private void checkEditAddToGroups_CheckedChanged(object sender, EventArgs e)
        {
            // The group list and the clear-group option are usable only while add-to-groups is
            // checked.
            checkedListBoxControlTargetedGroup.Enabled = checkEditAddToGroups.Checked;
            checkEditClearGroup.Enabled = checkEditAddToGroups.Checked;
        }

        private void linkLabelAddAdnEditContactGroup_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            ShareData.ShareObjectClass shareUtils = new ShareData.ShareObjectClass();
            // The current checks are captured before LoadContactGroups clears the list, so
            // CheckContactGroups can restore them afterwards.
            contactGroups = shareUtils.GetSeletedGroups(checkedListBoxControlTargetedGroup);

            frmContactGroupList FrmContactGroupList = new frmContactGroupList();
            // The editor fills its own list with the setting's groups, so the setting changes only
            // if the user confirms with OK.
            foreach (ContactGroup cg in mySetting.ContactGroups)
            {
                FrmContactGroupList.m_contactgroups.Add(cg);
            }

            if (FrmContactGroupList.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                // Replacing rather than merging means groups deleted in the editor also leave the
                // setting.
                mySetting.ClearContactGroups();
                foreach (ContactGroup cg in FrmContactGroupList.m_contactgroups)
                {
                    mySetting.AddContactGroup(cg);
                }
                try
                {
                    SaveSethings();
                }
                catch (Exception)
                {

                }
            }
            // This runs after OK and after cancel alike; a checked name that the editor removed no
            // longer matches any item and stays unchecked.
            LoadContactGroups();
            CheckContactGroups();
        }

        #region Internal Methods

        //Saves Settings to the XML file in the AppData folder
        private void SaveSethings()
        {
            try
            {
                // The file sits two directories above CommonAppDataPath in a fixed folder, and
                // StreamWriter overwrites any existing file; a missing folder throws and is shown
                // in the message box.
                string settingPath = System.Windows.Forms.Application.CommonAppDataPath + @"\..\..\VeltaRa Solutions Mass Mailing News\" + "settings.xml";
                XmlSerializer serializer =
                    new XmlSerializer(typeof(ClassSettings));
                TextWriter writer = new StreamWriter(settingPath);
                serializer.Serialize(writer, mySetting);
                writer.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message, System.Windows.Forms.Application.ProductName);
            }
        }



        private void LoadContactGroups()
        {
            Cursor.Current = Cursors.WaitCursor;
            checkedListBoxControlTargetedGroup.Items.Clear();
            // Built-in groups come first, custom groups follow, and the "other" entry is always
            // added last.
            checkedListBoxControlTargetedGroup.Items.AddRange(
            new CheckedListBoxItem[]{ 
                new CheckedListBoxItem(RenbeTor.Properties.Resources.ContactGroupCoworker), 
                new CheckedListBoxItem(RenbeTor.Properties.Resources.ContactGroupCustomer), 
                new CheckedListBoxItem(RenbeTor.Properties.Resources.ContactGroupFamily), 
                new CheckedListBoxItem(RenbeTor.Properties.Resources.ContactGroupFriend), 
                new CheckedListBoxItem(RenbeTor.Properties.Resources.ContactGroupProspect) });
            try
            {
                // With no setting, or if reading its groups throws, the list holds only the
                // built-in names and "other".
                if (mySetting != null)
                {
                    foreach (ContactGroup cg in mySetting.ContactGroups)
                        checkedListBoxControlTargetedGroup.Items.Add(cg.GroupName);
                }
            }
            catch
            { }
            checkedListBoxControlTargetedGroup.Items.Add(RenbeTor.Properties.Resources.ContactGroupOther);
            Cursor.Current = Cursors.Default;
        }

        private void CheckContactGroups()
        {
            // For example, "Customer|Friend" gives two names; each one checks the first item whose
            // text matches exactly, case-sensitive. Names with no match are ignored, and no item
            // is ever unchecked here.
            string[] theContactGroups = contactGroups.Split(char.Parse("|"));
            int native;
            foreach (string myContactGroup in theContactGroups)
            {
                for (native = 0; native < checkedListBoxControlTargetedGroup.Items.Count; native++)
                {
                    if (checkedListBoxControlTargetedGroup.Items[native].Value.ToString() == myContactGroup)
                    {
                        checkedListBoxControlTargetedGroup.Items[native].CheckState = CheckState.Checked;
                        // Stopping at the first match means a name listed twice checks only one
                        // item.
                        break;
                    }
                }
            }
        }

        #endregion




        private void dlgSelectedContactsTODO_Load(object sender, EventArgs e)
        {
            LoadContactGroups();
            CheckContactGroups();
        }
        
        #region Get and Set Properties
        
        public string ContactGroups
        {
            get
            {
                // The getter reads the live checks, not the stored string, so it reflects what the
                // user picked.
                ShareData.ShareObjectClass u = new ShareData.ShareObjectClass();
                return u.GetSeletedGroups(checkedListBoxControlTargetedGroup);
                
            }
            set
            {
                // The stored string takes effect only at the next CheckContactGroups, so set it
                // before the dialog loads.
                contactGroups = value;
            }
        }
        #endregion

        private void radioGroupDeleteOrDeactivateContacts_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 disables every follow-up option; any other index re-enables them, with the
            // list and clear-group option again tied to add-to-groups.
            if (radioGroupDeleteOrDeactivateContacts.SelectedIndex==0)
            {
                checkEditAssignToManager.Enabled = false;
                checkEditAddToGroups.Enabled = false;
                checkedListBoxControlTargetedGroup.Enabled = false;
                checkEditClearGroup.Enabled = false;
            }
            else
            {
                checkEditAssignToManager.Enabled = true;
                checkEditAddToGroups.Enabled = true;
                checkedListBoxControlTargetedGroup.Enabled = checkEditAddToGroups.Checked;
                checkEditClearGroup.Enabled = checkEditAddToGroups.Checked;
            }
        }
    }
}
