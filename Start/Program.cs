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
                // 009: the test e-mail screen, through the SMTP servers of settings.xml
                // ("frmSendTestEmail pickup": through its pickup folders).
                case "frmSendTestEmail":
                    return new RenbeTor.frmSendTestEmail(Array.IndexOf(Environment.GetCommandLineArgs(), "pickup") > 0);
                default:
                    return null;
            }
        }
    }
}
