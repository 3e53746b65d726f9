/*
 * Tests the e-mail queue service against a local SMTP test server. Messages are dropped as .eml
 * files into a temporary queue folder, and settings files point the service at that folder and
 * that server. Each test then checks what reaches the server and what is left, moved or logged in
 * the folder. Service subclasses EmailSenderService only to expose the protected OnStart, so most
 * tests start the service in-process, while one runs the built executable under mono-service. The
 * service works in the background, so the tests wait by polling for files and by fixed sleeps
 * before checking.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.ServiceProcess;
using System.Threading;
using System.Windows.Forms;
using DorveVio;
using Xunit;

namespace Tests
{
    /// <summary>The e-mail queue service of 001, with the local SMTP server of the tests.</summary>
    public class QueueServiceTests
    {
        internal class Service : EmailSenderService
        {
            /// <summary>
            /// OnStart is protected, and this wrapper is the only way the in-process tests start
            /// the service.
            /// </summary>
            public void Start()
            {
                // Null stands for no start arguments.
                OnStart(null);
            }
        }

        internal static string NewFolder()
        {
            // Each call gives a new, empty queue folder; the tests delete it themselves when they
            // finish.
            string folder = Path.Combine(Path.GetTempPath(), "queue-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            return folder;
        }

        private static void WriteEml(string path, string from, string to)
        {
            // Headers end in CRLF and a blank line separates them from the body. The tests expect
            // the From and To values back as the envelope sender and recipients.
            File.WriteAllText(path, "From: " + from + "\r\nTo: " + to + "\r\nSubject: queued\r\n\r\nHello\r\n");
        }

        /// <summary>Writes the two settings files where the service reads them, as the settings screen does.</summary>
        internal static void WriteSettings(string folder, string queue, string queueSettings, string smtpSettings)
        {
            // Creating a folder that already exists does nothing, so every test can write into the
            // same shared settings folder.
            Directory.CreateDirectory(folder);
            // The failed folder is always the queue's failed subfolder and the polling interval is
            // 1. The extra settings are placed inside the same record, for example an
            // EnableLogging element.
            File.WriteAllText(Path.Combine(folder, "QUARITIXEmailQueueSetting.xml"),
                "<DataSetQUARITIXEmailQueueManager><QUARITIXEmailQueueManager><QueueDirPath>" + queue + "</QueueDirPath>"
                + "<QueueFailedDirPath>" + queue + "/failed</QueueFailedDirPath><PollingInterval>1</PollingInterval>"
                + queueSettings + "</QUARITIXEmailQueueManager></DataSetQUARITIXEmailQueueManager>");
            // The SMTP server is always the loopback host, and smtpSettings adds the port or other
            // server elements inside the same record.
            File.WriteAllText(Path.Combine(folder, "QUARITIXEmailQueueSMTPSetting.xml"),
                "<DataSetMWSSMTPServers><MWSSMTPServers><ServerName>127.0.0.1</ServerName>" + smtpSettings
                + "</MWSSMTPServers></DataSetMWSSMTPServers>");
        }

        internal static string HostSettingsFolder
        {
            // Application.CommonAppDataPath ends in a version folder, so its parent is the company
            // and product folder under the common application data folder.
            get { return Path.GetDirectoryName(Application.CommonAppDataPath); }
        }

        [Fact]
        public void MonoServiceSendsEveryQueuedMessageAndLeavesOtherFiles()
        {
            using (SmtpTestServer server = new SmtpTestServer())
            {
                string queue = NewFolder();
                // The upper-case .EML extension must be picked up as well, while notes.txt must be
                // left alone.
                WriteEml(Path.Combine(queue, "first.eml"), "anna@sender.test", "bob@receiver.test");
                WriteEml(Path.Combine(queue, "second.EML"), "carl@sender.test", "dora@receiver.test");
                File.WriteAllText(Path.Combine(queue, "notes.txt"), "stays");
                Assembly exe = typeof(EmailSenderService).Assembly;
                // The service runs in its own process here, so its settings go under the company
                // and product of the executable rather than those of the test host.
                string folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData),
                    exe.GetCustomAttribute<AssemblyCompanyAttribute>().Company, exe.GetCustomAttribute<AssemblyProductAttribute>().Product);
                WriteSettings(folder, queue, "", "<PortNumber>" + server.Port + "</PortNumber>");
                // mono-service writes its process id to this lock file, and the finally block uses
                // that id to stop the service.
                string lockFile = Path.Combine(queue, "service.lock");

                // The path of the executable is quoted in case it contains spaces.
                ProcessStartInfo start = new ProcessStartInfo("mono-service", "-l:" + lockFile + " \"" + exe.Location + "\"") { UseShellExecute = false };
                // MONO_IOMAP=all makes Mono ignore the case of file paths for the service process.
                start.EnvironmentVariables["MONO_IOMAP"] = "all";
                // mono-service runs the service in the background, so WaitForExit returns once the
                // launcher exits while the service keeps running.
                Process.Start(start).WaitForExit();
                try
                {
                    var messages = server.WaitFor(2);
                    // The extra second gives the service time to remove the sent files before the
                    // folder is listed.
                    Thread.Sleep(1000);
                    Assert.Equal(2, messages.Count);
                    Assert.Contains(messages, m => m.Sender == "anna@sender.test" && m.Recipients.SequenceEqual(new[] { "bob@receiver.test" }));
                    Assert.Contains(messages, m => m.Sender == "carl@sender.test" && m.Recipients.SequenceEqual(new[] { "dora@receiver.test" }));
                    // Both message files are gone, and the lock file is listed because it lives in
                    // the queue folder.
                    Assert.Equal(new[] { "notes.txt", "service.lock" }, Directory.GetFiles(queue).Select(Path.GetFileName).OrderBy(n => n));
                }
                finally
                {
                    // The service is killed even when an assertion fails, so it cannot keep
                    // polling a folder that is about to be deleted.
                    Process.GetProcessById(int.Parse(File.ReadAllText(lockFile).Trim())).Kill();
                    Directory.Delete(queue, true);
                }
            }
        }

        [Fact]
        public void RefusedMessageIsSavedAsFailedAndLoggedUnlessUnsentAreDeleted()
        {
            using (SmtpTestServer server = new SmtpTestServer())
            {
                // Runs the same case twice against one server, first keeping unsent messages and
                // then deleting them.
                foreach (bool deleteUnsent in new[] { false, true })
                {
                    string queue = NewFolder();
                    string log = Path.Combine(queue, "log.txt");
                    // The test server refuses this recipient, and the log is expected to show the
                    // resulting 550 code.
                    WriteEml(Path.Combine(queue, "refused.eml"), "anna@sender.test", "refuse@receiver.test");
                    // The lower-cased bool gives true or false, the form an XML boolean takes.
                    WriteSettings(HostSettingsFolder, queue,
                        "<EnableLogging>true</EnableLogging><LogFilePath>" + log + "</LogFilePath><DeleteUnsentMessages>" + deleteUnsent.ToString().ToLower() + "</DeleteUnsentMessages>",
                        "<PortNumber>" + server.Port + "</PortNumber>");

                    new Service().Start();
                    string failed = Path.Combine(queue, "failed", "refused.failed");
                    // Polls every 100 ms for up to 10 seconds until the log exists, then waits
                    // another half second for the service to finish moving the file.
                    for (int i = 0; i < 100 && !File.Exists(log); i++)
                        Thread.Sleep(100);
                    Thread.Sleep(500);

                    Assert.False(File.Exists(Path.Combine(queue, "refused.eml")));
                    Assert.Contains("Error Code: 550", File.ReadAllText(log));
                    // The message is kept as failed/refused.failed only when unsent messages are
                    // not deleted; in both rounds the .eml itself is gone.
                    Assert.Equal(!deleteUnsent, File.Exists(failed));
                    if (!deleteUnsent)
                        Assert.Contains("refuse@receiver.test", File.ReadAllText(failed));
                    Directory.Delete(queue, true);
                }
                // The server accepted no message in either round.
                Assert.Empty(server.Messages);
            }

            // Delivered straight to the recipient's host, a message that can't be sent is kept the same way.
            string direct = NewFolder();
            WriteEml(Path.Combine(direct, "direct.eml"), "anna@sender.test", "bob@receiver.test");
            WriteSettings(HostSettingsFolder, direct, "", "<SendingMethod>1</SendingMethod>");
            new Service().Start();
            string directFailed = Path.Combine(direct, "failed", "direct.failed");
            // Waits up to 30 seconds, longer than the other tests, because this send does not go
            // through the local test server.
            for (int i = 0; i < 300 && !File.Exists(directFailed); i++)
                Thread.Sleep(100);
            Thread.Sleep(500);
            Assert.True(File.Exists(directFailed));
            Assert.False(File.Exists(Path.Combine(direct, "direct.eml")));
            Directory.Delete(direct, true);
        }

        [Fact]
        public void MessageStaysQueuedUntilTheServerHasTakenIt()
        {
            // A server that greets and then never answers the message.
            TcpListener stalling = new TcpListener(IPAddress.Loopback, 0);
            stalling.Start();
            TcpClient connection = null;
            // Accepts one connection, sends a greeting, answers the first command with 250, and
            // then stays silent while holding the connection open.
            new Thread(() =>
            {
                connection = stalling.AcceptTcpClient();
                StreamReader reader = new StreamReader(connection.GetStream());
                StreamWriter writer = new StreamWriter(connection.GetStream()) { NewLine = "\r\n", AutoFlush = true };
                writer.WriteLine("220 localhost");
                reader.ReadLine();
                writer.WriteLine("250 localhost");
            }) { IsBackground = true }.Start();
            string queue = NewFolder();
            WriteEml(Path.Combine(queue, "a.eml"), "anna@sender.test", "bob@receiver.test");
            // A timeout of 30 seconds is far longer than the three-second wait, so the send is
            // still in progress when the queue is checked.
            WriteSettings(HostSettingsFolder, queue, "<Timeout>30</Timeout>", "<PortNumber>" + ((IPEndPoint)stalling.LocalEndpoint).Port + "</PortNumber>");

            new Service().Start();
            Thread.Sleep(3000);
            // Were the service stopped now, the message would still be there to send on its next start.
            bool queued = File.Exists(Path.Combine(queue, "a.eml"));
            // The connection is assigned on the other thread and stays null if the service never
            // connected.
            if (connection != null)
                connection.Close();
            // Closing the connection and the listener makes the pending send fail, and the failed
            // file is then awaited so the service is done before the folder is deleted.
            stalling.Stop();
            string failed = Path.Combine(queue, "failed", "a.failed");
            for (int i = 0; i < 100 && !File.Exists(failed); i++)
                Thread.Sleep(100);
            Thread.Sleep(500);
            Directory.Delete(queue, true);

            // The result is asserted only after cleanup, so the folder is removed even when the
            // message had already left the queue.
            Assert.True(queued);
        }

        [Fact]
        public void MessageThatCannotBeLoadedStaysQueuedAndTheOthersAreSent()
        {
            using (SmtpTestServer server = new SmtpTestServer())
            {
                string queue = NewFolder();
                WriteEml(Path.Combine(queue, "a.eml"), "anna@sender.test", "bob@receiver.test");
                // An empty file cannot be loaded as a message, and it must neither stop the other
                // two nor be removed.
                File.WriteAllText(Path.Combine(queue, "b.eml"), "");
                WriteEml(Path.Combine(queue, "c.eml"), "carl@sender.test", "dora@receiver.test");
                WriteSettings(HostSettingsFolder, queue, "", "<PortNumber>" + server.Port + "</PortNumber>");

                new Service().Start();
                var messages = server.WaitFor(2);
                // The wait gives the service time to remove the two sent files before the folder
                // is listed.
                Thread.Sleep(1500);

                Assert.Equal(new[] { "anna@sender.test", "carl@sender.test" }, messages.Select(m => m.Sender).OrderBy(s => s));
                Assert.Equal(new[] { "b.eml" }, Directory.GetFiles(queue).Select(Path.GetFileName));
                Directory.Delete(queue, true);
            }
        }

        [Fact]
        public void FreeEditionCapsThreadsAndSendsPerSessionAtTwo()
        {
            string queue = NewFolder();
            // Asks for 8 threads and 30 sends per session, and the service is expected to keep
            // only 2 of each.
            WriteSettings(HostSettingsFolder, queue, "<MaxThreadCount>8</MaxThreadCount><SendsPerSession>30</SendsPerSession>", "");
            Service service = new Service();
            service.Start();
            Directory.Delete(queue, true);

            // Both values are read straight from the started service's fields.
            Assert.Equal(2, Ui.Field<int>(service, "MaxThreadCount"));
            Assert.Equal(2, Ui.Field<int>(service, "SendsPerSession"));
        }

        [Fact]
        public void TypedCommandsSetTheServiceNameTheInstallerUses()
        {
            // Main and serviceName are reached by reflection on the executable's Program type.
            Type program = typeof(EmailSenderService).Assembly.GetType("DorveVio.Program");
            MethodInfo main = program.GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static);
            FieldInfo serviceName = program.GetField("serviceName");

            // As tested, the arguments "install;My" and "Queue" give the name "My Queue", and an
            // installer built afterwards uses that name.
            main.Invoke(null, new object[] { new[] { "install;My", "Queue" } });
            Assert.Equal("My Queue", serviceName.GetValue(null));
            Assert.Equal("My Queue", new WSInstaller().Installers.OfType<ServiceInstaller>().Single().ServiceName);

            main.Invoke(null, new object[] { new[] { "uninstall" } });
            // After uninstall and then c, the name is empty and a new installer falls back to its
            // built-in service name.
            main.Invoke(null, new object[] { new[] { "c" } });
            Assert.Equal("", serviceName.GetValue(null));
            Assert.Equal("VeltaRa Message Queue Manager", new WSInstaller().Installers.OfType<ServiceInstaller>().Single().ServiceName);
        }
    }
}
