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
                // 009: the mass-mailing options, opened on their general page.
                case "FrmOptionsForValdiation":
                    return new EmailSender.FrmOptionsForValdiation(EmailSender.ENUMOptionstabToView.OPTIONS_GENERAL);
                // 009: the contact properties of the mass-mailing program; with no licence it is the free edition.
                case "FrmProperties":
                    return new EmailSender.FrmProperties(RenbeTor.ENUMAppEditions_MassMailingNews.FREE_EDITION);
                // 009: the contact list and database picker, free edition.
                case "frmDatabaseSelectionBox":
                    return new EmailSender.frmDatabaseSelectionBox(RenbeTor.ENUMAppEditions_MassMailingNews.FREE_EDITION);
                default:
                    return null;
            }
        }
    }
}
