/*
 * Drives the scheduling editor form the way a user would, by clicking its bar items and filling
 * the modal dialogs those clicks open, and then checks what it leaves behind: the task XML file,
 * the settings file and the job files in the task-scheduler folder. Further tests hand the task
 * file to the scheduler service, either in-process through its timer handler or as a separate
 * mono-service process, and compare the schedules it builds. The remaining tests call
 * Program.Main's install commands and compute schedules directly. The editor tests share the task
 * file and settings file under HostFolder, while the service process reads the copy under
 * ProductFolder, so most tests delete these files when they finish. OpenEditor sets up the
 * message-loop context before it creates the form.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.ServiceProcess;
using System.Threading;
using System.Windows.Forms;
using System.Xml.Serialization;
using DalvoRia;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using EmailSender;
using ValvaZa;
using Xunit;

namespace Tests
{
    /// <summary>The scheduler service of 012 and the task editor of 006, which writes the task file it reads.</summary>
    public class SchedulerTests
    {
        /// <summary>
        /// HostFolder and ProductFolder each combine with this name, so the editor and the service
        /// find the same file name in their own folders.
        /// </summary>
        private const string TaskFileName = "QUARITIXEmailTaskSettings.xml";

        /// <summary>The product folder of the programs, where the editor and the service keep the task file.</summary>
        private static string ProductFolder
        {
            get
            {
                // Resolves to CommonApplicationData, then the scheduler assembly's company
                // attribute, then its product attribute, with no version level.
                Assembly exe = typeof(AppScheduler).Assembly;
                return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData),
                    exe.GetCustomAttribute<AssemblyCompanyAttribute>().Company, exe.GetCustomAttribute<AssemblyProductAttribute>().Product);
            }
        }

        /// <summary>An active task row as the editor's new-task dialog fills it, with no weekday set.</summary>
        private static DataRow NewTask(DataSetQUARITIXEmailSheduler tasks, string recurrence, DateTime start, string list)
        {
            // The row is added to the table before it is returned, so a later WriteXml writes it.
            // The end date is one month after the start. The recurrence string is parsed as a
            // byte, so text that is not a number from 0 to 255 throws. In the tests below, "2"
            // gives a DailySchedule, and the editor stores its occurrence index plus one, so index
            // 3 is stored as 4.
            DataRow row = tasks.QUARITIXEmailScheduler.NewRow();
            row["TaskID"] = Guid.NewGuid().ToString();
            row["TaskName"] = "task " + row["TaskID"];
            row["TaskStartDate"] = start;
            row["TaskEndDate"] = start.AddMonths(1);
            row["TaskRecurrenceEvery"] = byte.Parse(recurrence);
            row["TaskIsActive"] = true;
            row["TaskDatabaseConnectionStringOrFileName"] = list;
            // Every weekday flag is cleared here, so only flags that a test sets afterwards affect
            // the weekly schedules.
            foreach (string day in new[] { "Monday", "Tuesday", "Wednesday", "Thusday", "Friday", "Saturday", "Sunday" })
                row["RunOnlyOn" + day] = false;
            row["RunStartTime"] = "";
            row["RunEndTime"] = "";
            tasks.QUARITIXEmailScheduler.Rows.Add(row);
            return row;
        }

        /// <summary>One read of the task file by the service; the timer that the read starts again is stopped, as no OnStart gave it an interval here.</summary>
        private static void Reread(AppScheduler service)
        {
            // The read starts the timer again, so it is stopped straight away. Without this, a
            // later tick could read the file again while a test is still rewriting it.
            Ui.Invoke(service, "timeElapsed", null, null);
            Ui.Field<System.Timers.Timer>(service, "_timer").Stop();
        }

        private static DateTime WholeSeconds(DateTime time)
        {
            // Removes the sub-second ticks, so 10:15:30.750 becomes 10:15:30.000. Times that the
            // tests later compare exactly, after they pass through the dialog and the file, then
            // have no fraction that could differ.
            return time.AddTicks(-(time.Ticks % TimeSpan.TicksPerSecond));
        }

        /// <summary>The folder of the programs' files as the editor, run in this process, finds it.</summary>
        private static string HostFolder
        {
            // For Windows Forms, CommonAppDataPath ends in a version folder, and GetDirectoryName
            // drops that level.
            get { return Path.GetDirectoryName(Application.CommonAppDataPath); }
        }

        private static string HostSettingsFile
        {
            // The path points into a sibling folder of HostFolder, and GetFullPath resolves the
            // ".." segment.
            get { return Path.GetFullPath(Path.Combine(HostFolder, "..", "VeltaRa Solutions Mass Mailing News", "settings.xml")); }
        }

        private static string NewContactList()
        {
            // The file has a unique name and no content. The dialog only checks that the file
            // exists, as the refusal test shows.
            string list = Path.Combine(Path.GetTempPath(), "contacts " + Guid.NewGuid().ToString("N") + ".ecl");
            File.WriteAllText(list, "");
            return list;
        }

        /// <summary>Opens the editor; with forget, on no task file and no settings file.</summary>
        private static frmEditScheduling OpenEditor(bool forget = false)
        {
            // Clearing both files means the editor opens with no tasks and no saved account.
            if (forget)
            {
                File.Delete(Path.Combine(HostFolder, TaskFileName));
                File.Delete(HostSettingsFile);
            }
            // The context is installed on the test thread before the form is built, so form code
            // that captures the current SynchronizationContext gets a Windows Forms one instead of
            // none.
            SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
            frmEditScheduling editor = new frmEditScheduling();
            editor.Show();
            // Pumps the messages that Show queued before the test reads or clicks any control.
            Application.DoEvents();
            return editor;
        }

        /// <summary>Clicks a bar item of the editor, answering the modal dialogs it opens in order.</summary>
        private static List<string> Click(frmEditScheduling editor, string item, params Action<Form>[] answers)
        {
            // The answers are registered before the click because any dialog the click opens is
            // modal and appears inside the click call. Seen is taken before disposal and holds the
            // texts that tests later match with EndsWith.
            using (ModalAnswers modal = new ModalAnswers(answers))
            {
                // PerformClick runs the item's click handler synchronously, so when it returns
                // every dialog it opened has already been answered.
                Ui.Field<BarItem>(editor, item).PerformClick();
                return modal.Seen;
            }
        }

        /// <summary>Fills the new-task dialog as a user does (a contact list file as the source) and presses OK.</summary>
        private static Action<Form> TaskDialog(string name, string list, DateTime start, int occurrence, bool monday = false)
        {
            // In this dialog, database type index 0 is the contact list file and index 1 is used
            // for the SQL Server case. The occurrence index is 0 for once, 1 for daily, 2 for
            // weekly and 3 for monthly, as the task names in the first test pair them.
            return dialog =>
            {
                Ui.Field<TextEdit>(dialog, "txtTaskName").Text = name;
                Ui.Field<ComboBoxEdit>(dialog, "comboBoxDatabaseType").SelectedIndex = 0;
                Ui.Field<TextEdit>(dialog, "textBoxDBRoot").Text = list;
                Ui.Field<DateEdit>(dialog, "dateTimePickerOcStart").EditValue = start;
                Ui.Field<ComboBoxEdit>(dialog, "comboBoxOccurrence").SelectedIndex = occurrence;
                Ui.Field<CheckEdit>(dialog, "checkEditMon").Checked = monday;
                Ui.Field<CheckEdit>(dialog, "checkEditTaskIsActive").Checked = true;
                // OK is pressed last, so validation sees every field that was set above.
                Ui.Field<SimpleButton>(dialog, "btnOK").PerformClick();
            };
        }

        /// <summary>
        /// Reading into the typed table gives the columns back as their declared types (byte, bool,
        /// DateTime), which the asserts compare against boxed values of those types.
        /// </summary>
        private static DataRow[] SavedTasks(string taskFile)
        {
            DataSetQUARITIXEmailSheduler tasks = new DataSetQUARITIXEmailSheduler();
            tasks.QUARITIXEmailScheduler.ReadXml(taskFile);
            return tasks.QUARITIXEmailScheduler.Rows.Cast<DataRow>().ToArray();
        }

        [Fact]
        public void TaskEditorSavesTheTasksItShowsAndRegistersTheActiveOnesWithTheTaskScheduler()
        {
            string taskFile = Path.Combine(HostFolder, TaskFileName);
            string run = Guid.NewGuid().ToString("N").Substring(0, 8);
            string list = NewContactList();
            // Whole seconds let the stored start compare exactly further down, and they also fix
            // the HH:mm text in the trigger line.
            DateTime tomorrow = WholeSeconds(DateTime.Now.AddDays(1));
            frmEditScheduling editor = OpenEditor(true);
            GridView grid = Ui.Field<GridView>(editor, "gridView1");

            // Grid rows are added in order: weekly at handle 0, daily at 1, once at 2.
            Click(editor, "iAddTask", TaskDialog("weekly " + run, list, tomorrow, 2, true));
            Click(editor, "iAddTask", TaskDialog("daily " + run, list, tomorrow, 1));
            Click(editor, "iAddTask", TaskDialog("once " + run, list, tomorrow, 0));
            // Row 1 is the daily task. The edit renames it and changes it to monthly, so the saved
            // recurrence becomes 4.
            grid.FocusedRowHandle = 1;
            Click(editor, "iEditTask", dialog =>
            {
                Ui.Field<TextEdit>(dialog, "txtTaskName").Text = "monthly " + run;
                Ui.Field<ComboBoxEdit>(dialog, "comboBoxOccurrence").SelectedIndex = 3;
                Ui.Field<SimpleButton>(dialog, "btnOK").PerformClick();
            });
            // The once task is first toggled off, which the assert confirms, then switched back on
            // with iChangeStatus, and then removed. Afterwards the weekly task at row 0 is toggled
            // off.
            grid.FocusedRowHandle = 2;
            Click(editor, "barLargeButtonItem1", ModalAnswers.Answer(DialogResult.OK));
            Assert.Equal(false, grid.GetFocusedRowCellValue("TaskIsActive"));
            Click(editor, "iChangeStatus", ModalAnswers.Answer(DialogResult.OK));
            Assert.Equal(true, grid.GetFocusedRowCellValue("TaskIsActive"));
            Click(editor, "iRemoveTask", ModalAnswers.Answer(DialogResult.Yes));
            grid.FocusedRowHandle = 0;
            Click(editor, "barLargeButtonItem1", ModalAnswers.Answer(DialogResult.OK));
            // Saving and then reloading means the grid asserts below check what was read back from
            // the file, not what was left in memory.
            Click(editor, "iSaveTask");
            Click(editor, "iLoadTaskList");

            DataRow[] saved = SavedTasks(taskFile);
            Assert.Equal(new[] { "weekly " + run, "monthly " + run }, saved.Select(r => r["TaskName"]));
            // The stored values are the dialog's occurrence indexes plus one: weekly, index 2, is
            // stored as 3, and monthly, index 3, is stored as 4.
            Assert.Equal(new object[] { (byte)3, (byte)4 }, saved.Select(r => r["TaskRecurrenceEvery"]));
            Assert.Equal(new object[] { false, true }, saved.Select(r => r["TaskIsActive"]));
            Assert.Equal(true, saved[0]["RunOnlyOnMonday"]);
            Assert.Equal(tomorrow, saved[1]["TaskStartDate"]);
            Assert.Equal(2, grid.RowCount);
            Assert.Equal("Weekly Monthly", grid.GetRowCellValue(0, grid.Columns["TaskReccurenceText"]) + " " + grid.GetRowCellValue(1, grid.Columns["TaskReccurenceText"]));

            // Only the active task is a job, started with the arguments the editor builds.
            string jobs = TaskScheduler.ScheduledTasks.Folder;
            // The inactive weekly task must not have a job file. Only the active monthly task gets
            // one.
            Assert.False(File.Exists(Path.Combine(jobs, "MassMailingNewsTask-weekly " + run + ".job")));
            string[] job = File.ReadAllLines(Path.Combine(jobs, "MassMailingNewsTask-monthly " + run + ".job"));
            // The job file is deleted straight after it is read, so a failing assert below does
            // not leave it in the scheduler folder.
            File.Delete(Path.Combine(jobs, "MassMailingNewsTask-monthly " + run + ".job"));
            Assert.Contains("ApplicationName=" + Application.StartupPath + "\\TorleRia.exe", job);
            Assert.Contains("Parameters=" + list + ";" + saved[1]["TaskID"] + ";False;;False;", job);
            // The month flag is one bit per month. For a March start, 1 << (3 - 1) = 4, and its
            // enum name appears in the trigger text.
            Assert.Contains(job, l => l.StartsWith("Trigger=Monthly on day " + tomorrow.Day + " of " + (TaskScheduler.MonthsOfTheYear)(1 << (tomorrow.Month - 1)) + " at " + tomorrow.ToString("HH:mm")));

            // A SQL Server task stays one when it is edited.
            Click(editor, "iAddTask", dialog =>
            {
                Ui.Field<TextEdit>(dialog, "txtTaskName").Text = "sql " + run;
                Ui.Field<ComboBoxEdit>(dialog, "comboBoxDatabaseType").SelectedIndex = 1;
                Ui.Field<TextEdit>(dialog, "textBoxDBRoot").Text = @"SRV\DB";
                Ui.Field<DateEdit>(dialog, "dateTimePickerOcStart").EditValue = tomorrow;
                Ui.Field<SimpleButton>(dialog, "btnOK").PerformClick();
            });
            // Pressing OK without changing anything checks that the edit keeps database type 1
            // instead of falling back to the dialog's default.
            Click(editor, "iEditTask", dialog => Ui.Field<SimpleButton>(dialog, "btnOK").PerformClick());
            Assert.Equal("sql " + run, grid.GetFocusedRowCellValue("TaskName"));
            Assert.Equal((byte)1, grid.GetFocusedRowCellValue("TaskDabaseType"));

            // After Clear All and a save, the file still exists but holds no rows. The file is
            // removed afterwards so the next editor starts with nothing.
            Click(editor, "iClearAll", ModalAnswers.Answer(DialogResult.Yes));
            Click(editor, "iSaveTask");
            editor.Close();
            Assert.Empty(SavedTasks(taskFile));
            File.Delete(taskFile);
            File.Delete(HostSettingsFile);

            // Opened on a schedule list, the editor shows each schedule's name and start, and no end date.
            editor = new frmEditScheduling(new List<CTask>(), new List<CSchedulation> { new CSchedulation { TaskName = "listed " + run, OccurrenceStartTime = tomorrow } });
            grid = Ui.Field<GridView>(editor, "gridView1");
            Assert.Equal(new object[] { "listed " + run, tomorrow, DBNull.Value }, new[] { "TaskName", "TaskStartDate", "TaskEndDate" }.Select(c => grid.GetRowCellValue(0, c)));
            editor.Dispose();
        }

        [Fact]
        public void TaskDialogRefusesAnEmptyNameAMissingListAndAStartInThePast()
        {
            string list = NewContactList();
            frmEditScheduling editor = OpenEditor(true);
            DateTime tomorrow = DateTime.Now.AddDays(1);
            // The modal windows come in this order: the dialog with one bad value, the message it
            // raises answered with OK, the dialog again, and so on. The final Cancel closes the
            // dialog without adding a row.
            List<string> seen = Click(editor, "iAddTask",
                TaskDialog("", list, tomorrow, 2), ModalAnswers.Answer(DialogResult.OK),
                TaskDialog("refused", list + ".missing", tomorrow, 2), ModalAnswers.Answer(DialogResult.OK),
                TaskDialog("refused", list, DateTime.Now.AddMinutes(-5), 2), ModalAnswers.Answer(DialogResult.OK),
                ModalAnswers.Answer(DialogResult.Cancel));
            int rows = Ui.Field<GridView>(editor, "gridView1").RowCount;
            editor.Close();

            Assert.Equal(0, rows);
            Assert.Contains(seen, m => m.EndsWith("The field Task name is required"));
            Assert.Contains(seen, m => m.EndsWith("The contact list file does not exist"));
            Assert.Contains(seen, m => m.EndsWith("The start date is in the past"));
        }

        [Fact]
        public void EditorKeepsTheWholeSettingsFileAndSavesTheAccountWithThePasswordEncrypted()
        {
            // The settings file is written before any editor opens, with one manager and one SMTP
            // server, so the test can show that saving keeps the entries the editor does not edit.
            Directory.CreateDirectory(Path.GetDirectoryName(HostSettingsFile));
            ClassSettings before = new ClassSettings();
            before.AddManager(new ManagersList { ManagerName = "Ann Manager" });
            before.AddSMTPServer(new SMTPServer { Host = "smtp.example.test" });
            XmlSerializer serializer = new XmlSerializer(typeof(ClassSettings));
            using (StreamWriter writer = new StreamWriter(HostSettingsFile))
                serializer.Serialize(writer, before);

            DataSetQUARITIXEmailSheduler tasks = new DataSetQUARITIXEmailSheduler();
            // The job path is computed from the generated task name, so the job created by saving
            // can be deleted at the end.
            string job = Path.Combine(TaskScheduler.ScheduledTasks.Folder, "MassMailingNewsTask-" + NewTask(tasks, "2", DateTime.Now.AddDays(1), "list.ecl")["TaskName"] + ".job");
            tasks.QUARITIXEmailScheduler.WriteXml(Path.Combine(HostFolder, TaskFileName), XmlWriteMode.IgnoreSchema);

            // Written by another screen, the file holds no password yet; the editor still loads its task list.
            frmEditScheduling editor = OpenEditor();
            int rows = Ui.Field<GridView>(editor, "gridView1").RowCount;
            List<object> managers = null;
            Click(editor, "iAddTask", dialog =>
            {
                // The dialog's created-by list is filled from the managers in the settings file.
                // Cancel closes the dialog without adding a task.
                managers = Ui.Field<ComboBoxEdit>(dialog, "comboBoxTaskCreatedBy").Properties.Items.ToList();
                ((Form)dialog).DialogResult = DialogResult.Cancel;
            });
            Ui.Field<TextEdit>(editor, "txtDomain").Text = "OFFICE";
            Ui.Field<TextEdit>(editor, "txtWinowsUserName").Text = "mailer";
            Ui.Field<TextEdit>(editor, "txtWindowsPassword").Text = "pa55word";
            Ui.Field<MemoEdit>(editor, "memoEditTaskNote").Text = "Send before noon.";
            Click(editor, "iSaveTask");
            editor.Close();
            // The raw text is kept so the test can check that the plain password is absent and
            // then deserialize the rest.
            string written = File.ReadAllText(HostSettingsFile);
            editor = OpenEditor();
            // Reopening the editor shows the password again in plain text, so what the file stores
            // can be turned back into the original.
            string password = Ui.Field<TextEdit>(editor, "txtWindowsPassword").Text;
            editor.Close();
            File.Delete(Path.Combine(HostFolder, TaskFileName));
            File.Delete(job);

            Assert.Equal(1, rows);
            Assert.Equal(new object[] { "Ann Manager" }, managers);
            Assert.DoesNotContain("pa55word", written);
            Assert.Equal("pa55word", password);
            File.Delete(HostSettingsFile);
            ClassSettings after;
            using (StringReader reader = new StringReader(written))
                after = (ClassSettings)serializer.Deserialize(reader);
            Assert.Equal("OFFICE mailer Send before noon.", after.TaskAccountDomain + " " + after.TaskAccountUserName + " " + after.TaskNotes);
            Assert.Equal("Ann Manager", after.ManagersLists.Single().ManagerName);
            Assert.Equal("smtp.example.test", after.SMTPServers.Single().Host);

            // A settings file that cannot be written: OK says so and the editor stays open.
            editor = OpenEditor(true);
            // A folder with the settings file's name makes writing that file fail.
            Directory.CreateDirectory(HostSettingsFile);
            List<string> seen;
            using (ModalAnswers answers = new ModalAnswers())
            {
                // The OK handler is called directly. The single message it shows is recorded, and
                // the form must still be visible afterwards.
                Ui.Invoke(editor, "btnOK_Click", null, EventArgs.Empty);
                seen = answers.Seen;
            }
            bool open = editor.Visible;
            editor.Close();
            Directory.Delete(HostSettingsFile);
            Assert.Single(seen);
            Assert.True(open);
        }

        [Fact]
        public void MonoServiceStartsTorleRiaWithTheDueTaskAndWritesTheNextRunBack()
        {
            // CodeBase, not Location: the tests run from shadow copies, without mono-service.exe and TorleRia.exe beside them.
            string exe = new Uri(typeof(AppScheduler).Assembly.CodeBase).LocalPath;
            // The folder found through CodeBase holds mono-service.exe and TorleRia.exe, and
            // TorleRia.txt is read from the same folder.
            string bin = Path.GetDirectoryName(exe);
            string taskFile = Path.Combine(ProductFolder, TaskFileName);
            string list = NewContactList();
            // The run falls 55 seconds from now, which is inside the 90-second polling window
            // below.
            DateTime start = WholeSeconds(DateTime.Now.AddSeconds(55));
            string name = "daily " + Guid.NewGuid().ToString("N");
            frmEditScheduling editor = OpenEditor(true);
            Click(editor, "iAddTask", TaskDialog(name, list, start, 1));
            Click(editor, "iSaveTask");
            editor.Close();
            File.Delete(HostSettingsFile);
            // The job created by saving is removed at once. In this test only the service process
            // may start the task.
            File.Delete(Path.Combine(TaskScheduler.ScheduledTasks.Folder, "MassMailingNewsTask-" + name + ".job"));
            // The editor run here keeps its task file in this process's folder; the service reads the product's.
            Directory.CreateDirectory(ProductFolder);
            // The task file is copied from the editor's folder to the product folder, where the
            // service reads it, and the editor's copy is deleted.
            File.Copy(Path.Combine(HostFolder, TaskFileName), taskFile, true);
            File.Delete(Path.Combine(HostFolder, TaskFileName));
            string id = SavedTasks(taskFile).Single()["TaskID"].ToString();
            string lockFile = Path.Combine(Path.GetTempPath(), "ValvaZa-" + id + ".lock");

            // The -l option gives mono-service a lock file named after the task ID, so two runs of
            // this test use different lock files.
            ProcessStartInfo start2 = new ProcessStartInfo("mono", "\"" + Path.Combine(bin, "mono-service.exe") + "\" -l:" + lockFile + " \"" + exe + "\"") { UseShellExecute = false };
            // MONO_IOMAP=all makes Mono ignore case and separator differences in paths.
            start2.EnvironmentVariables["MONO_IOMAP"] = "all";
            Process service = Process.Start(start2);
            try
            {
                string started = Path.Combine(bin, "TorleRia.txt");
                string line = null;
                // Checks once a second, for at most 90 seconds, for a line of TorleRia.txt that
                // contains this task's ID.
                for (int i = 0; i < 90 && line == null; i++)
                {
                    Thread.Sleep(1000);
                    line = File.Exists(started) ? File.ReadAllLines(started).FirstOrDefault(l => l.Contains(id)) : null;
                }
                // One more second gives the service time to write the next run back before the
                // file is read.
                Thread.Sleep(1000);

                Assert.Equal(list + ";" + id, line);
                DataSet written = new DataSet();
                written.ReadXml(taskFile);
                // The file is read into an untyped DataSet, so the date comes back as its XML text
                // and is compared in the "s" format, one day after the start.
                Assert.Equal(start.AddDays(1).ToString("s"), written.Tables[0].Rows[0]["TaskStartDate"]);
            }
            finally
            {
                // Killing the process in finally stops the service even when an assert fails, and
                // the product-folder task file is removed with it.
                service.Kill();
                File.Delete(taskFile);
            }
        }

        [Fact]
        public void InstallAndUninstallRunTheInstallerOfTheSchedulerServiceName()
        {
            // Main is not public, so it is fetched by reflection. Its exceptions come back wrapped
            // in TargetInvocationException.
            MethodInfo main = typeof(AppScheduler).Assembly.GetType("ValvaZa.Program").GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static);
            // The installer registers the same service name that the service reports, so install
            // and uninstall both target it.
            Assert.Equal(new AppScheduler().ServiceName, new SchedulerInstaller().Installers.OfType<ServiceInstaller>().Single().ServiceName);

            // Mono has no service manager: its installer helper throws NotImplementedException, so nothing
            // is installed here (the service branch would only print "Use mono-service").
            foreach (string command in new[] { "Install", "Uninstall" })
            {
                TargetInvocationException refused = Assert.Throws<TargetInvocationException>(() => main.Invoke(null, new object[] { new[] { command } }));
                Assert.IsType<NotImplementedException>(refused.InnerException);
            }
        }

        [Fact]
        public void RereadSchedulesEachActiveTaskByItsKindAndWeekdaysAndSkipsThoseWithNoRunLeft()
        {
            string taskFile = Path.GetDirectoryName(Application.CommonAppDataPath) + "/" + TaskFileName;
            DataSetQUARITIXEmailSheduler tasks = new DataSetQUARITIXEmailSheduler();
            DateTime lastWeek = DateTime.Today.AddDays(-7);
            // The "0" task started last week has no run left, so no schedule is expected for it.
            string past = NewTask(tasks, "0", lastWeek, "past.ecl")["TaskID"].ToString();
            DataRow dailyRow = NewTask(tasks, "2", lastWeek.AddHours(8.5), "daily.ecl");
            DataRow hourlyRow = NewTask(tasks, "1", lastWeek.AddHours(9).AddMinutes(5), "hourly.ecl");
            DataRow weeklyRow = NewTask(tasks, "3", DateTime.Today.AddDays(3).AddHours(9), "weekly.ecl");
            weeklyRow["RunOnlyOnSaturday"] = true;
            weeklyRow["RunOnlyOnWednesday"] = true;
            // There are seven weekly tasks, 13 to 7 days ago, one for each weekday, all with no
            // weekday flags.
            DataRow[] weeklyPastRows = Enumerable.Range(-13, 7).Select(d => NewTask(tasks, "3", DateTime.Today.AddDays(d).AddHours(9), "weekly-past.ecl")).ToArray();
            DataRow inactiveRow = NewTask(tasks, "4", DateTime.Today.AddDays(3), "inactive.ecl");
            inactiveRow["TaskIsActive"] = false;
            tasks.QUARITIXEmailScheduler.WriteXml(taskFile, XmlWriteMode.IgnoreSchema);

            // The next hour is taken before the reread. For example, at 14:20 it is 15:00, and the
            // hourly task started at :05 is then due at 15:05.
            DateTime nextHour = DateTime.Today.AddHours(DateTime.Now.Hour + 1);
            Reread(new AppScheduler());
            DataRow[] written = SavedTasks(taskFile);
            File.Delete(taskFile);

            Assert.Null(Scheduler.GetSchedule(past));
            Assert.Null(Scheduler.GetSchedule(inactiveRow["TaskID"].ToString()));
            Schedule daily = Scheduler.GetSchedule(dailyRow["TaskID"].ToString());
            Assert.IsType<DailySchedule>(daily);
            // The daily task started last week at 08:30 is expected at 08:30 tomorrow.
            Assert.Equal(DateTime.Today.AddDays(1).AddHours(8.5), daily.NextInvokeTime);
            Assert.Equal(nextHour.AddMinutes(5), Scheduler.GetSchedule(hourlyRow["TaskID"].ToString()).NextInvokeTime);
            // A caught-up run is written back, so the next reread keeps it instead of moving it on again.
            Assert.Equal(new[] { daily.NextInvokeTime, nextHour.AddMinutes(5) }, new[] { dailyRow, hourlyRow }.Select(r => (DateTime)written.Single(w => w["TaskID"].Equals(r["TaskID"]))["TaskStartDate"]));
            Schedule weekly = Scheduler.GetSchedule(weeklyRow["TaskID"].ToString());
            // GetValues lists the days from Sunday to Saturday, so the active days join as
            // "Wednesday Saturday".
            Assert.Equal("Wednesday Saturday", string.Join(" ", Enum.GetValues(typeof(DayOfWeek)).Cast<DayOfWeek>().Where(weekly.WeekDayActive)));
            DateTime next = weekly.NextInvokeTime;
            Assert.True(next >= DateTime.Today.AddDays(3).AddHours(9) && next < DateTime.Today.AddDays(10) && weekly.WeekDayActive(next.DayOfWeek), next.ToString("s"));
            // A weekly task whose run has passed moves to the next day of its weekday.
            foreach (DataRow row in weeklyPastRows)
            {
                DateTime stored = (DateTime)row["TaskStartDate"];
                // The result is from 1 to 7 days ahead, so a task on today's weekday moves a full
                // week on, not to today. For a Monday task on a Wednesday, (1 - 3 + 6) % 7 + 1 =
                // 5, which lands on next Monday.
                int ahead = ((int)stored.DayOfWeek - (int)DateTime.Today.DayOfWeek + 6) % 7 + 1;
                Assert.Equal(DateTime.Today.AddDays(ahead).AddHours(9), Scheduler.GetSchedule(row["TaskID"].ToString()).NextInvokeTime);
            }

            // A task switched off after it was scheduled is not started, nor moved on, when its run comes.
            AppScheduler service = new AppScheduler();
            // The same service instance reads twice: once with the task active, then with it
            // switched off. Its run 3 seconds from now must then neither start nor move.
            DateTime soon = WholeSeconds(DateTime.Now.AddSeconds(3));
            tasks.QUARITIXEmailScheduler.Clear();
            DataRow offRow = NewTask(tasks, "2", soon, "off.ecl");
            foreach (bool active in new[] { true, false })
            {
                offRow["TaskIsActive"] = active;
                tasks.QUARITIXEmailScheduler.WriteXml(taskFile, XmlWriteMode.IgnoreSchema);
                Reread(service);
            }
            // Waiting until 2 seconds after the run time gives the service the chance to act. The
            // stored start must still equal soon.
            Thread.Sleep(soon.AddSeconds(2) - DateTime.Now);
            written = SavedTasks(taskFile);
            File.Delete(taskFile);
            Assert.Equal(soon, written.Single()["TaskStartDate"]);
        }

        [Fact]
        public void SchedulesRunOnlyOnTheirWeekdaysWindowAndDayOfMonth()
        {
            // Finds the Monday 7 to 13 days ahead. On a Wednesday, (1 - 3 + 7) % 7 + 7 = 12.
            DateTime monday = DateTime.Today.AddDays(((int)DayOfWeek.Monday - (int)DateTime.Today.DayOfWeek + 7) % 7 + 7);
            Schedule weekly = new WeeklySchedule("weekly-" + Guid.NewGuid(), monday.AddHours(9));
            weekly.SetWeekDay(DayOfWeek.Thursday, true);
            Schedule everyWeek = new WeeklySchedule("every-week-" + Guid.NewGuid(), monday.AddHours(9));
            // Runs every 3600 seconds inside an 08:00 to 17:00 window. A 06:30 start keeps its
            // half-hour offset, so the first run is at 08:30.
            Schedule hourly = new IntervalSchedule("hourly-" + Guid.NewGuid(), monday.AddHours(6.5), 3600, TimeSpan.FromHours(8), TimeSpan.FromHours(17));
            Schedule monthly = new MonthlySchedule("monthly-" + Guid.NewGuid(), new DateTime(2000, 1, 31, 10, 0, 0));
            foreach (Schedule schedule in new[] { weekly, everyWeek, hourly, monthly })
                Scheduler.AddSchedule(schedule);

            // Only Thursday is set, so the first run is three days after the Monday start.
            Assert.Equal(monday.AddDays(3).AddHours(9), weekly.NextInvokeTime);
            // With no weekday set, the weekly schedule runs on its start itself.
            Assert.Equal(monday.AddHours(9), everyWeek.NextInvokeTime);
            Assert.Equal(monday.AddHours(8.5), hourly.NextInvokeTime);
            // Started on a 31st: the last day of each month.
            DateTime thisMonth = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
            DateTime lastDay = thisMonth.AddMonths(1).AddDays(-1).AddHours(10);
            // If this month's last day at 10:00 has passed, the run falls on the last day of next
            // month, which is AddMonths(2) minus one day.
            Assert.Equal(lastDay >= DateTime.Now ? lastDay : thisMonth.AddMonths(2).AddDays(-1).AddHours(10), monthly.NextInvokeTime);
        }
    }
}
