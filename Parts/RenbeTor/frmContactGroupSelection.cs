/*
 * A modal dialog that lets the user tick one or more contact groups and returns them as a single
 * pipe-separated string. Settings come either from a ClassSettings object passed in or from an XML
 * file read by LoadSettingFile. On Load, LoadContactGroups rebuilds the checklist from the
 * built-in resource group names and the settings' custom groups, then re-ticks any names already
 * held in ContactGroups, so a caller must set ContactGroups before showing the form. The OK button
 * writes the joined selection back to ContactGroups and closes with OK. ClearExistingGroup exposes
 * the checkbox state for the caller to read afterwards.
 */
namespace RenbeTor
{
	using System;
	using System.Drawing;
	using System.ComponentModel;
	using System.Windows.Forms;
	
	/// <summary>
	/// Summary description for frmContactGroupSelection.
	/// </summary>
	public class frmContactGroupSelection : DevExpress.XtraEditors.XtraForm
	{
		private System.ComponentModel.IContainer components;
		public DevExpress.XtraEditors.CheckedListBoxControl checkedListBoxControlTargetedGroup;
		private System.Windows.Forms.Label label1;
		private DevExpress.XtraEditors.GroupControl groupControl1;
		private DevExpress.XtraEditors.SimpleButton simpleButton1;
		private DevExpress.XtraEditors.SimpleButton simpleButton2;
		public DevExpress.XtraEditors.CheckEdit checkEditCLearGroup;
		/// <summary>
		/// Source of the custom groups listed on Load; either constructor sets it.
		/// </summary>
		private EmailSender.ClassSettings MySetting;
		/// <summary>
		/// Pipe-separated group names, e.g. "Family|Friend". It is read on Load to pre-tick items
		/// and is overwritten only when OK is pressed with at least one item ticked.
		/// </summary>
		private string contactGroups = "";

		/// <summary>
		/// mySetting must not be null, because LoadContactGroups enumerates its ContactGroups when
		/// the form loads.
		/// </summary>
		public frmContactGroupSelection(EmailSender.ClassSettings mySetting)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			MySetting = mySetting;
		}
		public frmContactGroupSelection(string fileName)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			// Fills MySetting before the loop below reads its ContactGroups.
			LoadSettingFile(fileName);
			
