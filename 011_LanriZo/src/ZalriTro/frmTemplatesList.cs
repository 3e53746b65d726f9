using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using EmailSender;

namespace ZalriTro
{
    /// <summary>
    /// Edits the list of message templates of the settings: a template has a name and the HTML
    /// file it is made from. After OK, MySettings holds the settings with the edited list.
    /// </summary>
    public class frmTemplatesList : Form
    {
        private ClassSettings mySettings;
        private ArrayList templates = new ArrayList();
        private ListBox listTemplates = new ListBox();
        private TextBox txtTemplateName = new TextBox();
        private Button btnAdd = new Button();
        private Button btnRemove = new Button();
        private Button btnOK = new Button();
        private Button btnCancel = new Button();

        public frmTemplatesList(ClassSettings settings)
        {
            mySettings = settings;
            if (settings != null)
            {
                templates.AddRange(settings.Templates);
            }
            Text = "Templates";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(360, 250);
            listTemplates.SetBounds(12, 12, 240, 186);
            txtTemplateName.SetBounds(12, 212, 240, 24);
            btnAdd.SetBounds(264, 210, 84, 26);
            btnAdd.Text = "Add...";
            btnRemove.SetBounds(264, 12, 84, 26);
            btnRemove.Text = "Remove";
            btnOK.SetBounds(264, 140, 84, 26);
            btnOK.Text = "OK";
            btnOK.DialogResult = DialogResult.OK;
            btnCancel.SetBounds(264, 172, 84, 26);
            btnCancel.Text = "Cancel";
            btnCancel.DialogResult = DialogResult.Cancel;
            CancelButton = btnCancel;
            btnAdd.Click += new EventHandler(btnAdd_Click);
            btnRemove.Click += new EventHandler(btnRemove_Click);
            btnOK.Click += delegate
            {
                if (mySettings != null)
                {
                    mySettings.Templates = (TemplateMSGList[])templates.ToArray(typeof(TemplateMSGList));
                }
            };
            Controls.AddRange(new Control[] { listTemplates, txtTemplateName, btnAdd, btnRemove, btnOK, btnCancel });
            RefreshList();
        }

        /// <summary>The settings given, with the edited templates after OK.</summary>
        public ClassSettings MySettings
        {
            get { return mySettings; }
        }

        private void RefreshList()
        {
            listTemplates.Items.Clear();
            foreach (TemplateMSGList template in templates)
            {
                listTemplates.Items.Add(template.TemplateName);
            }
        }

        /// <summary>
        /// Adds a template of the typed name from an HTML file; it gets the next ID after the
        /// highest one. An empty name is ignored.
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            if (txtTemplateName.Text.Trim() == string.Empty)
            {
                return;
            }
            using (OpenFileDialog dialog = new OpenFileDialog())
            {
                dialog.Filter = "HTML (*.htm;*.html)|*.htm;*.html";
                if (dialog.ShowDialog(this) != DialogResult.OK)
                {
                    return;
                }
                int id = 0;
                foreach (TemplateMSGList template in templates)
                {
                    id = Math.Max(id, template.TemplateID);
                }
                TemplateMSGList newTemplate = new TemplateMSGList();
                newTemplate.TemplateID = id + 1;
                newTemplate.TemplateName = txtTemplateName.Text.Trim();
                newTemplate.TemplateLocalLink = dialog.FileName;
                newTemplate.TemplateHTMLCode = System.IO.File.ReadAllText(dialog.FileName);
                templates.Add(newTemplate);
            }
            txtTemplateName.Text = "";
            RefreshList();
        }

        private void btnRemove_Click(object sender, EventArgs e)
        {
            if (listTemplates.SelectedIndex != -1)
            {
                templates.RemoveAt(listTemplates.SelectedIndex);
                RefreshList();
            }
        }
    }
}
