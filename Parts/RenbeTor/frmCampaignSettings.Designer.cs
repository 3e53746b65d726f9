namespace RenbeTor
{
    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Mask;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraTab;
    using RenbeTor.Properties;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Diagnostics;
    using System.Drawing;
    using System.IO;
    using System.Windows.Forms;
    using System.Xml;
    using System.Xml.Serialization;

    public class frmCampaignSettings : XtraForm
    {
        private BindingSource bindingSource1;
        private CheckEdit checkEditLinkTrackinIsEnable;
        private CheckEdit checkEditTrackingLinkEnabled;
        private CheckedListBoxControl checkedListBoxControlTargetedGroup;
        private IContainer components;
        private DataTable dataTable1;
        private DataColumn dataColumn1;
        private DataColumn dataColumn2;
        private DataColumn dataColumn3;
        private DataColumn dataColumn4;
        private DataColumn dataColumn5;
        private DataColumn dataColumn6;
        private DataColumn dataColumn7;
        private DataColumn dataColumn8;
        private DataColumn dataColumn9;
        private DataColumn dataColumn10;
        private DataColumn dataColumn11;
        private DataColumn dataColumn12;
        private DataColumn dataColumn13;
        private DataColumn dataColumn14;
        private DataColumn dataColumn15;
        private DataColumn dataColumn16;
        private DataColumn dataColumn17;
        private DataColumn dataColumn18;
        private DataColumn dataColumn19;
        private DataColumn dataColumn20;
        private DataColumn dataColumn21;
        private DataColumn dataColumn22;
        private DataColumn dataColumn23;
        private DataColumn dataColumnCampaignID;
        private DataSet dataSet1;
        private SimpleButton btnAdd;
        private SimpleButton btnAddTargetGroup;
        private SimpleButton btnBrowseMarketingDoc;
        private SimpleButton btnCancel;
        private SimpleButton btnDelete;
        private SimpleButton btnOk;
        private SimpleButton btnOpenmarketingDoc;
        private ComboBoxEdit cbCampaignManagerName;
        private ComboBoxEdit cbCampaignType;
        public ArrayList CampaignArrayList;
        private int Editing;
        private GridColumn colColumnServerlabel;
        private DateEdit dateEditCreated;
        private DateEdit dateEditEndDate;
        private DateEdit dateEditStart;
        private Label label1;
        private Label label10;
        private Label label2;
        private Label label3;
        private Label label4;
        private Label label5;
        private Label label6;
        private Label label7;
        private Label label8;
        private Label label9;
        private Label label11;
        private GridControl gridControl1;
        private GridView gridView1;
        private PanelControl panelControl1;
        private SplitContainerControl splitContainerControl1;
        private LabelControl labelControl1;
        private LabelControl labelControl10;
        private LabelControl labelControl11;
        private LabelControl labelControl12;
        private LabelControl labelControl2;
        private LabelControl labelControl3;
        private LabelControl labelControl4;
        private LabelControl labelControl5;
        private LabelControl labelControl6;
        private LabelControl labelControl7;
        private LabelControl labelControl8;
        private LabelControl labelControl9;
        public EmailSender.ClassSettings mySetting;
        // True while settings.xml is there but has not been read: the empty settings used instead
        // are never saved over it.
        private bool settingsNotRead;
        private bool NewServer;
        private SpinEdit spinEditTotalClicks;
        private SpinEdit spinEditTotalSent;
        private SpinEdit spinEditTotalView;
        private bool textIsEditing;
        private TextEdit txtCampaignActualCost;
        private TextEdit txtCampaignBudget;
        private TextEdit txtCampaignCostPerClick;
        private MemoEdit txtCampaignDescription;
        private TextEdit txtCampaignExpectedCost;
        private TextEdit txtCampaignExpectedRevenue;
        private MemoEdit txtCampaignObjective;
        private TextEdit txtCampaignLastModificationInfo;
        private TextEdit txtCampaignName;
        private MemoEdit txtCampaignResultNote;
        private ButtonEdit txtCampaignTrackingLink;
        private TextEdit txtTargetedGroup;
        private SpinEdit txtCampaignOnlineServiceID;
        private XtraTabControl xtraTabControl1;
        private XtraTabPage xtraTabPage1;
        private XtraTabPage xtraTabPage2;
        private XtraTabPage xtraTabPage3;
        private XtraTabPage xtraTabPage4;
        private bool listIsEditing;

        public frmCampaignSettings()
        {
            this.CampaignArrayList = new ArrayList();
            this.Editing = -1;
            this.InitializeComponent();
            this.txtTargetedGroup.SendToBack();
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            this.SaveEdit();
            this.xtraTabControl1.Enabled = true;
            this.xtraTabControl1.SelectedTabPageIndex = 0;
            this.NewServer = true;
            this.bindingSource1.EndEdit();
            this.bindingSource1.AddNew();
            for (int i = 0; i < this.checkedListBoxControlTargetedGroup.Items.Count; i++)
            {
                this.checkedListBoxControlTargetedGroup.Items[i].CheckState = CheckState.Unchecked;
            }
            this.NewServer = false;
            this.ClearFields();
            this.btnDelete.Enabled = true;
        }

        private void ClearFields()
        {
            this.Editing = -1;
            this.txtCampaignName.Text = "";
            this.cbCampaignType.Text = "";
            this.txtCampaignDescription.Text = "";
            this.dateEditStart.EditValue = DateTime.Now;
            this.dateEditEndDate.EditValue = DateTime.Now.AddMonths(2);
            this.dateEditCreated.EditValue = DateTime.Now;
            this.txtCampaignBudget.Text = "";
            this.txtCampaignExpectedRevenue.Text = "";
            this.cbCampaignManagerName.Text = "";
            this.txtCampaignObjective.Text = "";
            this.txtCampaignActualCost.Text = "";
            this.txtCampaignExpectedCost.Text = "";
            this.txtCampaignCostPerClick.Text = "";
            this.txtCampaignTrackingLink.Text = "";
            for (int i = 0; i < this.checkedListBoxControlTargetedGroup.Items.Count; i++)
            {
                this.checkedListBoxControlTargetedGroup.Items[i].CheckState = CheckState.Unchecked;
            }
            this.txtCampaignResultNote.Text = "";
            this.txtCampaignOnlineServiceID.Text = "";
            this.txtCampaignLastModificationInfo.Text = "";
            this.spinEditTotalSent.EditValue = 0;
            this.spinEditTotalView.EditValue = 0;
            this.spinEditTotalClicks.EditValue = 0;
            this.txtCampaignName.Focus();
        }

        private void btnAddTargetGroup_Click(object sender, EventArgs e)
        {
            EmailSender.frmContactGroupList list = new EmailSender.frmContactGroupList();
            foreach (EmailSender.ContactGroup group in this.mySetting.ContactGroups)
            {
                list.m_contactgroups.Add(group);
            }
            if (list.ShowDialog() == DialogResult.OK)
            {
                Application.DoEvents();
                this.mySetting.ClearContactGroups();
                foreach (EmailSender.ContactGroup group2 in list.m_contactgroups)
                {
                    this.mySetting.AddContactGroup(group2);
                }
                try
                {
                    this.SaveSettings();
                }
                catch (Exception)
                {
                }
            }
            this.LoadSettings();
            this.LoadContactGroups();
        }

        private void btnBrowseMarketingDoc_Click(object sender, EventArgs e)
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;
                OpenFileDialog dialog = new OpenFileDialog();
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    Application.DoEvents();
                    this.txtCampaignTrackingLink.Text = dialog.FileName;
                }
                this.Cursor = Cursors.Default;
            }
            catch (Exception exception)
            {
                MessageBox.Show(this, exception.Message);
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            this.NewServer = false;
            int focusedRowHandle = this.gridView1.FocusedRowHandle;
            if (this.gridView1.RowCount > 0)
            {
                this.Editing = -1;
                this.gridView1.DeleteSelectedRows();
                this.CampaignArrayList.Clear();
                this.dataSet1.AcceptChanges();
                ((GridView)this.gridView1).ClearSorting();
                this.SaveOnly();
            }
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            this.SaveEdit();
            base.DialogResult = DialogResult.OK;
            base.Close();
        }

        private void btnOpenmarketingDoc_Click(object sender, EventArgs e)
        {
            try
            {
                Process.Start(this.txtCampaignTrackingLink.Text);
            }
            catch (Exception exception)
            {
                MessageBox.Show(this, exception.Message);
            }
        }

        private void cbCampaignManagerName_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if (e.Button.Index == 1)
            {
                EmailSender.frmManagersList managersDialog = new EmailSender.frmManagersList();
                foreach (EmailSender.ManagersList manager in this.mySetting.ManagersLists)
                {
                    if (manager != null)
                    {
                        managersDialog.m_ManagersList.Add(manager);
                    }
                }
                if (managersDialog.ShowDialog() == DialogResult.OK)
                {
                    this.mySetting.ClearManagersList();
                    foreach (EmailSender.ManagersList manager in managersDialog.m_ManagersList)
                    {
                        this.mySetting.AddManager(manager);
                    }
                    try
                    {
                        this.SaveSettings();
                        this.cbCampaignManagerName.SelectedIndex = 1;
                        this.LoadManagersList();
                    }
                    catch (Exception)
                    {
                    }
                }
                this.LoadSettings();
            }
        }

        private void cbCampaignType_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.cbCampaignType.Text == "------------------------------")
            {
                this.cbCampaignType.Text = "";
            }
            else if (this.cbCampaignType.SelectedIndex == (this.cbCampaignType.Properties.Items.Count - 1))
            {
                EmailSender.frmCampaignType type = new EmailSender.frmCampaignType();
                foreach (EmailSender.CampaignType type2 in this.mySetting.CampaignTypeLists)
                {
                    if (type2 != null)
                    {
                        type.m_CampaignType.Add(type2);
                    }
                }
                if (type.ShowDialog() == DialogResult.OK)
                {
                    this.mySetting.ClearCampaignTypeList();
                    foreach (EmailSender.CampaignType type3 in type.m_CampaignType)
                    {
                        this.mySetting.AddCampaignType(type3);
                    }
                    try
                    {
                        this.SaveSettings();
                        this.cbCampaignType.SelectedIndex = 1;
                        this.LoadCampaignType();
                    }
                    catch (Exception)
                    {
                    }
                }
            }
            this.LoadSettings();
        }

        private void checkedListBoxControlTargetedGroup_ItemCheck(object sender, DevExpress.XtraEditors.Controls.ItemCheckEventArgs e)
        {
            string seletedGroup = this.GetSeletedGroup();
            if (this.NewServer)
            {
                this.txtTargetedGroup.Text = seletedGroup;
            }
            if (!this.listIsEditing)
            {
                this.textIsEditing = true;
                this.txtTargetedGroup.Text = seletedGroup;
                this.textIsEditing = false;
            }
        }

        private void frmProxySettings_Load(object sender, EventArgs e)
        {
            try
            {
                this.LoadSettings();
                this.LoadContactGroups();
                this.LoadCampaignType();
                this.LoadManagersList();
                this.RefresList();
            }
            catch (Exception exception)
            {
                MessageBox.Show(this, exception.Message);
            }
        }

        private void gridView1_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            this.xtraTabControl1.Enabled = true;
            if (!this.NewServer)
            {
                this.listIsEditing = true;
                this.txtTargetedGroup_EditValueChanged(null, null);
                this.listIsEditing = false;
                if (this.gridView1.RowCount == 0)
                {
                    this.ClearFields();
                    this.btnDelete.Enabled = false;
                    this.Editing = -1;
                    this.xtraTabControl1.Enabled = false;
                }
            }
        }

        private void gridView1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete)
            {
                this.btnDelete_Click(null, null);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmCampaignSettings));
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.checkEditTrackingLinkEnabled = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditLinkTrackinIsEnable = new DevExpress.XtraEditors.CheckEdit();
            this.cbCampaignManagerName = new DevExpress.XtraEditors.ComboBoxEdit();
            this.label10 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtCampaignExpectedRevenue = new DevExpress.XtraEditors.TextEdit();
            this.txtCampaignBudget = new DevExpress.XtraEditors.TextEdit();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.dateEditCreated = new DevExpress.XtraEditors.DateEdit();
            this.dateEditEndDate = new DevExpress.XtraEditors.DateEdit();
            this.dateEditStart = new DevExpress.XtraEditors.DateEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtCampaignDescription = new DevExpress.XtraEditors.MemoEdit();
            this.cbCampaignType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtCampaignName = new DevExpress.XtraEditors.TextEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.btnBrowseMarketingDoc = new DevExpress.XtraEditors.SimpleButton();
            this.btnOpenmarketingDoc = new DevExpress.XtraEditors.SimpleButton();
            this.txtCampaignTrackingLink = new DevExpress.XtraEditors.ButtonEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtCampaignCostPerClick = new DevExpress.XtraEditors.TextEdit();
            this.txtCampaignExpectedCost = new DevExpress.XtraEditors.TextEdit();
            this.txtCampaignActualCost = new DevExpress.XtraEditors.TextEdit();
            this.txtCampaignObjective = new DevExpress.XtraEditors.MemoEdit();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.txtTargetedGroup = new DevExpress.XtraEditors.TextEdit();
            this.btnAddTargetGroup = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.checkedListBoxControlTargetedGroup = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.xtraTabPage4 = new DevExpress.XtraTab.XtraTabPage();
            this.txtCampaignOnlineServiceID = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.txtCampaignLastModificationInfo = new DevExpress.XtraEditors.TextEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.spinEditTotalClicks = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.spinEditTotalView = new DevExpress.XtraEditors.SpinEdit();
            this.spinEditTotalSent = new DevExpress.XtraEditors.SpinEdit();
            this.txtCampaignResultNote = new DevExpress.XtraEditors.MemoEdit();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnAdd = new DevExpress.XtraEditors.SimpleButton();
            this.btnDelete = new DevExpress.XtraEditors.SimpleButton();
            this.btnOk = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.dataSet1 = new System.Data.DataSet();
            this.dataTable1 = new System.Data.DataTable();
            this.dataColumnCampaignID = new System.Data.DataColumn();
            this.dataColumn2 = new System.Data.DataColumn();
            this.dataColumn3 = new System.Data.DataColumn();
            this.dataColumn4 = new System.Data.DataColumn();
            this.dataColumn5 = new System.Data.DataColumn();
            this.dataColumn6 = new System.Data.DataColumn();
            this.dataColumn7 = new System.Data.DataColumn();
            this.dataColumn8 = new System.Data.DataColumn();
            this.dataColumn9 = new System.Data.DataColumn();
            this.dataColumn10 = new System.Data.DataColumn();
            this.dataColumn11 = new System.Data.DataColumn();
            this.dataColumn12 = new System.Data.DataColumn();
            this.dataColumn13 = new System.Data.DataColumn();
            this.dataColumn14 = new System.Data.DataColumn();
            this.dataColumn15 = new System.Data.DataColumn();
            this.dataColumn16 = new System.Data.DataColumn();
            this.dataColumn17 = new System.Data.DataColumn();
            this.dataColumn18 = new System.Data.DataColumn();
            this.dataColumn19 = new System.Data.DataColumn();
            this.dataColumn20 = new System.Data.DataColumn();
            this.dataColumn21 = new System.Data.DataColumn();
            this.dataColumn22 = new System.Data.DataColumn();
            this.dataColumn1 = new System.Data.DataColumn();
            this.dataColumn23 = new System.Data.DataColumn();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colColumnServerlabel = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditTrackingLinkEnabled.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditLinkTrackinIsEnable.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbCampaignManagerName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCampaignExpectedRevenue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCampaignBudget.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditCreated.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditCreated.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditEndDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditEndDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditStart.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditStart.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCampaignDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbCampaignType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCampaignName.Properties)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCampaignTrackingLink.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCampaignCostPerClick.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCampaignExpectedCost.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCampaignActualCost.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCampaignObjective.Properties)).BeginInit();
            this.xtraTabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTargetedGroup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkedListBoxControlTargetedGroup)).BeginInit();
            this.xtraTabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCampaignOnlineServiceID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCampaignLastModificationInfo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditTotalClicks.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditTotalView.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditTotalSent.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCampaignResultNote.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // splitContainerControl1
            // 
            resources.ApplyResources(this.splitContainerControl1, "splitContainerControl1");
            this.splitContainerControl1.Name = "splitContainerControl1";
            // 
            // splitContainerControl1.Panel1
            // 
            this.splitContainerControl1.Panel1.Controls.Add(this.gridControl1);
            resources.ApplyResources(this.splitContainerControl1.Panel1, "splitContainerControl1.Panel1");
            // 
            // splitContainerControl1.Panel2
            // 
            this.splitContainerControl1.Panel2.Controls.Add(this.xtraTabControl1);
            this.splitContainerControl1.Panel2.Controls.Add(this.label9);
            this.splitContainerControl1.Panel2.Controls.Add(this.label8);
            resources.ApplyResources(this.splitContainerControl1.Panel2, "splitContainerControl1.Panel2");
            this.splitContainerControl1.SplitterPosition = 230;
            // 
            // xtraTabControl1
            // 
            resources.ApplyResources(this.xtraTabControl1, "xtraTabControl1");
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2,
            this.xtraTabPage3,
            this.xtraTabPage4});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.checkEditTrackingLinkEnabled);
            this.xtraTabPage1.Controls.Add(this.checkEditLinkTrackinIsEnable);
            this.xtraTabPage1.Controls.Add(this.cbCampaignManagerName);
            this.xtraTabPage1.Controls.Add(this.label10);
            this.xtraTabPage1.Controls.Add(this.label7);
            this.xtraTabPage1.Controls.Add(this.txtCampaignExpectedRevenue);
            this.xtraTabPage1.Controls.Add(this.txtCampaignBudget);
            this.xtraTabPage1.Controls.Add(this.label6);
            this.xtraTabPage1.Controls.Add(this.label5);
            this.xtraTabPage1.Controls.Add(this.label1);
            this.xtraTabPage1.Controls.Add(this.dateEditCreated);
            this.xtraTabPage1.Controls.Add(this.dateEditEndDate);
            this.xtraTabPage1.Controls.Add(this.dateEditStart);
            this.xtraTabPage1.Controls.Add(this.label4);
            this.xtraTabPage1.Controls.Add(this.label3);
            this.xtraTabPage1.Controls.Add(this.txtCampaignDescription);
            this.xtraTabPage1.Controls.Add(this.cbCampaignType);
            this.xtraTabPage1.Controls.Add(this.txtCampaignName);
            this.xtraTabPage1.Controls.Add(this.label2);
            this.xtraTabPage1.Controls.Add(this.label11);
            this.xtraTabPage1.Name = "xtraTabPage1";
            resources.ApplyResources(this.xtraTabPage1, "xtraTabPage1");
            // 
            // labelControl12
            // 
            resources.ApplyResources(this.labelControl12, "labelControl12");
            this.labelControl12.Name = "labelControl12";
            // 
            // checkEditTrackingLinkEnabled
            // 
            this.checkEditTrackingLinkEnabled.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bindingSource1, "ColumnCampaignTrackingIsEnable", true));
            resources.ApplyResources(this.checkEditTrackingLinkEnabled, "checkEditTrackingLinkEnabled");
            this.checkEditTrackingLinkEnabled.Name = "checkEditTrackingLinkEnabled";
            this.checkEditTrackingLinkEnabled.Properties.AutoHeight = ((bool)(resources.GetObject("checkEditTrackingLinkEnabled.Properties.AutoHeight")));
            this.checkEditTrackingLinkEnabled.Properties.Caption = resources.GetString("checkEditTrackingLinkEnabled.Properties.Caption");
            // 
            // checkEditLinkTrackinIsEnable
            // 
            this.checkEditLinkTrackinIsEnable.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bindingSource1, "ColumnLinkTrackingIsEnable", true));
            resources.ApplyResources(this.checkEditLinkTrackinIsEnable, "checkEditLinkTrackinIsEnable");
            this.checkEditLinkTrackinIsEnable.Name = "checkEditLinkTrackinIsEnable";
            this.checkEditLinkTrackinIsEnable.Properties.AutoHeight = ((bool)(resources.GetObject("checkEditLinkTrackinIsEnable.Properties.AutoHeight")));
            this.checkEditLinkTrackinIsEnable.Properties.Caption = resources.GetString("checkEditLinkTrackinIsEnable.Properties.Caption");
            // 
            // cbCampaignManagerName
            // 
            this.cbCampaignManagerName.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bindingSource1, "ColumnCampaignManagerName", true));
            resources.ApplyResources(this.cbCampaignManagerName, "cbCampaignManagerName");
            this.cbCampaignManagerName.Name = "cbCampaignManagerName";
            this.cbCampaignManagerName.Properties.AutoHeight = ((bool)(resources.GetObject("cbCampaignManagerName.Properties.AutoHeight")));
            this.cbCampaignManagerName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Left)});
            this.cbCampaignManagerName.Properties.Mask.EditMask = null;
            this.cbCampaignManagerName.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("cbCampaignManagerName.Properties.Mask.IgnoreMaskBlank")));
            this.cbCampaignManagerName.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("cbCampaignManagerName.Properties.Mask.SaveLiteral")));
            this.cbCampaignManagerName.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("cbCampaignManagerName.Properties.Mask.ShowPlaceHolders")));
            this.cbCampaignManagerName.ButtonClick += new ButtonPressedEventHandler(this.cbCampaignManagerName_ButtonClick);
            // 
            // label10
            // 
            resources.ApplyResources(this.label10, "label10");
            this.label10.Name = "label10";
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.Name = "label7";
            // 
            // txtCampaignExpectedRevenue
            // 
            this.txtCampaignExpectedRevenue.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bindingSource1, "ColumnCampaignExpectedRevenue", true));
            resources.ApplyResources(this.txtCampaignExpectedRevenue, "txtCampaignExpectedRevenue");
            this.txtCampaignExpectedRevenue.Name = "txtCampaignExpectedRevenue";
            this.txtCampaignExpectedRevenue.Properties.AutoHeight = ((bool)(resources.GetObject("txtCampaignExpectedRevenue.Properties.AutoHeight")));
            this.txtCampaignExpectedRevenue.Properties.Mask.EditMask = resources.GetString("txtCampaignExpectedRevenue.Properties.Mask.EditMask");
            this.txtCampaignExpectedRevenue.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtCampaignExpectedRevenue.Properties.Mask.IgnoreMaskBlank")));
            this.txtCampaignExpectedRevenue.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtCampaignExpectedRevenue.Properties.Mask.MaskType")));
            this.txtCampaignExpectedRevenue.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtCampaignExpectedRevenue.Properties.Mask.SaveLiteral")));
            this.txtCampaignExpectedRevenue.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtCampaignExpectedRevenue.Properties.Mask.ShowPlaceHolders")));
            // 
            // txtCampaignBudget
            // 
            this.txtCampaignBudget.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bindingSource1, "ColumnCampaignBudget", true));
            resources.ApplyResources(this.txtCampaignBudget, "txtCampaignBudget");
            this.txtCampaignBudget.Name = "txtCampaignBudget";
            this.txtCampaignBudget.Properties.AutoHeight = ((bool)(resources.GetObject("txtCampaignBudget.Properties.AutoHeight")));
            this.txtCampaignBudget.Properties.Mask.EditMask = resources.GetString("txtCampaignBudget.Properties.Mask.EditMask");
            this.txtCampaignBudget.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtCampaignBudget.Properties.Mask.IgnoreMaskBlank")));
            this.txtCampaignBudget.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtCampaignBudget.Properties.Mask.MaskType")));
            this.txtCampaignBudget.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtCampaignBudget.Properties.Mask.SaveLiteral")));
            this.txtCampaignBudget.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtCampaignBudget.Properties.Mask.ShowPlaceHolders")));
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // dateEditCreated
            // 
            this.dateEditCreated.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bindingSource1, "ColumnCampaignCreatedDate", true));
            this.dateEditCreated.EditValue = null;
            resources.ApplyResources(this.dateEditCreated, "dateEditCreated");
            this.dateEditCreated.Name = "dateEditCreated";
            this.dateEditCreated.Properties.AutoHeight = ((bool)(resources.GetObject("dateEditCreated.Properties.AutoHeight")));
            this.dateEditCreated.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditCreated.Properties.Mask.EditMask = null;
            this.dateEditCreated.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("dateEditCreated.Properties.Mask.IgnoreMaskBlank")));
            this.dateEditCreated.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("dateEditCreated.Properties.Mask.MaskType")));
            this.dateEditCreated.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("dateEditCreated.Properties.Mask.SaveLiteral")));
            this.dateEditCreated.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("dateEditCreated.Properties.Mask.ShowPlaceHolders")));
            this.dateEditCreated.Properties.VistaTimeProperties.AutoHeight = ((bool)(resources.GetObject("dateEditCreated.Properties.VistaTimeProperties.AutoHeight")));
            this.dateEditCreated.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEditCreated.Properties.VistaTimeProperties.Mask.EditMask = null;
            this.dateEditCreated.Properties.VistaTimeProperties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("dateEditCreated.Properties.VistaTimeProperties.Mask.IgnoreMaskBlank")));
            this.dateEditCreated.Properties.VistaTimeProperties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("dateEditCreated.Properties.VistaTimeProperties.Mask.MaskType")));
            this.dateEditCreated.Properties.VistaTimeProperties.Mask.SaveLiteral = ((bool)(resources.GetObject("dateEditCreated.Properties.VistaTimeProperties.Mask.SaveLiteral")));
            this.dateEditCreated.Properties.VistaTimeProperties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("dateEditCreated.Properties.VistaTimeProperties.Mask.ShowPlaceHolders")));
            // 
            // dateEditEndDate
            // 
            this.dateEditEndDate.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bindingSource1, "ColumnCampaignEndDate", true));
            this.dateEditEndDate.EditValue = null;
            resources.ApplyResources(this.dateEditEndDate, "dateEditEndDate");
            this.dateEditEndDate.Name = "dateEditEndDate";
            this.dateEditEndDate.Properties.AutoHeight = ((bool)(resources.GetObject("dateEditEndDate.Properties.AutoHeight")));
            this.dateEditEndDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditEndDate.Properties.Mask.EditMask = null;
            this.dateEditEndDate.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("dateEditEndDate.Properties.Mask.IgnoreMaskBlank")));
            this.dateEditEndDate.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("dateEditEndDate.Properties.Mask.MaskType")));
            this.dateEditEndDate.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("dateEditEndDate.Properties.Mask.SaveLiteral")));
            this.dateEditEndDate.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("dateEditEndDate.Properties.Mask.ShowPlaceHolders")));
            this.dateEditEndDate.Properties.VistaTimeProperties.AutoHeight = ((bool)(resources.GetObject("dateEditEndDate.Properties.VistaTimeProperties.AutoHeight")));
            this.dateEditEndDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEditEndDate.Properties.VistaTimeProperties.Mask.EditMask = null;
            this.dateEditEndDate.Properties.VistaTimeProperties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("dateEditEndDate.Properties.VistaTimeProperties.Mask.IgnoreMaskBlank")));
            this.dateEditEndDate.Properties.VistaTimeProperties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("dateEditEndDate.Properties.VistaTimeProperties.Mask.MaskType")));
            this.dateEditEndDate.Properties.VistaTimeProperties.Mask.SaveLiteral = ((bool)(resources.GetObject("dateEditEndDate.Properties.VistaTimeProperties.Mask.SaveLiteral")));
            this.dateEditEndDate.Properties.VistaTimeProperties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("dateEditEndDate.Properties.VistaTimeProperties.Mask.ShowPlaceHolders")));
            // 
            // dateEditStart
            // 
            this.dateEditStart.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bindingSource1, "ColumnCampaignStartDate", true));
            this.dateEditStart.EditValue = null;
            resources.ApplyResources(this.dateEditStart, "dateEditStart");
            this.dateEditStart.Name = "dateEditStart";
            this.dateEditStart.Properties.AutoHeight = ((bool)(resources.GetObject("dateEditStart.Properties.AutoHeight")));
            this.dateEditStart.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditStart.Properties.Mask.EditMask = null;
            this.dateEditStart.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("dateEditStart.Properties.Mask.IgnoreMaskBlank")));
            this.dateEditStart.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("dateEditStart.Properties.Mask.MaskType")));
            this.dateEditStart.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("dateEditStart.Properties.Mask.SaveLiteral")));
            this.dateEditStart.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("dateEditStart.Properties.Mask.ShowPlaceHolders")));
            this.dateEditStart.Properties.VistaTimeProperties.AutoHeight = ((bool)(resources.GetObject("dateEditStart.Properties.VistaTimeProperties.AutoHeight")));
            this.dateEditStart.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEditStart.Properties.VistaTimeProperties.Mask.EditMask = null;
            this.dateEditStart.Properties.VistaTimeProperties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("dateEditStart.Properties.VistaTimeProperties.Mask.IgnoreMaskBlank")));
            this.dateEditStart.Properties.VistaTimeProperties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("dateEditStart.Properties.VistaTimeProperties.Mask.MaskType")));
            this.dateEditStart.Properties.VistaTimeProperties.Mask.SaveLiteral = ((bool)(resources.GetObject("dateEditStart.Properties.VistaTimeProperties.Mask.SaveLiteral")));
            this.dateEditStart.Properties.VistaTimeProperties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("dateEditStart.Properties.VistaTimeProperties.Mask.ShowPlaceHolders")));
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // txtCampaignDescription
            // 
            this.txtCampaignDescription.AllowDrop = true;
            this.txtCampaignDescription.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bindingSource1, "ColumnCampaignDescription", true));
            resources.ApplyResources(this.txtCampaignDescription, "txtCampaignDescription");
            this.txtCampaignDescription.Name = "txtCampaignDescription";
            // 
            // cbCampaignType
            // 
            this.cbCampaignType.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bindingSource1, "ColumnCampaignType", true));
            resources.ApplyResources(this.cbCampaignType, "cbCampaignType");
            this.cbCampaignType.Name = "cbCampaignType";
            this.cbCampaignType.Properties.AutoHeight = ((bool)(resources.GetObject("cbCampaignType.Properties.AutoHeight")));
            this.cbCampaignType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbCampaignType.Properties.Items.AddRange(new object[] {
            resources.GetString("cbCampaignType.Properties.Items"),
            resources.GetString("cbCampaignType.Properties.Items1"),
            resources.GetString("cbCampaignType.Properties.Items2"),
            resources.GetString("cbCampaignType.Properties.Items3"),
            resources.GetString("cbCampaignType.Properties.Items4"),
            resources.GetString("cbCampaignType.Properties.Items5"),
            resources.GetString("cbCampaignType.Properties.Items6"),
            resources.GetString("cbCampaignType.Properties.Items7")});
            this.cbCampaignType.Properties.Mask.EditMask = null;
            this.cbCampaignType.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("cbCampaignType.Properties.Mask.IgnoreMaskBlank")));
            this.cbCampaignType.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("cbCampaignType.Properties.Mask.SaveLiteral")));
            this.cbCampaignType.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("cbCampaignType.Properties.Mask.ShowPlaceHolders")));
            this.cbCampaignType.SelectedIndexChanged += new EventHandler(this.cbCampaignType_SelectedIndexChanged);
            // 
            // txtCampaignName
            // 
            resources.ApplyResources(this.txtCampaignName, "txtCampaignName");
            this.txtCampaignName.Name = "txtCampaignName";
            this.txtCampaignName.Properties.AutoHeight = ((bool)(resources.GetObject("txtCampaignName.Properties.AutoHeight")));
            this.txtCampaignName.Properties.Mask.EditMask = null;
            this.txtCampaignName.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtCampaignName.Properties.Mask.IgnoreMaskBlank")));
            this.txtCampaignName.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtCampaignName.Properties.Mask.SaveLiteral")));
            this.txtCampaignName.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtCampaignName.Properties.Mask.ShowPlaceHolders")));
            this.txtCampaignName.EditValueChanged += new EventHandler(this.txtLabel_EditValueChanged);
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // label11
            // 
            resources.ApplyResources(this.label11, "label11");
            this.label11.Name = "label11";
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.btnBrowseMarketingDoc);
            this.xtraTabPage2.Controls.Add(this.btnOpenmarketingDoc);
            this.xtraTabPage2.Controls.Add(this.labelControl12);
            this.xtraTabPage2.Controls.Add(this.txtCampaignTrackingLink);
            this.xtraTabPage2.Controls.Add(this.labelControl4);
            this.xtraTabPage2.Controls.Add(this.labelControl3);
            this.xtraTabPage2.Controls.Add(this.labelControl2);
            this.xtraTabPage2.Controls.Add(this.labelControl1);
            this.xtraTabPage2.Controls.Add(this.txtCampaignCostPerClick);
            this.xtraTabPage2.Controls.Add(this.txtCampaignExpectedCost);
            this.xtraTabPage2.Controls.Add(this.txtCampaignActualCost);
            this.xtraTabPage2.Controls.Add(this.txtCampaignObjective);
            this.xtraTabPage2.Name = "xtraTabPage2";
            resources.ApplyResources(this.xtraTabPage2, "xtraTabPage2");
            // 
            // btnBrowseMarketingDoc
            // 
            resources.ApplyResources(this.btnBrowseMarketingDoc, "btnBrowseMarketingDoc");
            this.btnBrowseMarketingDoc.Name = "btnBrowseMarketingDoc";
            this.btnBrowseMarketingDoc.Click += new EventHandler(this.btnBrowseMarketingDoc_Click);
            // 
            // btnOpenmarketingDoc
            // 
            resources.ApplyResources(this.btnOpenmarketingDoc, "btnOpenmarketingDoc");
            this.btnOpenmarketingDoc.Name = "btnOpenmarketingDoc";
            this.btnOpenmarketingDoc.Click += new EventHandler(this.btnOpenmarketingDoc_Click);
            // 
            // txtCampaignTrackingLink
            // 
            this.txtCampaignTrackingLink.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bindingSource1, "ColumnMarketingCampaignDoc", true));
            resources.ApplyResources(this.txtCampaignTrackingLink, "txtCampaignTrackingLink");
            this.txtCampaignTrackingLink.Name = "txtCampaignTrackingLink";
            this.txtCampaignTrackingLink.Properties.AutoHeight = ((bool)(resources.GetObject("txtCampaignTrackingLink.Properties.AutoHeight")));
            this.txtCampaignTrackingLink.Properties.Mask.EditMask = null;
            this.txtCampaignTrackingLink.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtCampaignTrackingLink.Properties.Mask.IgnoreMaskBlank")));
            this.txtCampaignTrackingLink.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtCampaignTrackingLink.Properties.Mask.SaveLiteral")));
            this.txtCampaignTrackingLink.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtCampaignTrackingLink.Properties.Mask.ShowPlaceHolders")));
            // 
            // labelControl4
            // 
            resources.ApplyResources(this.labelControl4, "labelControl4");
            this.labelControl4.Name = "labelControl4";
            // 
            // labelControl3
            // 
            resources.ApplyResources(this.labelControl3, "labelControl3");
            this.labelControl3.Name = "labelControl3";
            // 
            // labelControl2
            // 
            resources.ApplyResources(this.labelControl2, "labelControl2");
            this.labelControl2.Name = "labelControl2";
            // 
            // labelControl1
            // 
            resources.ApplyResources(this.labelControl1, "labelControl1");
            this.labelControl1.Name = "labelControl1";
            // 
            // txtCampaignCostPerClick
            // 
            this.txtCampaignCostPerClick.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bindingSource1, "ColumnCampaignCostPerClick", true));
            resources.ApplyResources(this.txtCampaignCostPerClick, "txtCampaignCostPerClick");
            this.txtCampaignCostPerClick.Name = "txtCampaignCostPerClick";
            this.txtCampaignCostPerClick.Properties.AutoHeight = ((bool)(resources.GetObject("txtCampaignCostPerClick.Properties.AutoHeight")));
            this.txtCampaignCostPerClick.Properties.Mask.EditMask = resources.GetString("txtCampaignCostPerClick.Properties.Mask.EditMask");
            this.txtCampaignCostPerClick.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtCampaignCostPerClick.Properties.Mask.IgnoreMaskBlank")));
            this.txtCampaignCostPerClick.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtCampaignCostPerClick.Properties.Mask.MaskType")));
            this.txtCampaignCostPerClick.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtCampaignCostPerClick.Properties.Mask.SaveLiteral")));
            this.txtCampaignCostPerClick.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtCampaignCostPerClick.Properties.Mask.ShowPlaceHolders")));
            // 
            // txtCampaignExpectedCost
            // 
            this.txtCampaignExpectedCost.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bindingSource1, "ColumnCampaignExpectedCost", true));
            resources.ApplyResources(this.txtCampaignExpectedCost, "txtCampaignExpectedCost");
            this.txtCampaignExpectedCost.Name = "txtCampaignExpectedCost";
            this.txtCampaignExpectedCost.Properties.AutoHeight = ((bool)(resources.GetObject("txtCampaignExpectedCost.Properties.AutoHeight")));
            this.txtCampaignExpectedCost.Properties.Mask.EditMask = resources.GetString("txtCampaignExpectedCost.Properties.Mask.EditMask");
            this.txtCampaignExpectedCost.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtCampaignExpectedCost.Properties.Mask.IgnoreMaskBlank")));
            this.txtCampaignExpectedCost.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtCampaignExpectedCost.Properties.Mask.MaskType")));
            this.txtCampaignExpectedCost.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtCampaignExpectedCost.Properties.Mask.SaveLiteral")));
            this.txtCampaignExpectedCost.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtCampaignExpectedCost.Properties.Mask.ShowPlaceHolders")));
            // 
            // txtCampaignActualCost
            // 
            this.txtCampaignActualCost.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bindingSource1, "ColumnCampaignActualCost", true));
            resources.ApplyResources(this.txtCampaignActualCost, "txtCampaignActualCost");
            this.txtCampaignActualCost.Name = "txtCampaignActualCost";
            this.txtCampaignActualCost.Properties.AutoHeight = ((bool)(resources.GetObject("txtCampaignActualCost.Properties.AutoHeight")));
            this.txtCampaignActualCost.Properties.Mask.EditMask = resources.GetString("txtCampaignActualCost.Properties.Mask.EditMask");
            this.txtCampaignActualCost.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtCampaignActualCost.Properties.Mask.IgnoreMaskBlank")));
            this.txtCampaignActualCost.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtCampaignActualCost.Properties.Mask.MaskType")));
            this.txtCampaignActualCost.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtCampaignActualCost.Properties.Mask.SaveLiteral")));
            this.txtCampaignActualCost.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtCampaignActualCost.Properties.Mask.ShowPlaceHolders")));
            // 
            // txtCampaignObjective
            // 
            this.txtCampaignObjective.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bindingSource1, "ColumnCampaignObjective", true));
            resources.ApplyResources(this.txtCampaignObjective, "txtCampaignObjective");
            this.txtCampaignObjective.Name = "txtCampaignObjective";
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Controls.Add(this.txtTargetedGroup);
            this.xtraTabPage3.Controls.Add(this.btnAddTargetGroup);
            this.xtraTabPage3.Controls.Add(this.labelControl6);
            this.xtraTabPage3.Controls.Add(this.checkedListBoxControlTargetedGroup);
            this.xtraTabPage3.Name = "xtraTabPage3";
            resources.ApplyResources(this.xtraTabPage3, "xtraTabPage3");
            // 
            // txtTargetedGroup
            // 
            this.txtTargetedGroup.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bindingSource1, "ColumnCampaignTargetedGroups", true));
            resources.ApplyResources(this.txtTargetedGroup, "txtTargetedGroup");
            this.txtTargetedGroup.Name = "txtTargetedGroup";
            this.txtTargetedGroup.Properties.AutoHeight = ((bool)(resources.GetObject("txtTargetedGroup.Properties.AutoHeight")));
            this.txtTargetedGroup.Properties.Mask.EditMask = null;
            this.txtTargetedGroup.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtTargetedGroup.Properties.Mask.IgnoreMaskBlank")));
            this.txtTargetedGroup.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtTargetedGroup.Properties.Mask.SaveLiteral")));
            this.txtTargetedGroup.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtTargetedGroup.Properties.Mask.ShowPlaceHolders")));
            this.txtTargetedGroup.EditValueChanged += new EventHandler(this.txtTargetedGroup_EditValueChanged);
            // 
            // btnAddTargetGroup
            // 
            resources.ApplyResources(this.btnAddTargetGroup, "btnAddTargetGroup");
            this.btnAddTargetGroup.Name = "btnAddTargetGroup";
            this.btnAddTargetGroup.Click += new EventHandler(this.btnAddTargetGroup_Click);
            // 
            // labelControl6
            // 
            resources.ApplyResources(this.labelControl6, "labelControl6");
            this.labelControl6.Name = "labelControl6";
            // 
            // checkedListBoxControlTargetedGroup
            // 
            this.checkedListBoxControlTargetedGroup.Items.AddRange(new DevExpress.XtraEditors.Controls.CheckedListBoxItem[] {
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("Coworker"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("Customer"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("Family"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("Friend"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("Prospect"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("Test"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("Other")});
            resources.ApplyResources(this.checkedListBoxControlTargetedGroup, "checkedListBoxControlTargetedGroup");
            this.checkedListBoxControlTargetedGroup.Name = "checkedListBoxControlTargetedGroup";
            this.checkedListBoxControlTargetedGroup.ItemCheck += new DevExpress.XtraEditors.Controls.ItemCheckEventHandler(this.checkedListBoxControlTargetedGroup_ItemCheck);
            // 
            // xtraTabPage4
            // 
            this.xtraTabPage4.Controls.Add(this.txtCampaignOnlineServiceID);
            this.xtraTabPage4.Controls.Add(this.labelControl11);
            this.xtraTabPage4.Controls.Add(this.labelControl5);
            this.xtraTabPage4.Controls.Add(this.txtCampaignLastModificationInfo);
            this.xtraTabPage4.Controls.Add(this.labelControl10);
            this.xtraTabPage4.Controls.Add(this.labelControl9);
            this.xtraTabPage4.Controls.Add(this.spinEditTotalClicks);
            this.xtraTabPage4.Controls.Add(this.labelControl8);
            this.xtraTabPage4.Controls.Add(this.labelControl7);
            this.xtraTabPage4.Controls.Add(this.spinEditTotalView);
            this.xtraTabPage4.Controls.Add(this.spinEditTotalSent);
            this.xtraTabPage4.Controls.Add(this.txtCampaignResultNote);
            this.xtraTabPage4.Name = "xtraTabPage4";
            resources.ApplyResources(this.xtraTabPage4, "xtraTabPage4");
            // 
            // txtCampaignOnlineServiceID
            // 
            this.txtCampaignOnlineServiceID.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bindingSource1, "ColumnCampaignOnlineServiceID", true));
            resources.ApplyResources(this.txtCampaignOnlineServiceID, "txtCampaignOnlineServiceID");
            this.txtCampaignOnlineServiceID.Name = "txtCampaignOnlineServiceID";
            this.txtCampaignOnlineServiceID.Properties.AutoHeight = ((bool)(resources.GetObject("txtCampaignOnlineServiceID.Properties.AutoHeight")));
            this.txtCampaignOnlineServiceID.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtCampaignOnlineServiceID.Properties.Mask.EditMask = resources.GetString("txtCampaignOnlineServiceID.Properties.Mask.EditMask");
            this.txtCampaignOnlineServiceID.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtCampaignOnlineServiceID.Properties.Mask.IgnoreMaskBlank")));
            this.txtCampaignOnlineServiceID.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtCampaignOnlineServiceID.Properties.Mask.MaskType")));
            this.txtCampaignOnlineServiceID.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtCampaignOnlineServiceID.Properties.Mask.SaveLiteral")));
            this.txtCampaignOnlineServiceID.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtCampaignOnlineServiceID.Properties.Mask.ShowPlaceHolders")));
            this.txtCampaignOnlineServiceID.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtCampaignOnlineServiceID.Properties.Mask.UseMaskAsDisplayFormat")));
            // 
            // labelControl11
            // 
            resources.ApplyResources(this.labelControl11, "labelControl11");
            this.labelControl11.Name = "labelControl11";
            // 
            // labelControl5
            // 
            resources.ApplyResources(this.labelControl5, "labelControl5");
            this.labelControl5.Name = "labelControl5";
            // 
            // txtCampaignLastModificationInfo
            // 
            this.txtCampaignLastModificationInfo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bindingSource1, "ColumnCampaignTotalRevenue", true));
            resources.ApplyResources(this.txtCampaignLastModificationInfo, "txtCampaignLastModificationInfo");
            this.txtCampaignLastModificationInfo.Name = "txtCampaignLastModificationInfo";
            this.txtCampaignLastModificationInfo.Properties.AutoHeight = ((bool)(resources.GetObject("txtCampaignLastModificationInfo.Properties.AutoHeight")));
            this.txtCampaignLastModificationInfo.Properties.Mask.EditMask = resources.GetString("txtCampaignLastModificationInfo.Properties.Mask.EditMask");
            this.txtCampaignLastModificationInfo.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtCampaignLastModificationInfo.Properties.Mask.IgnoreMaskBlank")));
            this.txtCampaignLastModificationInfo.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtCampaignLastModificationInfo.Properties.Mask.MaskType")));
            this.txtCampaignLastModificationInfo.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtCampaignLastModificationInfo.Properties.Mask.SaveLiteral")));
            this.txtCampaignLastModificationInfo.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtCampaignLastModificationInfo.Properties.Mask.ShowPlaceHolders")));
            // 
            // labelControl10
            // 
            resources.ApplyResources(this.labelControl10, "labelControl10");
            this.labelControl10.Name = "labelControl10";
            // 
            // labelControl9
            // 
            resources.ApplyResources(this.labelControl9, "labelControl9");
            this.labelControl9.Name = "labelControl9";
            // 
            // spinEditTotalClicks
            // 
            this.spinEditTotalClicks.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bindingSource1, "ColumnCampaignTotalClick", true));
            resources.ApplyResources(this.spinEditTotalClicks, "spinEditTotalClicks");
            this.spinEditTotalClicks.Name = "spinEditTotalClicks";
            this.spinEditTotalClicks.Properties.AutoHeight = ((bool)(resources.GetObject("spinEditTotalClicks.Properties.AutoHeight")));
            this.spinEditTotalClicks.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEditTotalClicks.Properties.Mask.EditMask = resources.GetString("spinEditTotalClicks.Properties.Mask.EditMask");
            this.spinEditTotalClicks.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("spinEditTotalClicks.Properties.Mask.IgnoreMaskBlank")));
            this.spinEditTotalClicks.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("spinEditTotalClicks.Properties.Mask.MaskType")));
            this.spinEditTotalClicks.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("spinEditTotalClicks.Properties.Mask.SaveLiteral")));
            this.spinEditTotalClicks.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("spinEditTotalClicks.Properties.Mask.ShowPlaceHolders")));
            this.spinEditTotalClicks.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("spinEditTotalClicks.Properties.Mask.UseMaskAsDisplayFormat")));
            // 
            // labelControl8
            // 
            resources.ApplyResources(this.labelControl8, "labelControl8");
            this.labelControl8.Name = "labelControl8";
            // 
            // labelControl7
            // 
            resources.ApplyResources(this.labelControl7, "labelControl7");
            this.labelControl7.Name = "labelControl7";
            // 
            // spinEditTotalView
            // 
            this.spinEditTotalView.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bindingSource1, "ColumnCampaignTotalView", true));
            resources.ApplyResources(this.spinEditTotalView, "spinEditTotalView");
            this.spinEditTotalView.Name = "spinEditTotalView";
            this.spinEditTotalView.Properties.AutoHeight = ((bool)(resources.GetObject("spinEditTotalView.Properties.AutoHeight")));
            this.spinEditTotalView.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEditTotalView.Properties.Mask.EditMask = resources.GetString("spinEditTotalView.Properties.Mask.EditMask");
            this.spinEditTotalView.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("spinEditTotalView.Properties.Mask.IgnoreMaskBlank")));
            this.spinEditTotalView.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("spinEditTotalView.Properties.Mask.MaskType")));
            this.spinEditTotalView.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("spinEditTotalView.Properties.Mask.SaveLiteral")));
            this.spinEditTotalView.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("spinEditTotalView.Properties.Mask.ShowPlaceHolders")));
            this.spinEditTotalView.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("spinEditTotalView.Properties.Mask.UseMaskAsDisplayFormat")));
            // 
            // spinEditTotalSent
            // 
            this.spinEditTotalSent.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bindingSource1, "ColumnCampaignTotalSent", true));
            resources.ApplyResources(this.spinEditTotalSent, "spinEditTotalSent");
            this.spinEditTotalSent.Name = "spinEditTotalSent";
            this.spinEditTotalSent.Properties.AutoHeight = ((bool)(resources.GetObject("spinEditTotalSent.Properties.AutoHeight")));
            this.spinEditTotalSent.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEditTotalSent.Properties.Mask.EditMask = resources.GetString("spinEditTotalSent.Properties.Mask.EditMask");
            this.spinEditTotalSent.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("spinEditTotalSent.Properties.Mask.IgnoreMaskBlank")));
            this.spinEditTotalSent.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("spinEditTotalSent.Properties.Mask.MaskType")));
            this.spinEditTotalSent.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("spinEditTotalSent.Properties.Mask.SaveLiteral")));
            this.spinEditTotalSent.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("spinEditTotalSent.Properties.Mask.ShowPlaceHolders")));
            this.spinEditTotalSent.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("spinEditTotalSent.Properties.Mask.UseMaskAsDisplayFormat")));
            // 
            // txtCampaignResultNote
            // 
            this.txtCampaignResultNote.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bindingSource1, "ColumnCampaignResultNote", true));
            resources.ApplyResources(this.txtCampaignResultNote, "txtCampaignResultNote");
            this.txtCampaignResultNote.Name = "txtCampaignResultNote";
            // 
            // label9
            // 
            resources.ApplyResources(this.label9, "label9");
            this.label9.Name = "label9";
            // 
            // label8
            // 
            resources.ApplyResources(this.label8, "label8");
            this.label8.Name = "label8";
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnAdd);
            this.panelControl1.Controls.Add(this.btnDelete);
            this.panelControl1.Controls.Add(this.btnOk);
            this.panelControl1.Controls.Add(this.btnCancel);
            resources.ApplyResources(this.panelControl1, "panelControl1");
            this.panelControl1.Name = "panelControl1";
            // 
            // btnAdd
            // 
            resources.ApplyResources(this.btnAdd, "btnAdd");
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Click += new EventHandler(this.btnAdd_Click);
            // 
            // btnDelete
            // 
            resources.ApplyResources(this.btnDelete, "btnDelete");
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Click += new EventHandler(this.btnDelete_Click);
            // 
            // btnOk
            // 
            resources.ApplyResources(this.btnOk, "btnOk");
            this.btnOk.Name = "btnOk";
            this.btnOk.Click += new EventHandler(this.btnOk_Click);
            // 
            // btnCancel
            // 
            resources.ApplyResources(this.btnCancel, "btnCancel");
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Name = "btnCancel";
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.bindingSource1;
            resources.ApplyResources(this.gridControl1, "gridControl1");
            this.gridControl1.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gridControl1.EmbeddedNavigator.Anchor")));
            this.gridControl1.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("gridControl1.EmbeddedNavigator.BackgroundImageLayout")));
            this.gridControl1.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gridControl1.EmbeddedNavigator.ImeMode")));
            this.gridControl1.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("gridControl1.EmbeddedNavigator.TextLocation")));
            this.gridControl1.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("gridControl1.EmbeddedNavigator.ToolTipIconType")));
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // bindingSource1
            // 
            this.bindingSource1.DataMember = "Table1";
            this.bindingSource1.DataSource = this.dataSet1;
            // 
            // dataSet1
            // 
            this.dataSet1.DataSetName = "NewDataSet";
            this.dataSet1.Tables.AddRange(new System.Data.DataTable[] {
            this.dataTable1});
            // 
            // dataTable1
            // 
            this.dataTable1.Columns.AddRange(new System.Data.DataColumn[] {
            this.dataColumnCampaignID,
            this.dataColumn2,
            this.dataColumn3,
            this.dataColumn4,
            this.dataColumn5,
            this.dataColumn6,
            this.dataColumn7,
            this.dataColumn8,
            this.dataColumn1,
            this.dataColumn9,
            this.dataColumn10,
            this.dataColumn11,
            this.dataColumn12,
            this.dataColumn13,
            this.dataColumn14,
            this.dataColumn15,
            this.dataColumn16,
            this.dataColumn17,
            this.dataColumn18,
            this.dataColumn19,
            this.dataColumn20,
            this.dataColumn21,
            this.dataColumn22,
            this.dataColumn23});
            this.dataTable1.TableName = "Table1";
            // 
            // dataColumnCampaignID
            // 
            this.dataColumnCampaignID.ColumnName = "ColumnTotalEmails";
            this.dataColumnCampaignID.DataType = typeof(int);
            // 
            // dataColumn2
            // 
            this.dataColumn2.ColumnName = "ColumnCampaignName";
            // 
            // dataColumn3
            // 
            this.dataColumn3.ColumnName = "ColumnCampaignType";
            // 
            // dataColumn4
            // 
            this.dataColumn4.ColumnName = "ColumnCampaignDescription";
            // 
            // dataColumn5
            // 
            this.dataColumn5.ColumnName = "ColumnCampaignStartDate";
            this.dataColumn5.DataType = typeof(System.DateTime);
            // 
            // dataColumn6
            // 
            this.dataColumn6.ColumnName = "ColumnCampaignEndDate";
            this.dataColumn6.DataType = typeof(System.DateTime);
            // 
            // dataColumn7
            // 
            this.dataColumn7.ColumnName = "ColumnCampaignCreatedDate";
            this.dataColumn7.DataType = typeof(System.DateTime);
            // 
            // dataColumn8
            // 
            this.dataColumn8.ColumnName = "ColumnCampaignBudget";
            // 
            // dataColumn1
            // 
            this.dataColumn1.ColumnName = "ColumnCampaignExpectedRevenue";
            // 
            // dataColumn9
            // 
            this.dataColumn9.ColumnName = "ColumnCampaignManagerName";
            // 
            // dataColumn10
            // 
            this.dataColumn10.ColumnName = "ColumnCampaignObjective";
            // 
            // dataColumn11
            // 
            this.dataColumn11.ColumnName = "ColumnCampaignActualCost";
            // 
            // dataColumn12
            // 
            this.dataColumn12.ColumnName = "ColumnCampaignExpectedCost";
            // 
            // dataColumn13
            // 
            this.dataColumn13.ColumnName = "ColumnCampaignCostPerClick";
            // 
            // dataColumn14
            // 
            this.dataColumn14.ColumnName = "ColumnCampaignTrackingIsEnable";
            this.dataColumn14.DataType = typeof(bool);
            // 
            // dataColumn15
            // 
            this.dataColumn15.ColumnName = "ColumnMarketingCampaignDoc";
            // 
            // dataColumn16
            // 
            this.dataColumn16.ColumnName = "ColumnCampaignTargetedGroups";
            // 
            // dataColumn17
            // 
            this.dataColumn17.ColumnName = "ColumnCampaignOnlineServiceID";
            // 
            // dataColumn18
            // 
            this.dataColumn18.ColumnName = "ColumnCampaignTotalRevenue";
            // 
            // dataColumn19
            // 
            this.dataColumn19.ColumnName = "ColumnCampaignTotalSent";
            this.dataColumn19.DataType = typeof(int);
            // 
            // dataColumn20
            // 
            this.dataColumn20.ColumnName = "ColumnCampaignTotalView";
            this.dataColumn20.DataType = typeof(int);
            // 
            // dataColumn21
            // 
            this.dataColumn21.ColumnName = "ColumnCampaignTotalClick";
            this.dataColumn21.DataType = typeof(int);
            // 
            // dataColumn22
            // 
            this.dataColumn22.ColumnName = "ColumnCampaignResultNote";
            // 
            // dataColumn23
            // 
            this.dataColumn23.ColumnName = "ColumnLinkTrackingIsEnable";
            this.dataColumn23.DataType = typeof(bool);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colColumnServerlabel});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.OptionsView.ShowHorzLines = false;
            this.gridView1.OptionsView.ShowIndicator = false;
            this.gridView1.OptionsView.ShowVertLines = false;
            this.gridView1.PaintStyleName = "Skin";
            this.gridView1.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowForFocusedRow;
            this.gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
            this.gridView1.KeyDown += new KeyEventHandler(this.gridView1_KeyDown);
            // 
            // colColumnServerlabel
            // 
            resources.ApplyResources(this.colColumnServerlabel, "colColumnServerlabel");
            this.colColumnServerlabel.FieldName = "ColumnCampaignName";
            this.colColumnServerlabel.Name = "colColumnServerlabel";
            // 
            // frmCampaignSettings
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.splitContainerControl1);
            this.Controls.Add(this.panelControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "frmCampaignSettings";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Load += new EventHandler(this.frmProxySettings_Load);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.xtraTabPage1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditTrackingLinkEnabled.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditLinkTrackinIsEnable.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbCampaignManagerName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCampaignExpectedRevenue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCampaignBudget.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditCreated.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditCreated.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditEndDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditEndDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditStart.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditStart.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCampaignDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbCampaignType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCampaignName.Properties)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            this.xtraTabPage2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCampaignTrackingLink.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCampaignCostPerClick.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCampaignExpectedCost.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCampaignActualCost.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCampaignObjective.Properties)).EndInit();
            this.xtraTabPage3.ResumeLayout(false);
            this.xtraTabPage3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTargetedGroup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkedListBoxControlTargetedGroup)).EndInit();
            this.xtraTabPage4.ResumeLayout(false);
            this.xtraTabPage4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCampaignOnlineServiceID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCampaignLastModificationInfo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditTotalClicks.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditTotalView.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditTotalSent.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCampaignResultNote.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);
        }

        private void SaveOnly()
        {
            ValidationDataType type = new ValidationDataType();
            this.bindingSource1.EndEdit();
            this.gridView1.PostEditor();
            for (int i = 0; i < this.gridView1.RowCount; i++)
            {
                EmailSender.CampaignsList campaignList = new EmailSender.CampaignsList();
                this.Editing = this.CampaignArrayList.Add(campaignList);
                campaignList.CampaignID = this.Editing + 1;
                string campaignName = this.dataSet1.Tables[0].Rows[i][1].ToString();
                if (campaignName == "")
                {
                    campaignName = string.Format(Resources.Campaign, i + 1);
                }
                this.gridView1.SetRowCellValue(i, this.colColumnServerlabel, campaignName);
                campaignList.CampaignName = campaignName;
                if (this.dataSet1.Tables[0].Rows[i][2] != null)
                {
                    campaignList.CampaignEmailType = this.dataSet1.Tables[0].Rows[i][2].ToString();
                }
                if (this.dataSet1.Tables[0].Rows[i][3] != null)
                {
                    campaignList.CampaignDescription = this.dataSet1.Tables[0].Rows[i][3].ToString();
                }
                if ((this.dataSet1.Tables[0].Rows[i][4] != null) && type.IsValidDate(this.dataSet1.Tables[0].Rows[i][4].ToString()))
                {
                    campaignList.CampaignStartDate = (DateTime)this.dataSet1.Tables[0].Rows[i][4];
                }
                if ((this.dataSet1.Tables[0].Rows[i][5] != null) && type.IsValidDate(this.dataSet1.Tables[0].Rows[i][5].ToString()))
                {
                    campaignList.CampaignEndDate = (DateTime)this.dataSet1.Tables[0].Rows[i][5];
                }
                if ((this.dataSet1.Tables[0].Rows[i][6] != null) && type.IsValidDate(this.dataSet1.Tables[0].Rows[i][6].ToString()))
                {
                    campaignList.CampaignDateCreated = (DateTime)this.dataSet1.Tables[0].Rows[i][6];
                }
                if (this.dataSet1.Tables[0].Rows[i][7] != null)
                {
                    campaignList.CampaignBudget = this.dataSet1.Tables[0].Rows[i][7].ToString();
                }
                if (this.dataSet1.Tables[0].Rows[i][8] != null)
                {
                    campaignList.CampaignExpectedRevenue = this.dataSet1.Tables[0].Rows[i][8].ToString();
                }
                if (this.dataSet1.Tables[0].Rows[i][9] != null)
                {
                    campaignList.CampaignManagerName = this.dataSet1.Tables[0].Rows[i][9].ToString();
                }
                if (this.dataSet1.Tables[0].Rows[i][10] != null)
                {
                    campaignList.CampaignObjective = this.dataSet1.Tables[0].Rows[i][10].ToString();
                }
                if (this.dataSet1.Tables[0].Rows[i][11] != null)
                {
                    campaignList.CampaignActualCost = this.dataSet1.Tables[0].Rows[i][11].ToString();
                }
                if (this.dataSet1.Tables[0].Rows[i][12] != null)
                {
                    campaignList.CampaignExpectedCost = this.dataSet1.Tables[0].Rows[i][12].ToString();
                }
                if (this.dataSet1.Tables[0].Rows[i][13] != null)
                {
                    campaignList.CampaignCostPerClick = this.dataSet1.Tables[0].Rows[i][13].ToString();
                }
                if ((this.dataSet1.Tables[0].Rows[i][14] != null) && type.IsValidBoolean(this.dataSet1.Tables[0].Rows[i][14].ToString()))
                {
                    campaignList.CampaignTrackingLinkIsEnabled = (bool)this.dataSet1.Tables[0].Rows[i][14];
                }
                if (this.dataSet1.Tables[0].Rows[i][15] != null)
                {
                    campaignList.CampaignTrackingLink = this.dataSet1.Tables[0].Rows[i][15].ToString();
                }
                if (this.dataSet1.Tables[0].Rows[i][16] != null)
                {
                    campaignList.CampaignTargetedGroup = this.dataSet1.Tables[0].Rows[i][16].ToString();
                }
                if (this.dataSet1.Tables[0].Rows[i][17] != null)
                {
                    campaignList.CampaignOnlineServiceID = this.dataSet1.Tables[0].Rows[i][17].ToString();
                }
                if (this.dataSet1.Tables[0].Rows[i][18] != null)
                {
                    campaignList.CampaignLastModifiedDateAndByWho = this.dataSet1.Tables[0].Rows[i][18].ToString();
                }
                if ((this.dataSet1.Tables[0].Rows[i][19] != null) && type.IsValidInteger(this.dataSet1.Tables[0].Rows[i][19].ToString()))
                {
                    campaignList.CampaignTotalSentProspect = (int)this.dataSet1.Tables[0].Rows[i][19];
                }
                if ((this.dataSet1.Tables[0].Rows[i][20] != null) && type.IsValidInteger(this.dataSet1.Tables[0].Rows[i][20].ToString()))
                {
                    campaignList.CampaignTotalViewProspect = (int)this.dataSet1.Tables[0].Rows[i][20];
                }
                if ((this.dataSet1.Tables[0].Rows[i][21] != null) && type.IsValidInteger(this.dataSet1.Tables[0].Rows[i][21].ToString()))
                {
                    campaignList.CampaignTotalClicksOnProspectContent = (int)this.dataSet1.Tables[0].Rows[i][21];
                }
                if (this.dataSet1.Tables[0].Rows[i][22] != null)
                {
                    campaignList.CampaignResultNote = this.dataSet1.Tables[0].Rows[i][22].ToString();
                }
                if ((this.dataSet1.Tables[0].Rows[i][23] != null) && type.IsValidBoolean(this.dataSet1.Tables[0].Rows[i][23].ToString()))
                {
                    campaignList.CampaignLinkTrackinIsEnable = (bool)this.dataSet1.Tables[0].Rows[i][23];
                }
                this.CampaignArrayList[i] = campaignList;
            }
        }

        private void SaveEdit()
        {
            ((GridView)this.gridView1).ClearSorting();
            try
            {
                this.CampaignArrayList.Clear();
                this.SaveOnly();
            }
            catch (Exception exception)
            {
                MessageBox.Show(this, exception.Message);
            }
            this.NewServer = false;
        }

        private void RefresList()
        {
            try
            {
                this.LoadSettings();
                int focusedRowHandle = 0;
                foreach (EmailSender.CampaignsList list in this.mySetting.CampaignsLists)
                {
                    focusedRowHandle++;
                    DataRow row = this.dataSet1.Tables[0].NewRow();
                    row[0] = list.CampaignID;
                    row[1] = list.CampaignName;
                    row[2] = list.CampaignEmailType;
                    row[3] = list.CampaignDescription;
                    row[4] = list.CampaignStartDate;
                    row[5] = list.CampaignEndDate;
                    row[6] = list.CampaignDateCreated;
                    row[7] = list.CampaignBudget;
                    row[8] = list.CampaignExpectedRevenue;
                    row[9] = list.CampaignManagerName;
                    row[10] = list.CampaignObjective;
                    row[11] = list.CampaignActualCost;
                    row[12] = list.CampaignExpectedCost;
                    row[13] = list.CampaignCostPerClick;
                    row[14] = list.CampaignTrackingLinkIsEnabled;
                    row[15] = list.CampaignTrackingLink;
                    row[16] = list.CampaignTargetedGroup;
                    row[17] = list.CampaignOnlineServiceID;
                    row[18] = list.CampaignLastModifiedDateAndByWho;
                    row[19] = list.CampaignTotalSentProspect;
                    row[20] = list.CampaignTotalViewProspect;
                    row[21] = list.CampaignTotalClicksOnProspectContent;
                    row[22] = list.CampaignResultNote;
                    row[23] = list.CampaignLinkTrackinIsEnable;
                    this.dataSet1.Tables[0].Rows.Add(row);
                    this.dataSet1.Tables[0].AcceptChanges();
                }
                this.xtraTabControl1.Enabled = false;
            }
            catch (Exception exception)
            {
                MessageBox.Show(this, exception.Message);
            }
        }

        private void txtLabel_EditValueChanged(object sender, EventArgs e)
        {
            ((GridView)this.gridView1).SetFocusedRowCellValue(this.colColumnServerlabel, this.txtCampaignName.Text);
        }
        #region [SaveSettings LoadSettings]

        private void SaveSettings()
        {
            if (this.settingsNotRead)
                return;
            SaveApplicationSettings saveSettings = new SaveApplicationSettings();
            saveSettings.SaveSettings(this.mySetting, Properties.Settings.Default.AppSettingsFileName);
        }

        private void LoadSettings()
        {
            try
            {
                string settingsFile = Application.CommonAppDataPath + Properties.Settings.Default.AppSettingsFileName;
                if (File.Exists(settingsFile))
                {
                    XmlSerializer serializer = new XmlSerializer(typeof(EmailSender.ClassSettings));
                    TextReader textReader = new StreamReader(settingsFile);
                    XmlTextReader xmlReader = new XmlTextReader(textReader);
                    xmlReader.DtdProcessing = DtdProcessing.Prohibit;
                    this.mySetting = (EmailSender.ClassSettings)serializer.Deserialize(xmlReader);
                    textReader.Close();
                }
                else
                {
                    this.mySetting = new EmailSender.ClassSettings();
                }
                this.settingsNotRead = false;
            }
            catch (Exception exception)
            {
                // A first read that fails leaves empty settings, so the lists still open.
                if (this.mySetting == null)
                {
                    this.mySetting = new EmailSender.ClassSettings();
                    this.settingsNotRead = true;
                }
                MessageBox.Show(this, exception.Message);
            }
        }
        #endregion

        private string GetSeletedGroup()
        {
            string groups = "";
            int checkedCount = 0;
            for (int i = 0; i < this.checkedListBoxControlTargetedGroup.Items.Count; i++)
            {
                if (this.checkedListBoxControlTargetedGroup.Items[i].CheckState == CheckState.Checked)
                {
                    if (i == 0 && this.checkedListBoxControlTargetedGroup.CheckedItems.Count > 1)
                    {
                        groups = this.checkedListBoxControlTargetedGroup.Items[i].Value.ToString() + "|";
                        checkedCount++;
                    }
                    else if ((checkedCount + 1) != this.checkedListBoxControlTargetedGroup.CheckedItems.Count)
                    {
                        groups = groups + this.checkedListBoxControlTargetedGroup.Items[i].Value.ToString() + "|";
                        checkedCount++;
                    }
                    else
                    {
                        groups = groups + this.checkedListBoxControlTargetedGroup.Items[i].Value.ToString();
                        checkedCount++;
                        break;
                    }
                }
            }
            return groups;
        }

        private void LoadCampaignType()
        {
            System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmCampaignSettings));
            this.cbCampaignType.Properties.Items.Clear();
            this.cbCampaignType.Properties.Items.AddRange(new object[] { resources.GetString("cbCampaignType.Properties.Items"), resources.GetString("cbCampaignType.Properties.Items1"), resources.GetString("cbCampaignType.Properties.Items2"), resources.GetString("cbCampaignType.Properties.Items3"), resources.GetString("cbCampaignType.Properties.Items4") });
            foreach (EmailSender.CampaignType type in this.mySetting.CampaignTypeLists)
            {
                if (type != null)
                {
                    this.cbCampaignType.Properties.Items.Add(type.CampaignTypeName);
                }
            }
            this.cbCampaignType.Properties.Items.AddRange(new object[] { resources.GetString("cbCampaignType.Properties.Items5"), resources.GetString("cbCampaignType.Properties.Items6"), resources.GetString("cbCampaignType.Properties.Items7") });
            System.Windows.Forms.Cursor.Current = Cursors.Default;
        }

        #region [LoadSettings LoadContactGroups]
        private void LoadContactGroups()
        {
            System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;
            Dictionary<int, bool> wasChecked = new Dictionary<int, bool>();
            Dictionary<int, string> groupNames = new Dictionary<int, string>();
            int key = 0;
            foreach (DevExpress.XtraEditors.Controls.CheckedListBoxItem item in this.checkedListBoxControlTargetedGroup.Items)
            {
                groupNames.Add(key, item.Value.ToString());
                wasChecked.Add(key, item.CheckState == CheckState.Checked);
                key++;
            }
            this.checkedListBoxControlTargetedGroup.Items.Clear();
            this.checkedListBoxControlTargetedGroup.Items.AddRange(new DevExpress.XtraEditors.Controls.CheckedListBoxItem[] { new DevExpress.XtraEditors.Controls.CheckedListBoxItem(Resources.ContactGroupCoworker), new DevExpress.XtraEditors.Controls.CheckedListBoxItem(Resources.ContactGroupCustomer), new DevExpress.XtraEditors.Controls.CheckedListBoxItem(Resources.ContactGroupFamily), new DevExpress.XtraEditors.Controls.CheckedListBoxItem(Resources.ContactGroupFriend), new DevExpress.XtraEditors.Controls.CheckedListBoxItem(Resources.ContactGroupProspect), new DevExpress.XtraEditors.Controls.CheckedListBoxItem(Resources.Test) });
            foreach (EmailSender.ContactGroup group in this.mySetting.ContactGroups)
            {
                this.checkedListBoxControlTargetedGroup.Items.Add(group.GroupName);
            }
            this.checkedListBoxControlTargetedGroup.Items.Add(Resources.ContactGroupOther);

            for (int i = 0; i < this.checkedListBoxControlTargetedGroup.Items.Count; i++)
            {
                int index = 0;
                bool checkedBefore = false;
                foreach (string groupName in groupNames.Values)
                {
                    if (groupName == this.checkedListBoxControlTargetedGroup.Items[i].Value.ToString())
                    {
                        wasChecked.TryGetValue(index, out checkedBefore);
                        if (checkedBefore)
                        {
                            this.checkedListBoxControlTargetedGroup.Items[i].CheckState = CheckState.Checked;
                        }
                        break;
                    }
                    index++;
                }
            }
            System.Windows.Forms.Cursor.Current = Cursors.Default;
        }
        #endregion

        private void checkEditTrackingLinkEnabled_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void LoadManagersList()
        {
            System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;
            this.cbCampaignManagerName.Properties.Items.Clear();
            foreach (EmailSender.ManagersList list in this.mySetting.ManagersLists)
            {
                if (list != null)
                {
                    this.cbCampaignManagerName.Properties.Items.Add(list.ManagerName);
                }
            }
            System.Windows.Forms.Cursor.Current = Cursors.Default;
        }

        private void txtTargetedGroup_EditValueChanged(object sender, EventArgs e)
        {
            if (!this.NewServer && (this.gridView1.RowCount > 0))
            {
                this.xtraTabControl1.Enabled = true;
                this.txtCampaignName.Text = this.gridView1.GetFocusedRowCellValue(this.colColumnServerlabel).ToString();
                this.btnDelete.Enabled = true;
                this.Editing = this.gridView1.FocusedRowHandle;
                if (!this.textIsEditing)
                {
                    this.listIsEditing = true;
                    string[] groupNames = this.txtTargetedGroup.Text.Split(new char[] { '|' });
                    for (int i = 0; i < this.checkedListBoxControlTargetedGroup.Items.Count; i++)
                    {
                        this.checkedListBoxControlTargetedGroup.Items[i].CheckState = CheckState.Unchecked;
                    }
                    if (this.txtTargetedGroup.Text != "")
                    {
                        foreach (string groupName in groupNames)
                        {
                            for (int j = 0; j < this.checkedListBoxControlTargetedGroup.Items.Count; j++)
                            {
                                if (this.checkedListBoxControlTargetedGroup.Items[j].Value.ToString() == groupName)
                                {
                                    this.checkedListBoxControlTargetedGroup.Items[j].CheckState = CheckState.Checked;
                                    break;
                                }
                            }
                        }
                    }
                    this.listIsEditing = false;
                }
            }
        }
    }
}
