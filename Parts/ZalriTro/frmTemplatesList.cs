using System;
using System.Collections;
using System.Windows.Forms;
using EmailSender;

namespace ZalriTro
{
    /// <summary>
    /// Edits the list of message templates of the settings: a template has a name and the HTML
    /// file it is made from. After OK, MySettings holds the settings with the edited list.
    /// </summary>
    public class frmTemplatesList : NamedListForm
    {
        private ClassSettings mySettings;
        private ArrayList templates = new ArrayList();

        public frmTemplatesList(ClassSettings settings)
            : base("Templates")
        {
            mySettings = settings;
            if (settings != null)
            {
                templates.AddRange(settings.Templates);
            }
            AddCaption = "Add...";
            // Enter in the name box does not close the list.
            AcceptButton = null;
            btnOK.Click += delegate
            {
                if (mySettings != null)
                {
                    mySettings.Templates = (TemplateMSGList[])templates.ToArray(typeof(TemplateMSGList));
                }
            };
        }

        /// <summary>The settings given, with the edited templates after OK.</summary>
        public ClassSettings MySettings
        {
            get { return mySettings; }
        }

        protected override ArrayList Entries
        {
            get { return templates; }
        }

        protected override string NameOf(object entry)
        {
            return ((TemplateMSGList)entry).TemplateName;
        }

        /// <summary>
        /// A template of the typed name from an HTML file; it gets the next ID after the highest
        /// one. None when no file is chosen.
        /// </summary>
        protected override object NewEntry(string name)
        {
            using (OpenFileDialog dialog = new OpenFileDialog())
            {
                dialog.Filter = "HTML (*.htm;*.html)|*.htm;*.html";
                if (dialog.ShowDialog(this) != DialogResult.OK)
                {
                    return null;
                }
                TemplateMSGList newTemplate = new TemplateMSGList();
                newTemplate.TemplateID = NextID(delegate(object template) { return ((TemplateMSGList)template).TemplateID; });
                newTemplate.TemplateName = name;
                newTemplate.TemplateLocalLink = dialog.FileName;
                newTemplate.TemplateHTMLCode = System.IO.File.ReadAllText(dialog.FileName);
                return newTemplate;
            }
        }
    }
}
