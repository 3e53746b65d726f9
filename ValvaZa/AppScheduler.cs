/*
 * Runs as a Windows service that, about 40 seconds after each pass ends, rereads a task list from
 * an XML file and registers a schedule with the Scheduler class for each active task it can build
 * one for, chosen by the task's recurrence code. Recurring tasks whose start date has already
 * passed are moved forward to their next run, and that date is written back to the file. When
 * Scheduler raises INVOKED for a schedule, OnSchedulerEvent finds the rows whose TaskID equals the
 * schedule name, starts the mailing program on a new thread through AppLauncher, and stores the
 * schedule's next invoke time in the file. A timer pass must run before any INVOKED event is
 * handled, since the pass sets the file path, the program path and the dataset that the handler
 * reads. AppLauncher reads account settings from a second XML file and, when they hold a user name
 * and a password, starts the program under that Windows account.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.ServiceProcess;
using System.Threading;
using System.Timers;
using System.Data.SqlClient;
using System.ComponentModel;
using Timer = System.Timers.Timer;
using System.IO;
using System.Configuration.Install;
using System.Windows.Forms;
using System.Reflection.Emit;
using System.Security.Cryptography;
using System.Xml;
using System.Xml.Serialization;
using RenbeTor;
using EmailSender;
using System.Security.Principal;
using System.Security;

namespace ValvaZa
{
    /// <summary>
    /// The fields below are shared by the timer pass, which System.Timers runs on a thread-pool
    /// thread, and by the Scheduler callback; both read them, and both rewrite the task file.
    /// </summary>
    public class AppScheduler : System.ServiceProcess.ServiceBase
    {
        /// <summary>
        /// Full path of the task XML file, set at the start of every timer pass and then used by
        /// the save methods and the INVOKED handler.
        /// </summary>
        private string configPath = null;
        /// <summary>
        /// The standard "s" pattern (yyyy-MM-ddTHH:mm:ss) does not depend on culture, so dates
        /// saved with it read back the same through DateTime.TryParse on the next pass.
        /// </summary>
        private string formatString = "s";
        private System.Timers.Timer _timer = new System.Timers.Timer();
        /// <summary>
        /// Path of the program each task launches, which sits next to this service's executable; it
        /// is set on each pass and handed to AppLauncher.
        /// </summary>
        private string MassMailingNewsPath = null;
        /// <summary>
        /// Replaced by a freshly read DataSet on every pass, so the INVOKED handler always works on
        /// the rows of the latest read.
        /// </summary>
        private DataSet dsTasks = new DataSet();
        private int m_triggerMinutes = 2;
        /// <summary>
        /// Designer container that Dispose releases; nothing in this class adds to it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public AppScheduler()
        {
            // Sets ServiceName, which the error path of the timer pass uses to stop this service.
            InitializeComponent();
            // The event is reached through the Scheduler type, so this handler stays attached for
            // as long as that class holds it.
            Scheduler.OnSchedulerEvent += new SchedulerEventDelegate(OnSchedulerEvent);
        }

        private void timeElapsed(object sender, System.Timers.ElapsedEventArgs args)
        {
            // The timer stays stopped for the whole pass, so a slow pass cannot overlap the next
            // tick. It is restarted only when the pass ends without an exception, so after an
            // error no further ticks arrive.
            _timer.Stop();
            try
            {
                // With the default setting, which begins with "\..\", the task file lies in the
                // parent folder of the common application-data folder.
                configPath = System.Windows.Forms.Application.CommonAppDataPath + Properties.Settings.Default.AppTaskSettingsFileName;
                MassMailingNewsPath = System.Windows.Forms.Application.StartupPath + @"\TorleRia.exe";
                // A new DataSet is created before reading, so rows from earlier passes never pile
                // up in it.
                dsTasks = new DataSet();
                // XmlReadMode.Auto infers the tables and columns from the file, because it is
                // written without a schema.
                dsTasks.ReadXml(configPath, XmlReadMode.Auto);
                // This is declared outside the loop and cleared for each row, so after the loop it
                // refers to the last row's schedule. Only that schedule gets the OnTrigger handler
                // further down.
                Schedule decoySchedule = null;
                // If the file has no table of this name, the indexer returns null and the loop
                // throws. The outer catch then logs the error and stops the service.
                foreach (DataRow dRow in dsTasks.Tables["QUARITIXEmailScheduler"].Rows)
                {
                    decoySchedule = null;
                    DateTime startDateTime;
                    // On a failed parse, TryParse sets DateTime.MinValue, which is earlier than
                    // now. A row with no usable start date therefore takes the catch-up branch of
                    // the recurring cases, and a one-time task with such a date is skipped.
                    DateTime.TryParse(dRow["TaskStartDate"].ToString(), out startDateTime);
                    DateTime endDateTime;
                    DateTime.TryParse(dRow["TaskEndDate"].ToString(), out endDateTime);
                    bool activeTask = true;
                    // bool.TryParse writes false when it fails, replacing the initial true, so a
                    // missing or unreadable flag counts as inactive.
                    bool.TryParse(dRow["TaskIsActive"].ToString(), out activeTask);
                    // TaskID is the schedule's name, and the INVOKED handler uses it to find this
                    // row again.
                    string scName = dRow["TaskID"].ToString();
                    if (activeTask == true)
                    {
                        try
                        {
                            // Only the codes "0" to "4" build a schedule. Any other value leaves
                            // decoySchedule null, and the row registers nothing.
                            string recurring = dRow["TaskRecurrenceEvery"].ToString();
                            switch (recurring)
                            {
                                case "0"://OneTimeScheduleRun
                                    // A one-time run whose start is already past is never
                                    // registered and is not written back.
                                    if (startDateTime >= DateTime.Now)
                                        decoySchedule = new OneTimeSchedule(scName, startDateTime);
                                    break;
                                case "1"://IntervalScheduleRun
                                    TimeSpan _rs;
                                    // A failed TimeSpan parse yields TimeSpan.Zero for either
                                    // bound of the run window.
                                    TimeSpan.TryParse(dRow["RunStartTime"].ToString(), out _rs);
                                    TimeSpan _re;
                                    TimeSpan.TryParse(dRow["RunEndTime"].ToString(), out _re);
                                    if (startDateTime < DateTime.Now)
                                    {
                                        DateTime tStart = DateTime.Now;
                                        // The next full hour plus the stored minutes and seconds.
                                        // Example: at 14:20 with a stored start of 09:05:30, ts is
                                        // 15:05:30 today. At 23:xx the hour becomes 24, the span
                                        // covers one day plus minutes, and Date + ts lands on
                                        // 00:05:30 tomorrow.
                                        TimeSpan ts = new TimeSpan(tStart.Hour + 1, startDateTime.Minute, startDateTime.Second);
                                        DateTime dd = tStart.Date + ts;
                                        // The date is turned into text and parsed back. When the
                                        // parse succeeds the value is the same as dd; when it
                                        // fails, tStart becomes DateTime.MinValue.
                                        string d1 = dd.Year + "-" + dd.Month + "-" + dd.Day + " " + dd.TimeOfDay;
                                        DateTime.TryParse(d1, out tStart);
                                        // The value 3600 is passed as the interval argument, and
                                        // _rs and _re as the daily run window.
                                        decoySchedule = new IntervalSchedule(scName, tStart,3600,_rs, _re);
                                        SaveDataset(dRow, tStart);
                                        break;
                                    }
                                    decoySchedule = new IntervalSchedule(scName, startDateTime, 3600, _rs, _re);
                                    break;
                                case "2":
                                    if (startDateTime < DateTime.Now)
                                    {
                                        DateTime currentTime = DateTime.Now;
                                        DateTime day = currentTime.AddDays(+1);
                                        // The date is tomorrow's, and the time of day is the
                                        // stored start's. Example: with a stored start at 08:30,
                                        // the run moves to 08:30 tomorrow even when 08:30 today is
                                        // still ahead.
                                        string d1 = day.Year + "-" + day.Month + "-" + day.Day + " " +  startDateTime.TimeOfDay;
                                        DateTime dd;
                                        DateTime.TryParse(d1, out dd);
                                        decoySchedule = new DailySchedule(scName, dd);
                                        SaveDataset(dRow, dd);
                                        break;
                                    }
                                    decoySchedule = new DailySchedule(scName, startDateTime);
                                    break;
                                case "3":
                                    if (startDateTime < DateTime.Now)
                                    {
                                        // DayOfWeek.ToString() gives the English names that
                                        // getNextWeekDay compares against, whatever the culture.
                                        string dwronday = startDateTime.DayOfWeek.ToString();
                                        int selday = 0;
                                        DateTime currentTime = DateTime.Now;
                                        DateTime day = currentTime.AddDays(+7);
                                        // Example: seven days ahead is the 4th, and the target
                                        // weekday falls two days from today, on the 30th. Because
                                        // 30 > 4, the month before is used, which gives the 30th
                                        // of the current month.
                                        selday = getNextWeekDay(dwronday, day);
                                        // selday is a day of the month only. Year and month come
                                        // from the date seven days ahead, or from the month before
                                        // when the run falls before that date's month.
                                        if (selday > day.Day)
                                            day = day.AddMonths(-1);
                                        string d1 = day.Year + "-" + day.Month + "-" + selday + " " + startDateTime.TimeOfDay;
                                        DateTime dd;
                                        DateTime.TryParse(d1, out dd);
                                        decoySchedule = new WeeklySchedule(scName, dd);
                                        dRow["TaskStartDate"] = dd.ToString(formatString);
                                        dsTasks.AcceptChanges();
                                        // The interval, daily, weekly and monthly catch-ups persist
                                        // the moved start date here, so the next tick does not move
                                        // it again. The one-time case leaves the file untouched
                                        // until the INVOKED handler writes it.
                                        SaveDataset(dRow, dd);
                                        break;
                                    }
                                    decoySchedule = new WeeklySchedule(scName, startDateTime);
                                    break;
                                case "4":
                                    if (startDateTime < DateTime.Now)
                                    {
                                        DateTime dd = DateTime.Now;
                                        // The year is taken from AddMonths(1) as well, so a run
                                        // caught up in December moves to January of the following
                                        // year. The day of the month is kept from the stored
                                        // start, or is the last day of a shorter month.
                                        int nextmon = dd.AddMonths(1).Month;
                                        DateTime currentTime = DateTime.Now.AddMonths(1);
                                        // Example: a stored start on the 31st, with a next month
                                        // of 30 days, gives the 30th. The time of day comes from
                                        // the stored start.
                                        string d1 = currentTime.Year + "-" + nextmon + "-" + Math.Min(startDateTime.Day, DateTime.DaysInMonth(currentTime.Year, nextmon)) + " " + startDateTime.TimeOfDay;
                                        DateTime dt;
                                        DateTime.TryParse(d1, out dt);
                                        decoySchedule = new MonthlySchedule(scName, dt);
                                        SaveDataset(dRow, dt);
                                        break;
                                    }
                                    decoySchedule = new MonthlySchedule(scName, startDateTime);
                                    break;
                            }
                        }
                        catch (Exception)
                        {
                        }
                        // Weekday flags are applied before the schedule is handed to Scheduler. A
                        // row whose recurrence code matched nothing, or whose case threw, adds
                        // nothing.
                        if (decoySchedule != null)
                        {
                            SetScheduleWeekDays(decoySchedule, dRow);
                            Scheduler.AddSchedule(decoySchedule);
                        }
                    }
                }
                if (decoySchedule != null)
                {
                    decoySchedule.OnTrigger += new Invoke(sc_OnTrigger);
                }
                _timer.Start();
            }
            catch (Exception ex)
            {
                // Writes the exception's message and source and the current time to a fixed file,
                // replacing any earlier content. It then asks the Service Control Manager to stop
                // this service by name.
                using (StreamWriter wr = new StreamWriter(@"C:\test.txt", false))
                    wr.WriteLine("Message:" + ex.Message + "r\n Source: " + ex.Source + "r\n Source: " + DateTime.Now + "");
                ServiceController sc = new ServiceController(this.ServiceName);
                sc.Stop();
            }
        }

        /// <summary>
        /// Has an empty body. Launching happens in OnSchedulerEvent, not here.
        /// </summary>
        void sc_OnTrigger(string scheduleName)
        {
        }

        /// <summary>
        /// Starts the program for the row on its own thread, then stores runTime using the
        /// culture's default DateTime.ToString format rather than the "s" pattern, and rewrites the
        /// whole task file.
        /// </summary>
        private void SaveChangesToDataset(DateTime runTime, DataRow dRow)
        {
            string taskID = dRow["TaskID"].ToString();
            string filePath = dRow["TaskDatabaseConnectionStringOrFileName"].ToString();
            AppLauncher start2 = new AppLauncher(MassMailingNewsPath, taskID, filePath);
            ThreadStart starter = new ThreadStart(start2.runApp);
            Thread t = new Thread(starter);
            t.Start();
            dRow["TaskStartDate"] = runTime.ToString();
            dsTasks.AcceptChanges();
            if (System.IO.File.Exists(configPath))
            {
                System.IO.File.Delete(configPath);
            }

            dsTasks.WriteXml(configPath, XmlWriteMode.IgnoreSchema);
        }

        /// <summary>
        /// 40000 ms is 40 seconds, so the first pass comes 40 seconds after the service starts. The
        /// handler is attached here each time OnStart runs.
        /// </summary>
        protected override void OnStart(string[] args)
        {
            _timer.Interval = 40000;
            _timer.Elapsed += new System.Timers.ElapsedEventHandler(timeElapsed);
            _timer.Start();
        }

        /// <summary>
        /// Stores the moved start date in the "s" pattern and rewrites the whole file, every row,
        /// without a schema. The next pass reads the new date back as TaskStartDate.
        /// </summary>
        private void SaveDataset(DataRow dRow, DateTime nextRunTime)
        {
            dRow["TaskStartDate"] = nextRunTime.ToString(formatString);
            dsTasks.AcceptChanges();
            if (System.IO.File.Exists(configPath))
            {
                System.IO.File.Delete(configPath);
            }
            dsTasks.WriteXml(configPath, XmlWriteMode.IgnoreSchema);
        }

        /// <summary>
        /// Returns the day of the month of the next occurrence of weekday `day`, counted from
        /// today, 1 to 7 days ahead; the same weekday counts as 7. Only dt's weekday is used, and
        /// the shown caller passes today plus seven days, which has today's weekday. Names are
        /// compared as English DayOfWeek strings.
        /// </summary>
        private int getNextWeekDay(string day, DateTime dt)
        {
            int weekNo = 0;

            // Across the seven blocks the offset added to today is always (target − dt's weekday +
            // 7) mod 7, with 0 taken as 7. Example: a Monday target with dt on a Wednesday gives
            // (1 − 3 + 7) mod 7 = 5.
            if (day == "Monday" && dt.DayOfWeek.ToString() == "Monday")
            {
                DateTime currentTime = DateTime.Now;
                DateTime day1 = currentTime.AddDays(+7);
                int d = day1.Day;
                // Turning the day into text and parsing it back returns the same number.
                weekNo = int.Parse(d.ToString());
            }
            else if (day == "Monday" && dt.DayOfWeek.ToString() == "Tuesday")
            {
                DateTime currentTime = DateTime.Now;
                DateTime day1 = currentTime.AddDays(+6);
                int d = day1.Day;
                weekNo = int.Parse(d.ToString());
            }
            else if (day == "Monday" && dt.DayOfWeek.ToString() == "Wednesday")
            {
                DateTime currentTime = DateTime.Now;
                DateTime day1 = currentTime.AddDays(+5);
                int d = day1.Day;
                weekNo = int.Parse(d.ToString());
            }
            else if (day == "Monday" && dt.DayOfWeek.ToString() == "Thursday")
            {
                DateTime currentTime = DateTime.Now;
                DateTime day1 = currentTime.AddDays(+4);
                int d = day1.Day;
                weekNo = int.Parse(d.ToString());
            }
            else if (day == "Monday" && dt.DayOfWeek.ToString() == "Friday")
            {
                DateTime currentTime = DateTime.Now;
                DateTime day1 = currentTime.AddDays(+3);
                int d = day1.Day;
                weekNo = int.Parse(d.ToString());
            }
            else if (day == "Monday" && dt.DayOfWeek.ToString() == "Saturday")
            {
                DateTime currentTime = DateTime.Now;
                DateTime day1 = currentTime.AddDays(+2);
                int d = day1.Day;
                weekNo = int.Parse(d.ToString());
            }
            else if (day == "Monday" && dt.DayOfWeek.ToString() == "Sunday")
            {
                DateTime currentTime = DateTime.Now;
                DateTime day1 = currentTime.AddDays(+1);
                int d = day1.Day;
                weekNo = int.Parse(d.ToString());
            }

            if (day == "Tuesday" && dt.DayOfWeek.ToString() == "Monday")
            {
                DateTime currentTime = DateTime.Now;
                DateTime day1 = currentTime.AddDays(+1);
                int d = day1.Day;
                weekNo = int.Parse(d.ToString());
            }
            else if (day == "Tuesday" && dt.DayOfWeek.ToString() == "Tuesday")
            {
                DateTime currentTime = DateTime.Now;
                DateTime day1 = currentTime.AddDays(+7);
                int d = day1.Day;
                weekNo = int.Parse(d.ToString());
            }
            else if (day == "Tuesday" && dt.DayOfWeek.ToString() == "Wednesday")
            {
                DateTime currentTime = DateTime.Now;
                DateTime day1 = currentTime.AddDays(+6);
                int d = day1.Day;
                weekNo = int.Parse(d.ToString());
            }
            else if (day == "Tuesday" && dt.DayOfWeek.ToString() == "Thursday")
            {
                DateTime currentTime = DateTime.Now;
                DateTime day1 = currentTime.AddDays(+5);
                int d = day1.Day;
                weekNo = int.Parse(d.ToString());
            }
            else if (day == "Tuesday" && dt.DayOfWeek.ToString() == "Friday")
            {
                DateTime currentTime = DateTime.Now;
                DateTime day1 = currentTime.AddDays(+4);
                int d = day1.Day;
                weekNo = int.Parse(d.ToString());
            }
            else if (day == "Tuesday" && dt.DayOfWeek.ToString() == "Saturday")
            {
                DateTime currentTime = DateTime.Now;
                DateTime day1 = currentTime.AddDays(+3);
                int d = day1.Day;
                weekNo = int.Parse(d.ToString());
            }
            else if (day == "Tuesday" && dt.DayOfWeek.ToString() == "Sunday")
            {
                DateTime currentTime = DateTime.Now;
                DateTime day1 = currentTime.AddDays(+2);
                int d = day1.Day;
                weekNo = int.Parse(d.ToString());
            }

            if (day == "Wednesday" && dt.DayOfWeek.ToString() == "Monday")
            {
                DateTime currentTime = DateTime.Now;
                DateTime day1 = currentTime.AddDays(+2);
                int d = day1.Day;
                weekNo = int.Parse(d.ToString());
            }
            else if (day == "Wednesday" && dt.DayOfWeek.ToString() == "Tuesday")
            {
                DateTime currentTime = DateTime.Now;
                DateTime day1 = currentTime.AddDays(+1);
                int d = day1.Day;
                weekNo = int.Parse(d.ToString());
            }
            else if (day == "Wednesday" && dt.DayOfWeek.ToString() == "Wednesday")
            {
                DateTime currentTime = DateTime.Now;
                DateTime day1 = currentTime.AddDays(+7);
                int d = day1.Day;
                weekNo = int.Parse(d.ToString());
            }
            else if (day == "Wednesday" && dt.DayOfWeek.ToString() == "Thursday")
            {
                DateTime currentTime = DateTime.Now;
                DateTime day1 = currentTime.AddDays(+6);
                int d = day1.Day;
                weekNo = int.Parse(d.ToString());
            }
            else if (day == "Wednesday" && dt.DayOfWeek.ToString() == "Friday")
            {
                DateTime currentTime = DateTime.Now;
                DateTime day1 = currentTime.AddDays(+5);
                int d = day1.Day;
                weekNo = int.Parse(d.ToString());
            }
            else if (day == "Wednesday" && dt.DayOfWeek.ToString() == "Saturday")
            {
                DateTime currentTime = DateTime.Now;
                DateTime day1 = currentTime.AddDays(+4);
                int d = day1.Day;
                weekNo = int.Parse(d.ToString());
            }
            else if (day == "Wednesday" && dt.DayOfWeek.ToString() == "Sunday")
            {
                DateTime currentTime = DateTime.Now;
                currentTime = currentTime.AddDays(+3);
                int d = currentTime.Day;
                weekNo = int.Parse(d.ToString());
            }

            if (day == "Thursday" && dt.DayOfWeek.ToString() == "Monday")
            {
                DateTime currentTime = DateTime.Now;
                currentTime = currentTime.AddDays(+3);
                int d = currentTime.Day;
                weekNo = int.Parse(d.ToString());
            }
            else if (day == "Thursday" && dt.DayOfWeek.ToString() == "Tuesday")
            {
                DateTime currentTime = DateTime.Now;
                currentTime = currentTime.AddDays(+2);
                int d = currentTime.Day;
                weekNo = int.Parse(d.ToString());
            }
            else if (day == "Thursday" && dt.DayOfWeek.ToString() == "Wednesday")
            {
                DateTime currentTime = DateTime.Now;
                currentTime = currentTime.AddDays(+1);
                int d = currentTime.Day;
                weekNo = int.Parse(d.ToString());
            }
            else if (day == "Thursday" && dt.DayOfWeek.ToString() == "Thursday")
            {
                DateTime currentTime = DateTime.Now;
                currentTime = currentTime.AddDays(7);
                int d = currentTime.Day;
                weekNo = int.Parse(d.ToString());
            }
            else if (day == "Thursday" && dt.DayOfWeek.ToString() == "Friday")
            {
                DateTime currentTime = DateTime.Now;
                currentTime = currentTime.AddDays(+6);
                int d = currentTime.Day;
                weekNo = int.Parse(d.ToString());
            }
            else if (day == "Thursday" && dt.DayOfWeek.ToString() == "Saturday")
            {
                DateTime currentTime = DateTime.Now;
                currentTime = currentTime.AddDays(+5);
                int d = currentTime.Day;
                weekNo = int.Parse(d.ToString());
            }
            else if (day == "Thursday" && dt.DayOfWeek.ToString() == "Sunday")
            {
                DateTime currentTime = DateTime.Now;
                currentTime = currentTime.AddDays(+4);
                int d = currentTime.Day;
                weekNo = int.Parse(d.ToString());
            }

            if (day == "Friday" && dt.DayOfWeek.ToString() == "Monday")
            {
                DateTime currentTime = DateTime.Now;
                currentTime = currentTime.AddDays(+4);
                int d = currentTime.Day;
                weekNo = int.Parse(d.ToString());
            }
            else if (day == "Friday" && dt.DayOfWeek.ToString() == "Tuesday")
            {
                DateTime currentTime = DateTime.Now;
                currentTime = currentTime.AddDays(+3);
                int d = currentTime.Day;
                weekNo = int.Parse(d.ToString());
            }
            else if (day == "Friday" && dt.DayOfWeek.ToString() == "Wednesday")
            {
                DateTime currentTime = DateTime.Now;
                currentTime = currentTime.AddDays(+2);
                int d = currentTime.Day;
                weekNo = int.Parse(d.ToString());
            }
            else if (day == "Friday" && dt.DayOfWeek.ToString() == "Thursday")
            {
                DateTime currentTime = DateTime.Now;
                currentTime = currentTime.AddDays(+1);
                int d = currentTime.Day;
                weekNo = int.Parse(d.ToString());
            }
            else if (day == "Friday" && dt.DayOfWeek.ToString() == "Friday")
            {
                DateTime currentTime = DateTime.Now;
                currentTime = currentTime.AddDays(7);
                int d = currentTime.Day;
                weekNo = int.Parse(d.ToString());
            }
            else if (day == "Friday" && dt.DayOfWeek.ToString() == "Saturday")
            {
                DateTime currentTime = DateTime.Now;
                currentTime = currentTime.AddDays(+6);
                int d = currentTime.Day;
                weekNo = int.Parse(d.ToString());
            }
            else if (day == "Friday" && dt.DayOfWeek.ToString() == "Sunday")
            {
                DateTime currentTime = DateTime.Now;
                currentTime = currentTime.AddDays(+5);
                int d = currentTime.Day;
                weekNo = int.Parse(d.ToString());
            }

            if (day == "Saturday" && dt.DayOfWeek.ToString() == "Monday")
            {
                DateTime currentTime = DateTime.Now;
                currentTime = currentTime.AddDays(+5);
                int d = currentTime.Day;
                weekNo = int.Parse(d.ToString());
            }
            else if (day == "Saturday" && dt.DayOfWeek.ToString() == "Tuesday")
            {
                DateTime currentTime = DateTime.Now;
                currentTime = currentTime.AddDays(+4);
                int d = currentTime.Day;
                weekNo = int.Parse(d.ToString());
            }
            else if (day == "Saturday" && dt.DayOfWeek.ToString() == "Wednesday")
            {
                DateTime currentTime = DateTime.Now;
                currentTime = currentTime.AddDays(+3);
                int d = currentTime.Day;
                weekNo = int.Parse(d.ToString());
            }
            else if (day == "Saturday" && dt.DayOfWeek.ToString() == "Thursday")
            {
                DateTime currentTime = DateTime.Now;
                currentTime = currentTime.AddDays(+2);
                int d = currentTime.Day;
                weekNo = int.Parse(d.ToString());
            }
            else if (day == "Saturday" && dt.DayOfWeek.ToString() == "Friday")
            {
                DateTime currentTime = DateTime.Now;
                currentTime = currentTime.AddDays(+1);
                int d = currentTime.Day;
                weekNo = int.Parse(d.ToString());
            }
            else if (day == "Saturday" && dt.DayOfWeek.ToString() == "Saturday")
            {
                DateTime currentTime = DateTime.Now;
                currentTime = currentTime.AddDays(+7);
                int d = currentTime.Day;
                weekNo = int.Parse(d.ToString());
            }
            else if (day == "Saturday" && dt.DayOfWeek.ToString() == "Sunday")
            {
                DateTime currentTime = DateTime.Now;
                currentTime = currentTime.AddDays(+6);
                int d = currentTime.Day;
                weekNo = int.Parse(d.ToString());
            }

            if (day == "Sunday" && dt.DayOfWeek.ToString() == "Monday")
            {
                DateTime currentTime = DateTime.Now;
                currentTime = currentTime.AddDays(+6);
                int d = currentTime.Day;
                weekNo = int.Parse(d.ToString());
            }
            else if (day == "Sunday" && dt.DayOfWeek.ToString() == "Tuesday")
            {
                DateTime currentTime = DateTime.Now;
                currentTime = currentTime.AddDays(+5);
                int d = currentTime.Day;
                weekNo = int.Parse(d.ToString());
            }
            else if (day == "Sunday" && dt.DayOfWeek.ToString() == "Wednesday")
            {
                DateTime currentTime = DateTime.Now;
                currentTime = currentTime.AddDays(+4);
                int d = currentTime.Day;
                weekNo = int.Parse(d.ToString());
            }
            else if (day == "Sunday" && dt.DayOfWeek.ToString() == "Thursday")
            {
                DateTime currentTime = DateTime.Now;
                currentTime = currentTime.AddDays(+3);
                int d = currentTime.Day;
                weekNo = int.Parse(d.ToString());
            }
            else if (day == "Sunday" && dt.DayOfWeek.ToString() == "Friday")
            {
                DateTime currentTime = DateTime.Now;
                currentTime = currentTime.AddDays(+2);
                int d = currentTime.Day;
                weekNo = int.Parse(d.ToString());
            }
            else if (day == "Sunday" && dt.DayOfWeek.ToString() == "Saturday")
            {
                DateTime currentTime = DateTime.Now;
                currentTime = currentTime.AddDays(+1);
                int d = currentTime.Day;
                weekNo = int.Parse(d.ToString());
            }
            else if (day == "Sunday" && dt.DayOfWeek.ToString() == "Sunday")
            {
                DateTime currentTime = DateTime.Now;
                currentTime = currentTime.AddDays(7);
                int d = currentTime.Day;
                weekNo = int.Parse(d.ToString());
            }

            // A `day` that matches none of the seven names leaves 0. The caller then builds a date
            // with day 0, its parse fails, and the run date becomes DateTime.MinValue.
            return weekNo;
        }

        private void backGroundJob_DoWork(object sender, DoWorkEventArgs e)
        {
        }

        /// <summary>
        /// Only INVOKED does any work. The handler depends on a timer pass having already set
        /// dsTasks, configPath and MassMailingNewsPath.
        /// </summary>
        public void OnSchedulerEvent(SchedulerEventType type, string scheduleName)
        {
            Control.CheckForIllegalCrossThreadCalls = false;

            switch (type)
            {
                // Creation and deletion of schedules need no action here.
                case SchedulerEventType.CREATED:
                    break;

                case SchedulerEventType.DELETED:
                    break;

                case SchedulerEventType.INVOKED:
                    // Every row whose TaskID equals the schedule name is launched, so a TaskID
                    // that appears twice in the file starts the program twice.
                    foreach (DataRow dr in dsTasks.Tables[0].Rows)
                    {
                        string taskId = dr["TaskID"].ToString();
                        string getScheduleName = dr["TaskID"].ToString();
                        string filePath = dr["TaskDatabaseConnectionStringOrFileName"].ToString();
                        // A task switched off after its schedule was registered still has that
                        // schedule in Scheduler, but is not started.
                        bool activeTask;
                        // A failed parse yields false, so a row with a missing or unreadable flag
                        // is not started.
                        bool.TryParse(dr["TaskIsActive"].ToString(), out activeTask);
                        if (taskId == scheduleName && activeTask)
                        {
                            // Each launch gets its own AppLauncher and thread, so a slow process
                            // start does not hold up Scheduler's event.
                            AppLauncher start2 = new AppLauncher(MassMailingNewsPath, getScheduleName, filePath);
                            ThreadStart starter2 = new ThreadStart(start2.runApp);
                            Thread t2 = new Thread(starter2);
                            t2.Start();

                            // Stores the time Scheduler reports for the next run. If that time is
                            // still ahead when the next pass reads it, the pass takes the plain
                            // branch for the row's recurrence code and does not move the date
                            // again.
                            Schedule scTest = Scheduler.GetSchedule(scheduleName);                            
                            dr["TaskStartDate"] = scTest.NextInvokeTime.ToString(formatString);
                            dsTasks.AcceptChanges();
                            if (System.IO.File.Exists(configPath))
                            {
                                System.IO.File.Delete(configPath);
                            }
                            // Rewrites the whole task file after each launch, the same way
                            // SaveDataset does.
                            dsTasks.WriteXml(configPath, XmlWriteMode.IgnoreSchema);
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// Copies the seven RunOnlyOn columns into the schedule's weekday flags. A value that fails
        /// to parse turns that weekday off, because TryParse writes false. A column missing from
        /// the row makes the indexer throw outside the per-row catch, which ends the pass through
        /// the outer catch. The column names must match the file exactly as spelled here.
        /// </summary>
        private void SetScheduleWeekDays(Schedule sc, DataRow dRow)
        {
            bool runOnlyOnFriday = true;
            bool.TryParse(dRow["RunOnlyOnFriday"].ToString(), out runOnlyOnFriday);
            sc.SetWeekDay(System.DayOfWeek.Friday, runOnlyOnFriday);

            bool runOnlyOnMonday = true;
            bool.TryParse(dRow["RunOnlyOnMonday"].ToString(), out runOnlyOnMonday);
            sc.SetWeekDay(System.DayOfWeek.Monday, runOnlyOnMonday);

            bool runOnlyOnSatuday = true;
            bool.TryParse(dRow["RunOnlyOnSaturday"].ToString(), out runOnlyOnSatuday);
            sc.SetWeekDay(System.DayOfWeek.Saturday, runOnlyOnSatuday);

            bool runOnlyOnSunday = true;
            bool.TryParse(dRow["RunOnlyOnSunday"].ToString(), out runOnlyOnSunday);
            sc.SetWeekDay(System.DayOfWeek.Sunday, runOnlyOnSunday);

            bool runOnlyOnThusday = true;
            bool.TryParse(dRow["RunOnlyOnThusday"].ToString(), out runOnlyOnThusday);
            sc.SetWeekDay(System.DayOfWeek.Thursday, runOnlyOnThusday);

            bool runOnlyOnTuesday = true;
            bool.TryParse(dRow["RunOnlyOnTuesday"].ToString(), out runOnlyOnTuesday);
            sc.SetWeekDay(System.DayOfWeek.Tuesday, runOnlyOnTuesday);

            bool runOnlyOnWedneday = true;
            bool.TryParse(dRow["RunOnlyOnWednesday"].ToString(), out runOnlyOnWedneday);
            sc.SetWeekDay(System.DayOfWeek.Wednesday, runOnlyOnWedneday);
        }

        /// <summary>
        /// The reverse of SetScheduleWeekDays: it writes the schedule's seven weekday flags into
        /// the row under the same column names, without saving the file.
        /// </summary>
        private void GetScheduleWeekDays(Schedule sc, DataRow dRow)
        {
            dRow["RunOnlyOnSunday"] = sc.WeekDayActive(System.DayOfWeek.Sunday);
            dRow["RunOnlyOnMonday"] = sc.WeekDayActive(System.DayOfWeek.Monday);
            dRow["RunOnlyOnTuesday"] = sc.WeekDayActive(System.DayOfWeek.Tuesday);
            dRow["RunOnlyOnWednesday"] = sc.WeekDayActive(System.DayOfWeek.Wednesday);
            dRow["RunOnlyOnThusday"] = sc.WeekDayActive(System.DayOfWeek.Thursday);
            dRow["RunOnlyOnFriday"] = sc.WeekDayActive(System.DayOfWeek.Friday);
            dRow["RunOnlyOnSaturday"] = sc.WeekDayActive(System.DayOfWeek.Saturday);
        }

        protected override void OnStop()
        {
        }

        /// <summary>
        /// Releases the designer container, if any, before the base service cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The name set here is the one ServiceController uses on the error path to find and stop
        /// this service.
        /// </summary>
        private void InitializeComponent()
        {
            this.CanPauseAndContinue = true;
            this.ServiceName = "QUARITIX Mass Mailing News Scheduler";
        }

        /// <summary>
        /// Holds what one launch needs. A new instance is built for each run, and runApp is the
        /// entry point of that run's thread.
        /// </summary>
        private class AppLauncher
        {
            private string app2Launch = null;
            private string argument = null;
            private string WindowsAccountUserName = null;
            private string WindowsAccountPassword = null;
            private string WindowsDomainName = null;
            /// <summary>
            /// Filled from the decrypted password just before the process starts and cleared right
            /// after.
            /// </summary>
            private SecureString mySecureString = new SecureString();

             public AppLauncher(string path, string taskID, string fileName)
            {
                app2Launch = path;
                // The program receives the file name (or connection string) and the task ID joined
                // by a semicolon. Example: "tasks.mdb" and "7" give "tasks.mdb;7".
                argument = fileName + ";" + taskID;
            }

            public void runApp()
            {
                // The account settings are read again on every launch, so changes to that file
                // take effect on the next run without a restart.
                LoadSettings();
                ProcessStartInfo processInfo = new ProcessStartInfo(app2Launch);
                processInfo.Arguments = argument;
                processInfo.CreateNoWindow = true;
                processInfo.LoadUserProfile = true;
                // Process.Start accepts UserName and Password only when UseShellExecute is false,
                // and CreateNoWindow has an effect only in that mode.
                processInfo.UseShellExecute = false;
                // The task account of the settings, when it has a user name and a password, runs
                // the program; else it runs under the service's own account.
                if (!string.IsNullOrEmpty(WindowsAccountUserName) && !string.IsNullOrEmpty(WindowsAccountPassword))
                {
                    foreach (char c in WindowsAccountPassword)
                    {
                        mySecureString.AppendChar(c);
                    }
                    // The domain may be null or empty, in which case only the user name and
                    // password are given.
                    processInfo.Domain = WindowsDomainName;
                    processInfo.UserName = WindowsAccountUserName;
                    processInfo.Password = mySecureString;
                }
                // Returns once the process has started, without waiting for it to exit. No handle
                // to the process is kept.
                System.Diagnostics.Process.Start(processInfo);
                mySecureString.Clear();
                WindowsAccountPassword = null;
            }

            /// <summary>
            /// When the settings file does not exist, the three account fields stay null, and
            /// runApp starts the program under the service's own account.
            /// </summary>
            private void LoadSettings()
            {
                // The settings file is sought in another folder that sits two levels above the
                // common application-data folder.
                string configFilePath = System.Windows.Forms.Application.CommonAppDataPath + "\\..\\..\\VeltaRa Solutions Mass Mailing News\\settings.xml";
                ClassSettings settings = null;
                if (System.IO.File.Exists(configFilePath))
                {
                    XmlSerializer serializer =
                            new XmlSerializer(typeof(ClassSettings));
                    TextReader textReader = new StreamReader(configFilePath);
                    // With XmlResolver set to null, the reader resolves no external DTDs or
                    // entities while deserializing.
                    settings = (ClassSettings)serializer.Deserialize(new XmlTextReader(textReader) { XmlResolver = null });
                    textReader.Close();
                    WindowsDomainName = settings.TaskAccountDomain;
                    WindowsAccountUserName = settings.TaskAccountUserName;
                    // The stored password is decrypted using the AppPasswordPass application
                    // setting as the key.
                    WindowsAccountPassword = ZalriTro.QUARITIXStringAndFileCrypto.Decrypt(settings.TaskAccountPassword, Properties.Settings.Default.AppPasswordPass);
                }
            }
        }
    }
}
