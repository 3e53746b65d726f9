using System;
using System.Windows.Forms;

namespace Start
{
    /// <summary>
    /// The start of the screens: "Start.exe NAME" opens the screen or dialog of that class name,
    /// created the way its callers create it.
    /// </summary>
    static class Program
    {
        [STAThread]
        static int Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Form screen = Create(args.Length > 0 ? args[0] : "");
            if (screen == null)
            {
                Console.Error.WriteLine("usage: Start.exe NAME, where NAME is the class name of a screen");
                return 1;
            }
            Application.Run(screen);
            return 0;
        }

        static Form Create(string name)
        {
            switch (name)
            {
                case "dlgMessageQueueSettings":
                    return new QuareRio.dlgMessageQueueSettings();
                // 008: the database connection dialog; with no licence the mass-mailing program is the
                // free edition, which offers Access only.
                case "FConnexion":
                    return new NET2CsSQL.IU.FConnexion();
                // 006: the task editor of the scheduler; its new-task dialog opens from it.
                case "frmEditScheduling":
                    return new DalvoRia.frmEditScheduling();
                // 009: advanced sending options of the mass-mailing program, feature off.
                case "dlgAdvanceSendOptions":
                    return new RenbeTor.dlgAdvanceSendOptions(false, RenbeTor.ENUMAppName.MMN);
                // 009: the labels and merge tags of the contact fields.
                case "dlgFieldsName":
                    return new RenbeTor.dlgFieldsName();
                // 009: the campaign editor.
                case "frmCampaignSettings":
                    return new RenbeTor.frmCampaignSettings();
                // 009: the contact group picker, given the settings file.
                case "frmContactGroupSelection":
                    return new RenbeTor.frmContactGroupSelection(SettingsFile);
                // 009: what to do with the selected contacts (here one contact).
                case "dlgSelectedContactsTODO":
                    return new RenbeTor.dlgSelectedContactsTODO(LoadSettings(), "1");
                // 009: the spell-check dictionaries, given the settings as the options dialog gives them.
                case "frmCustomDictionariesList":
                    return new RenbeTor.frmCustomDictionariesList(LoadSettings());
                // 009: the notes list, a user control, with the notes loaded as its caller loads them.
                case "userControlNotes":
                    RenbeTor.userControlNotes notes = new RenbeTor.userControlNotes();
                    notes.LoadNotes();
                    return OnForm(notes);
                // 009: the note editor that the notes list opens.
                case "frmNotesEditor":
                    return new RenbeTor.frmNotesEditor();
                // 009: small dialogs of the contact screens.
                case "dlgAddCCOrBCCToContact":
                    return new RenbeTor.dlgAddCCOrBCCToContact();
                case "frmInboxToDefaultInfo":
                    return new RenbeTor.frmInboxToDefaultInfo();
                case "frmEmailMessagePerContact":
                    return new RenbeTor.frmEmailMessagePerContact();
                case "dlgEmailAddres":
                    return new RenbeTor.dlgEmailAddres();
                // 009: the opt-out link of a message, with no e-mail or account ID yet.
                case "dlgOptOutLinkInsert":
                    return new RenbeTor.dlgOptOutLinkInsert("", "");
                default:
                    return null;
            }
        }

        /// <summary>The one settings file of the mass-mailing screens.</summary>
        static readonly string SettingsFile = Application.CommonAppDataPath + @"\..\..\VeltaRa Solutions Mass Mailing News\settings.xml";

        /// <summary>The settings as the screens' callers load them: from the file, or new when there is none.</summary>
        static EmailSender.ClassSettings LoadSettings()
        {
            if (!System.IO.File.Exists(SettingsFile))
                return new EmailSender.ClassSettings();
            using (System.IO.TextReader reader = new System.IO.StreamReader(SettingsFile))
                return (EmailSender.ClassSettings)new System.Xml.Serialization.XmlSerializer(typeof(EmailSender.ClassSettings)).Deserialize(reader);
        }

        /// <summary>A user control on a plain form.</summary>
        static Form OnForm(Control control)
        {
            Form form = new Form { Text = control.GetType().Name, ClientSize = control.Size };
            control.Dock = DockStyle.Fill;
            form.Controls.Add(control);
            return form;
        }
    }
}
