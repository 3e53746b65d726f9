using System;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace Start
{
    /// <summary>
    /// The start of the screens: "Start.exe NAME" opens the screen or dialog of that class name,
    /// created and shown the way its callers create and show it: the queue settings screen as the
    /// main window of its standalone program, the others as modal dialogs, which close when their
    /// DialogResult is set and hand that result back.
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
            if (screen is QuareRio.dlgMessageQueueSettings)
                Application.Run(screen);
            else
                screen.ShowDialog();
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
                // 009: the mass-mailing options, opened on their general page.
                case "FrmOptionsForValdiation":
                    return new EmailSender.FrmOptionsForValdiation(EmailSender.ENUMOptionstabToView.OPTIONS_GENERAL);
                // 009: the contact properties of the mass-mailing program; with no licence it is the free edition.
                case "FrmProperties":
                    return new EmailSender.FrmProperties(RenbeTor.ENUMAppEditions_MassMailingNews.FREE_EDITION);
                // 009: the contact list and database picker, free edition.
                case "frmDatabaseSelectionBox":
                    return new EmailSender.frmDatabaseSelectionBox(RenbeTor.ENUMAppEditions_MassMailingNews.FREE_EDITION);
                // 011: the hyperlink dialog, as the image dialog opens it for a link it holds: with
                // the tag names of the settings and the link's address.
                case "frmAddAndEditLink":
                    LanriZo.Forms.frmAddAndEditLink link = new LanriZo.Forms.frmAddAndEditLink("", new EmailSender.FieldsAndTagsSettings().LoadTagsTextSettings(null));
                    link.URL = "http://www.example.com/";
                    return link;
                // 011: the link library; it shows the links of the settings.
                case "frmAddAndEditLinkLibrary":
                    return new LanriZo.Forms.frmAddAndEditLinkLibrary("", new EmailSender.FieldsAndTagsSettings().LoadTagsTextSettings(null));
                // 011: the table-cell dialog with the values of a new cell.
                case "TableCellProperty":
                    return new LanriZo.TableCellProperty { TableCellProperties = new ZalriTro.HtmlTableCellProperty(false) };
                // 011: the style panels, each on a plain form, on an element made with the mshtml
                // stand-in; its inline style is the CSS text of the second argument, if any.
                case "UCFontStyleSettings":
                    return Hosted(new LanriZo.StyleEditor.UCFontStyleSettings(Element()), name);
                case "userControlBackgroundSettings":
                    return Hosted(new LanriZo.StyleEditor.userControlBackgroundSettings(Element()), name);
                case "userControlBlockStyleSettings":
                    return Hosted(new LanriZo.StyleEditor.userControlBlockStyleSettings(Element()), name);
                case "userControlPositionStyleSettings":
                    return Hosted(new LanriZo.StyleEditor.userControlPositionStyleSettings(Element()), name);
                case "userControlLayoutSettings":
                    return Hosted(new LanriZo.StyleEditor.userControlLayoutSettings(Element()), name);
                case "userControlBorderSettings":
                    return Hosted(new LanriZo.StyleEditor.userControlBorderSettings(Element()), name);
                case "userControlBoxSettings":
                    return Hosted(new LanriZo.StyleEditor.userControlBoxSettings(Element()), name);
                // 011: the image dialog on a new IMG element of the mshtml stand-in; its link dialog uses
                // the tracking service on this machine (the setting's default).
                case "AddImageDialog":
                    return new ZalriTro.AddImageDialog("http://localhost:8733/", new mshtml.HTMLElementClass("IMG"));
                // 009: the test e-mail screen, through the SMTP servers of settings.xml
                // ("frmSendTestEmail pickup": through its pickup folders).
                case "frmSendTestEmail":
                    return new RenbeTor.frmSendTestEmail(Array.IndexOf(Environment.GetCommandLineArgs(), "pickup") > 0);
                // 009: the opt-out database settings on the settings of settings.xml; OK saves them
                // there, as the options screen that would open it does with its own.
                case "dlgOptOutSettings":
                    return OptOutSettings();
                // 009: the opt-out list viewer, empty until its caller hands it a database.
                case "userControlOptOuDatabaseViewer":
                    return Hosted(new RenbeTor.userControlOptOuDatabaseViewer(), name);
                // 009: the security levels editor, ready for a new level.
                case "frmContactManagerSecuritySettings":
                    RenbeTor.frmContactManagerSecuritySettings security = new RenbeTor.frmContactManagerSecuritySettings();
                    security.AdNewSecurityLevel();
                    return security;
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
                    return Hosted(notes, name);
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
            if (!File.Exists(SettingsFile))
                return new EmailSender.ClassSettings();
            using (StreamReader reader = new StreamReader(SettingsFile))
                return (EmailSender.ClassSettings)new XmlSerializer(typeof(EmailSender.ClassSettings)).Deserialize(reader);
        }

        static mshtml.IHTMLElement Element()
        {
            mshtml.HTMLElementClass element = new mshtml.HTMLElementClass("DIV");
            string[] args = Environment.GetCommandLineArgs();
            if (args.Length > 2)
                element.style.cssText = args[2];
            return element;
        }

        static Form OptOutSettings()
        {
            EmailSender.ClassSettings settings = LoadSettings();
            RenbeTor.dlgOptOutSettings dialog = new RenbeTor.dlgOptOutSettings(settings);
            dialog.FormClosed += delegate
            {
                if (dialog.DialogResult == DialogResult.OK)
                    new RenbeTor.SaveApplicationSettings().SaveSettings(settings, @"\..\..\VeltaRa Solutions Mass Mailing News\settings.xml");
            };
            return dialog;
        }

        static Form Hosted(Control control, string title)
        {
            Form form = new Form { Text = title, ClientSize = control.Size };
            control.Dock = DockStyle.Fill;
            form.Controls.Add(control);
            return form;
        }
    }
}
