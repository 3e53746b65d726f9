using System;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.ServiceProcess;
using System.Threading;
using System.Windows.Forms;
using DalvoRia;
using ValvaZa;
using Xunit;

namespace Tests
{
    /// <summary>The scheduler service of 012 and the task editor of 006, which writes the task file it reads.</summary>
    public class SchedulerTests
    {
        private const string TaskFileName = "QUARITIXEmailTaskSettings.xml";

        /// <summary>The product folder of the programs, where the editor and the service keep the task file.</summary>
        private static string ProductFolder
        {
            get
            {
                Assembly exe = typeof(AppScheduler).Assembly;
                return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData),
                    exe.GetCustomAttribute<AssemblyCompanyAttribute>().Company, exe.GetCustomAttribute<AssemblyProductAttribute>().Product);
            }
        }

        /// <summary>An active task row as the editor's new-task dialog fills it, with no weekday set.</summary>
        private static DataRow NewTask(DataSetQUARITIXEmailSheduler tasks, string recurrence, DateTime start, string list)
        {
            DataRow row = tasks.QUARITIXEmailScheduler.NewRow();
            row["TaskID"] = Guid.NewGuid().ToString();
            row["TaskName"] = "task " + row["TaskID"];
            row["TaskStartDate"] = start;
            row["TaskEndDate"] = start.AddMonths(1);
            row["TaskRecurrenceEvery"] = byte.Parse(recurrence);
            row["TaskIsActive"] = true;
            row["TaskDatabaseConnectionStringOrFileName"] = list;
            foreach (string day in new[] { "Monday", "Tuesday", "Wednesday", "Thusday", "Friday", "Saturday", "Sunday" })
                row["RunOnlyOn" + day] = false;
            row["RunStartTime"] = "";
            row["RunEndTime"] = "";
            tasks.QUARITIXEmailScheduler.Rows.Add(row);
            return row;
        }

        private static DateTime WholeSeconds(DateTime time)
        {
            return time.AddTicks(-(time.Ticks % TimeSpan.TicksPerSecond));
        }

        [Fact]
        public void MonoServiceStartsTorleRiaWithTheDueTaskAndWritesTheNextRunBack()
        {
            // CodeBase, not Location: the tests run from shadow copies, without mono-service.exe and TorleRia.exe beside them.
            string exe = new Uri(typeof(AppScheduler).Assembly.CodeBase).LocalPath;
            string bin = Path.GetDirectoryName(exe);
            string taskFile = Path.Combine(ProductFolder, TaskFileName);
            DataSetQUARITIXEmailSheduler tasks = new DataSetQUARITIXEmailSheduler();
            DateTime start = WholeSeconds(DateTime.Now.AddSeconds(50));
            string id = NewTask(tasks, "2", start, "/tmp/contacts " + Guid.NewGuid().ToString("N") + ".ecl")["TaskID"].ToString();
            Directory.CreateDirectory(ProductFolder);
            tasks.QUARITIXEmailScheduler.WriteXml(taskFile, XmlWriteMode.IgnoreSchema);
            string lockFile = Path.Combine(Path.GetTempPath(), "ValvaZa-" + id + ".lock");

            ProcessStartInfo start2 = new ProcessStartInfo("mono", "\"" + Path.Combine(bin, "mono-service.exe") + "\" -l:" + lockFile + " \"" + exe + "\"") { UseShellExecute = false };
            start2.EnvironmentVariables["MONO_IOMAP"] = "all";
            Process service = Process.Start(start2);
            try
            {
                string started = Path.Combine(bin, "TorleRia.txt");
                string line = null;
                for (int i = 0; i < 90 && line == null; i++)
                {
                    Thread.Sleep(1000);
                    line = File.Exists(started) ? File.ReadAllLines(started).FirstOrDefault(l => l.Contains(id)) : null;
                }
                Thread.Sleep(1000);

                Assert.Equal(tasks.QUARITIXEmailScheduler.Rows[0]["TaskDatabaseConnectionStringOrFileName"] + ";" + id, line);
                DataSet written = new DataSet();
                written.ReadXml(taskFile);
                Assert.Equal(start.AddDays(1).ToString("s"), written.Tables[0].Rows[0]["TaskStartDate"]);
            }
            finally
            {
                service.Kill();
                File.Delete(taskFile);
            }
        }

        [Fact]
        public void InstallAndUninstallRunTheInstallerOfTheSchedulerServiceName()
        {
            MethodInfo main = typeof(AppScheduler).Assembly.GetType("ValvaZa.Program").GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static);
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
            string past = NewTask(tasks, "0", lastWeek, "past.ecl")["TaskID"].ToString();
            DataRow dailyRow = NewTask(tasks, "2", lastWeek.AddHours(8.5), "daily.ecl");
            DataRow weeklyRow = NewTask(tasks, "3", DateTime.Today.AddDays(3).AddHours(9), "weekly.ecl");
            weeklyRow["RunOnlyOnSaturday"] = true;
            weeklyRow["RunOnlyOnWednesday"] = true;
            DataRow[] weeklyPastRows = Enumerable.Range(-13, 7).Select(d => NewTask(tasks, "3", DateTime.Today.AddDays(d).AddHours(9), "weekly-past.ecl")).ToArray();
            DataRow inactiveRow = NewTask(tasks, "4", DateTime.Today.AddDays(3), "inactive.ecl");
            inactiveRow["TaskIsActive"] = false;
            tasks.QUARITIXEmailScheduler.WriteXml(taskFile, XmlWriteMode.IgnoreSchema);

            typeof(AppScheduler).GetMethod("timeElapsed", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(new AppScheduler(), new object[] { null, null });
            File.Delete(taskFile);

            Assert.Null(Scheduler.GetSchedule(past));
            Assert.Null(Scheduler.GetSchedule(inactiveRow["TaskID"].ToString()));
            Schedule daily = Scheduler.GetSchedule(dailyRow["TaskID"].ToString());
            Assert.IsType<DailySchedule>(daily);
            Assert.Equal(DateTime.Today.AddDays(1).AddHours(8.5), daily.NextInvokeTime);
            Schedule weekly = Scheduler.GetSchedule(weeklyRow["TaskID"].ToString());
            Assert.Equal("Wednesday Saturday", string.Join(" ", Enum.GetValues(typeof(DayOfWeek)).Cast<DayOfWeek>().Where(weekly.WeekDayActive)));
            DateTime next = weekly.NextInvokeTime;
            Assert.True(next >= DateTime.Today.AddDays(3).AddHours(9) && next < DateTime.Today.AddDays(10) && weekly.WeekDayActive(next.DayOfWeek), next.ToString("s"));
            // A weekly task whose run has passed moves to the next day of its weekday.
            foreach (DataRow row in weeklyPastRows)
            {
                DateTime stored = (DateTime)row["TaskStartDate"];
                int ahead = ((int)stored.DayOfWeek - (int)DateTime.Today.DayOfWeek + 6) % 7 + 1;
                Assert.Equal(DateTime.Today.AddDays(ahead).AddHours(9), Scheduler.GetSchedule(row["TaskID"].ToString()).NextInvokeTime);
            }
        }

        [Fact]
        public void SchedulesRunOnlyOnTheirWeekdaysWindowAndDayOfMonth()
        {
            DateTime monday = DateTime.Today.AddDays(((int)DayOfWeek.Monday - (int)DateTime.Today.DayOfWeek + 7) % 7 + 7);
            Schedule weekly = new WeeklySchedule("weekly-" + Guid.NewGuid(), monday.AddHours(9));
            weekly.SetWeekDay(DayOfWeek.Thursday, true);
            Schedule everyWeek = new WeeklySchedule("every-week-" + Guid.NewGuid(), monday.AddHours(9));
            Schedule hourly = new IntervalSchedule("hourly-" + Guid.NewGuid(), monday.AddHours(6.5), 3600, TimeSpan.FromHours(8), TimeSpan.FromHours(17));
            Schedule monthly = new MonthlySchedule("monthly-" + Guid.NewGuid(), new DateTime(2000, 1, 31, 10, 0, 0));
            foreach (Schedule schedule in new[] { weekly, everyWeek, hourly, monthly })
                Scheduler.AddSchedule(schedule);

            Assert.Equal(monday.AddDays(3).AddHours(9), weekly.NextInvokeTime);
            Assert.Equal(monday.AddHours(9), everyWeek.NextInvokeTime);
            Assert.Equal(monday.AddHours(8.5), hourly.NextInvokeTime);
            // Started on a 31st: the last day of each month.
            DateTime thisMonth = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
            DateTime lastDay = thisMonth.AddMonths(1).AddDays(-1).AddHours(10);
            Assert.Equal(lastDay >= DateTime.Now ? lastDay : thisMonth.AddMonths(2).AddDays(-1).AddHours(10), monthly.NextInvokeTime);
        }
    }
}
