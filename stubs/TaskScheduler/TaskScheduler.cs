// Stand-in for the Task Scheduler library, the wrapper of the Windows Task Scheduler that the task
// editor (006) registers its jobs with; there is no such scheduler here. It keeps each job it is
// given as a text file NAME.job in one folder, TaskScheduler/Tasks in the machine's common
// application data folder (/usr/share under Mono), and starts nothing. Written from its callers.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace TaskScheduler
{
    [Flags]
    public enum DaysOfTheWeek
    {
        Sunday = 1,
        Monday = 2,
        Tuesday = 4,
        Wednesday = 8,
        Thursday = 16,
        Friday = 32,
        Saturday = 64
    }

    [Flags]
    public enum MonthsOfTheYear
    {
        January = 1,
        February = 2,
        March = 4,
        April = 8,
        May = 16,
        June = 32,
        July = 64,
        August = 128,
        September = 256,
        October = 512,
        November = 1024,
        December = 2048
    }

    [Flags]
    public enum TaskFlags
    {
        None = 0,
        RunOnlyIfLoggedOn = 1
    }

    /// <summary>
    /// The jobs of this machine, one file each in Folder.
    /// </summary>
    public class ScheduledTasks
    {
        public static readonly string Folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), "TaskScheduler", "Tasks");

        /// <summary>
        /// The job names, each with its ".job" ending.
        /// </summary>
        public string[] GetTaskNames()
        {
            Directory.CreateDirectory(Folder);
            return Directory.GetFiles(Folder, "*.job").Select(Path.GetFileName).ToArray();
        }

        public bool DeleteTask(string name)
        {
            string path = PathOf(name);
            if (!File.Exists(path))
            {
                return false;
            }
            File.Delete(path);
            return true;
        }

        /// <summary>
        /// A new job, kept once it is saved; a job of that name already kept is an ArgumentException.
        /// </summary>
        public Task CreateTask(string name)
        {
            string path = PathOf(name);
            if (File.Exists(path))
            {
                throw new ArgumentException("The task " + name + " already exists.");
            }
            return new Task(path);
        }

        private static string PathOf(string name)
        {
            return Path.Combine(Folder, name.EndsWith(".job") ? name : name + ".job");
        }
    }

    public class Task
    {
        private readonly string path;
        private string accountName = "";

        internal Task(string path)
        {
            this.path = path;
            Triggers = new List<Trigger>();
        }

        public string ApplicationName { get; set; }
        public string Parameters { get; set; }
        public string Comment { get; set; }
        public string Creator { get; set; }
        public TaskFlags Flags { get; set; }
        public int IdleWaitDeadlineMinutes { get; set; }
        public int IdleWaitMinutes { get; set; }
        public TimeSpan MaxRunTime { get; set; }
        public List<Trigger> Triggers { get; private set; }

        /// <summary>
        /// The account the job runs as (an empty name: the system account). The password is not kept.
        /// </summary>
        public void SetAccountInformation(string accountName, string password)
        {
            this.accountName = accountName ?? "";
        }

        public void Save()
        {
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            List<string> lines = new List<string>
            {
                "ApplicationName=" + ApplicationName,
                "Parameters=" + Parameters,
                "Comment=" + Comment,
                "Creator=" + Creator,
                "Account=" + accountName,
                "Flags=" + Flags,
                "IdleWaitMinutes=" + IdleWaitMinutes,
                "IdleWaitDeadlineMinutes=" + IdleWaitDeadlineMinutes,
                "MaxRunTime=" + MaxRunTime
            };
            lines.AddRange(Triggers.Select(t => "Trigger=" + t));
            File.WriteAllLines(path, lines);
        }

        public void Close()
        {
        }
    }

    public abstract class Trigger
    {
        public DateTime EndDate { get; set; }

        protected string Until
        {
            get { return EndDate == DateTime.MinValue ? "" : " until " + EndDate.ToString("yyyy-MM-dd"); }
        }

        protected static string At(short hour, short minutes)
        {
            return hour.ToString("00") + ":" + minutes.ToString("00");
        }
    }

    public class RunOnceTrigger : Trigger
    {
        private readonly DateTime startTime;

        public RunOnceTrigger(DateTime startTime)
        {
            this.startTime = startTime;
        }

        public override string ToString()
        {
            return "Once at " + startTime.ToString("yyyy-MM-dd HH:mm");
        }
    }

    public class DailyTrigger : Trigger
    {
        private readonly string text;

        public DailyTrigger(short hour, short minutes, short daysInterval)
        {
            text = "Daily at " + At(hour, minutes) + " every " + daysInterval + " day(s)";
        }

        public override string ToString()
        {
            return text + Until;
        }
    }

    public class WeeklyTrigger : Trigger
    {
        private readonly string text;

        public WeeklyTrigger(short hour, short minutes, DaysOfTheWeek daysOfTheWeek, short weeksInterval)
        {
            text = "Weekly on " + daysOfTheWeek + " at " + At(hour, minutes) + " every " + weeksInterval + " week(s)";
        }

        public override string ToString()
        {
            return text + Until;
        }
    }

    public class MonthlyTrigger : Trigger
    {
        private readonly string text;

        public MonthlyTrigger(short hour, short minutes, int[] daysOfMonth, MonthsOfTheYear months)
        {
            text = "Monthly on day " + string.Join(",", daysOfMonth) + " of " + months + " at " + At(hour, minutes);
        }

        public override string ToString()
        {
            return text + Until;
        }
    }
}