			foreach(EmailSender.ContactGroup cg in MySetting.ContactGroups)
			{
				// These ContactGroup objects stay in the list only until Load, when
				// LoadContactGroups clears it.
				this.checkedListBoxControlTargetedGroup.Items.Add(cg);
			}
		}

		private void LoadSettingFile(string fileName)
		{
			// A missing or unreadable file leaves fresh default settings instead of an error.
			try
			{
				MySetting = new EmailSender.ClassSettings();
				if(System.IO.File.Exists(fileName))
				{
					System.Xml.Serialization.XmlSerializer serializer;
					System.IO.TextReader txtReader;

					// The serializer maps the file's root element onto ClassSettings, and any read
					// or format error falls to the catch below.
					serializer = new System.Xml.Serialization.XmlSerializer(typeof(EmailSender.ClassSettings));    

					txtReader = new System.IO.StreamReader(fileName);
					System.Xml.XmlTextReader xmlReader = new System.Xml.XmlTextReader(txtReader);
					// DTDs are rejected and external resources are not resolved while reading the
					// settings file.
					xmlReader.DtdProcessing = System.Xml.DtdProcessing.Prohibit;
					xmlReader.XmlResolver = null;
					// The cast holds because the serializer was built for ClassSettings.
					MySetting = (EmailSender.ClassSettings)serializer.Deserialize(xmlReader); 
					txtReader.Close();
				}
				else
				{
					MySetting = new EmailSender.ClassSettings();
				}
			}
			catch
			{
				MySetting = new EmailSender.ClassSettings();
			}
		}

		/// <summary>
		/// Set this before ShowDialog to pre-tick groups; after an OK result it holds the new
		/// selection.
		/// </summary>
		public string ContactGroups
		{
			get{return contactGroups;}
			set{contactGroups = value;}
		}
		/// <summary>
		/// Read after the dialog closes to decide whether existing groups are cleared.
		/// </summary>
		public bool ClearExistingGroup
		{
			get{return checkEditCLearGroup.Checked;}
		}
		#region Dispose and InitializeComponent

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmContactGroupSelection));
			this.checkedListBoxControlTargetedGroup = new DevExpress.XtraEditors.CheckedListBoxControl();
			this.label1 = new System.Windows.Forms.Label();
			this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
			this.checkEditCLearGroup = new DevExpress.XtraEditors.CheckEdit();
			this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
			this.simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
			((System.ComponentModel.ISupportInitialize)(this.checkedListBoxControlTargetedGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
			this.groupControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.checkEditCLearGroup.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// checkedListBoxControlTargetedGroup
			// 
			this.checkedListBoxControlTargetedGroup.AccessibleDescription = null;
			this.checkedListBoxControlTargetedGroup.AccessibleName = null;
			resources.ApplyResources(this.checkedListBoxControlTargetedGroup, "checkedListBoxControlTargetedGroup");
			this.checkedListBoxControlTargetedGroup.BackgroundImage = null;
			this.checkedListBoxControlTargetedGroup.Items.AddRange(new DevExpress.XtraEditors.Controls.CheckedListBoxItem[] {
																	new DevExpress.XtraEditors.Controls.CheckedListBoxItem("Coworker"),
																	new DevExpress.XtraEditors.Controls.CheckedListBoxItem("Customer"),
																	new DevExpress.XtraEditors.Controls.CheckedListBoxItem("Family"),
																	new DevExpress.XtraEditors.Controls.CheckedListBoxItem("Friend"),
																	new DevExpress.XtraEditors.Controls.CheckedListBoxItem("Prospect"),
																	new DevExpress.XtraEditors.Controls.CheckedListBoxItem("Test"),
																	new DevExpress.XtraEditors.Controls.CheckedListBoxItem("Other")});
			this.checkedListBoxControlTargetedGroup.Name = "checkedListBoxControlTargetedGroup";
			this.checkedListBoxControlTargetedGroup.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
			// 
			// label1
			// 
			this.label1.AccessibleDescription = null;
			this.label1.AccessibleName = null;
			resources.ApplyResources(this.label1, "label1");
			this.label1.Font = null;
			this.label1.Name = "label1";
			// 
			// groupControl1
			// 
			this.groupControl1.AccessibleDescription = null;
			this.groupControl1.AccessibleName = null;
			resources.ApplyResources(this.groupControl1, "groupControl1");
			this.groupControl1.BackgroundImage = null;
			this.groupControl1.Controls.Add(this.checkEditCLearGroup);
			this.groupControl1.Controls.Add(this.label1);
			this.groupControl1.Controls.Add(this.checkedListBoxControlTargetedGroup);
			this.groupControl1.Name = "groupControl1";
			// 
			// checkEditCLearGroup
			// 
			resources.ApplyResources(this.checkEditCLearGroup, "checkEditCLearGroup");
			this.checkEditCLearGroup.BackgroundImage = null;
			this.checkEditCLearGroup.Name = "checkEditCLearGroup";
			this.checkEditCLearGroup.Properties.AccessibleDescription = null;
			this.checkEditCLearGroup.Properties.AccessibleName = null;
			this.checkEditCLearGroup.Properties.AutoHeight = ((bool)(resources.GetObject("checkEditCLearGroup.Properties.AutoHeight")));
			this.checkEditCLearGroup.Properties.Caption = resources.GetString("checkEditCLearGroup.Properties.Caption");
			// 
			// simpleButton1
			// 
			this.simpleButton1.AccessibleDescription = null;
			this.simpleButton1.AccessibleName = null;
			resources.ApplyResources(this.simpleButton1, "simpleButton1");
			this.simpleButton1.BackgroundImage = null;
			this.simpleButton1.Name = "simpleButton1";
			this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
			// 
			// simpleButton2
			// 
			this.simpleButton2.AccessibleDescription = null;
			this.simpleButton2.AccessibleName = null;
			resources.ApplyResources(this.simpleButton2, "simpleButton2");
			this.simpleButton2.BackgroundImage = null;
			this.simpleButton2.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.simpleButton2.Name = "simpleButton2";
			// 
			// frmContactGroupSelection
			// 
			this.AccessibleDescription = null;
			this.AccessibleName = null;
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackgroundImage = null;
			this.Controls.Add(this.simpleButton2);
			this.Controls.Add(this.simpleButton1);
			this.Controls.Add(this.groupControl1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Icon = null;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmContactGroupSelection";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.Load += new System.EventHandler(this.frmContactGroupSelection_Load);
			((System.ComponentModel.ISupportInitialize)(this.checkedListBoxControlTargetedGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
			this.groupControl1.ResumeLayout(false);
			this.groupControl1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.checkEditCLearGroup.Properties)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
		private void simpleButton1_Click(object sender, System.EventArgs e)
		{
			// Only ticked items count here, so rows that are merely highlighted do not satisfy the
			// check.
			if(this.checkedListBoxControlTargetedGroup.CheckedItems.Count==0)
			{
				// Choosing Yes leaves the dialog open so the user can tick a group; No closes it
				// as cancelled and ContactGroups keeps its old value.
				if(MessageBox.Show(this, Properties.Resources.ValueRequiredGroupSelection, 
					Properties.Resources.ValueIsRequired, 
					MessageBoxButtons.YesNo, 
					MessageBoxIcon.Warning, 
					MessageBoxDefaultButton.Button1)==DialogResult.No)
				{
					// A Cancel result tells the caller to ignore ContactGroups.
					this.DialogResult = DialogResult.Cancel;
					this.Close();
					return;
				}
			}
			else
			{
				// The text is stored before the result is set, so callers seeing OK can read
				// ContactGroups.
				this.contactGroups = GetSeletedGroup();
				this.DialogResult = DialogResult.OK;
				// On a modal dialog, Close after setting DialogResult ends ShowDialog, which then
				// returns OK.
				this.Close();
			}
		}

		/// <summary>
		/// Joins the ticked items' values with "|" in list order, e.g. ticked "Family" and "Other"
		/// give "Family|Other"; j counts items already appended so the last ticked one gets no
		/// trailing pipe and ends the loop.
		/// </summary>
		private string GetSeletedGroup()
		{
			string ContactGroup = "";
			int j = 0;
			for(int i = 0; i < this.checkedListBoxControlTargetedGroup.Items.Count; i++)
			{
				if(this.checkedListBoxControlTargetedGroup.Items[i].CheckState == CheckState.Checked)
				{
					// With a single ticked item at index 0 this branch is skipped. The j+1 test
					// below then equals CheckedItems.Count (1), so the name is appended with no
					// pipe.
					if(i==0 && this.checkedListBoxControlTargetedGroup.CheckedItems.Count > 1)
					{
						ContactGroup = this.checkedListBoxControlTargetedGroup.Items[i].Value.ToString() + "|";
						j++;
					}
					else if(j + 1 != this.checkedListBoxControlTargetedGroup.CheckedItems.Count)
					{
						ContactGroup = ContactGroup + this.checkedListBoxControlTargetedGroup.Items[i].Value.ToString() + "|";
						j++;
					}
					else
					{
						ContactGroup = ContactGroup + this.checkedListBoxControlTargetedGroup.Items[i].Value.ToString();
						j++;
						break;
					}
				}
			}
		
			return ContactGroup;
		}

		private void frmContactGroupSelection_Load(object sender, System.EventArgs e)
		{
			LoadContactGroups();
		}
		private void LoadContactGroups()
		{
			Cursor.Current=Cursors.WaitCursor;
			
			// Runs on Load, so it replaces the designer items and anything a constructor added;
			// standard groups come first, custom ones next, and Other always last.
			this.checkedListBoxControlTargetedGroup.Items.Clear();
			this.checkedListBoxControlTargetedGroup.Items.AddRange(new DevExpress.XtraEditors.Controls.CheckedListBoxItem[] {
																	new DevExpress.XtraEditors.Controls.CheckedListBoxItem(Properties.Resources.ContactGroupCoworker),
																	new DevExpress.XtraEditors.Controls.CheckedListBoxItem(Properties.Resources.ContactGroupCustomer),
																	new DevExpress.XtraEditors.Controls.CheckedListBoxItem(Properties.Resources.ContactGroupFamily),
																	new DevExpress.XtraEditors.Controls.CheckedListBoxItem(Properties.Resources.ContactGroupFriend),
																	new DevExpress.XtraEditors.Controls.CheckedListBoxItem(Properties.Resources.ContactGroupProspect)});
			foreach(EmailSender.ContactGroup cg in MySetting.ContactGroups)
			{
				// Custom groups are added as plain name strings, so their Value is the GroupName
				// used when joining and matching.
				this.checkedListBoxControlTargetedGroup.Items.Add(cg.GroupName);
			}
			this.checkedListBoxControlTargetedGroup.Items.Add(Properties.Resources.ContactGroupOther);
			// The groups a caller set in ContactGroups ("A|B") are ticked again.
			foreach(DevExpress.XtraEditors.Controls.CheckedListBoxItem item in this.checkedListBoxControlTargetedGroup.Items)
			{
				// The match is exact and case-sensitive on the item's text, so a stored name that
				// differs only in case or spacing is left unticked.
				if(Array.IndexOf(this.contactGroups.Split('|'), item.Value.ToString()) >= 0)
				{
					item.CheckState = CheckState.Checked;
				}
			}
			// Restores the cursor that was set to WaitCursor at the start.
			Cursor.Current=Cursors.Default;
		
		}
	}
}
