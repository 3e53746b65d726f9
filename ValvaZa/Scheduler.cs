using System;
using System.Collections.Generic;
using System.Threading;

namespace ValvaZa
{
    public enum SchedulerEventType
    {
        CREATED,
        DELETED,
        INVOKED
    }

    public delegate void SchedulerEventDelegate(SchedulerEventType type, string scheduleName);

    public delegate void Invoke(string scheduleName);

    /// <summary>
    /// The in-process scheduler of the service. It keeps the schedules by name, looks at them once a
    /// second and invokes each one whose next run time has come: first the schedule's OnTrigger,
    /// then OnSchedulerEvent with INVOKED. By then NextInvokeTime already holds the run after it.
    /// </summary>
    public static class Scheduler
    {
        private static readonly Dictionary<string, Schedule> schedules = new Dictionary<string, Schedule>();
        private static readonly Timer timer = new Timer(Tick, null, 1000, Timeout.Infinite);

        public static event SchedulerEventDelegate OnSchedulerEvent;

        /// <summary>
        /// Adds the schedule in place of any schedule of the same name. Its first run is the first
        /// allowed run time from now on, so a run time already past is not made up.
        /// </summary>
        public static void AddSchedule(Schedule schedule)
        {
            bool replaced;
            schedule.SetNext(DateTime.Now);
            lock (schedules)
            {
                replaced = schedules.ContainsKey(schedule.Name);
                schedules[schedule.Name] = schedule;
            }
            if (replaced)
            {
                Raise(SchedulerEventType.DELETED, schedule.Name);
            }
            Raise(SchedulerEventType.CREATED, schedule.Name);
        }

        /// <summary>
        /// Returns the schedule of that name, or null.
        /// </summary>
        public static Schedule GetSchedule(string name)
        {
            Schedule schedule;
            lock (schedules)
            {
                schedules.TryGetValue(name, out schedule);
            }
            return schedule;
        }

        private static void Tick(object state)
        {
            List<Schedule> due = new List<Schedule>();
            DateTime now = DateTime.Now;
            lock (schedules)
            {
                foreach (Schedule schedule in schedules.Values)
                {
                    if (schedule.IsDue(now))
                    {
                        schedule.SetNext(now.AddSeconds(1));
                        due.Add(schedule);
                    }
                }
            }
            foreach (Schedule schedule in due)
            {
                // A failing handler must not end the scheduler's thread, and with it the service.
                try
                {
                    schedule.Trigger();
                    Raise(SchedulerEventType.INVOKED, schedule.Name);
                }
                catch (Exception)
                {
                }
            }
            timer.Change(1000, Timeout.Infinite);
        }

        private static void Raise(SchedulerEventType type, string name)
        {
            SchedulerEventDelegate handler = OnSchedulerEvent;
            if (handler != null)
            {
                handler(type, name);
            }
        }
    }

    /// <summary>
    /// A named series of run times from a start time. The weekday mask limits the runs to the
    /// weekdays set in it; a mask with no weekday set leaves every day.
    /// </summary>
    public abstract class Schedule
    {
        private readonly bool[] weekDays = new bool[7];
        private bool ended;

        protected Schedule(string name, DateTime startTime)
        {
            Name = name;
            StartTime = startTime;
            NextInvokeTime = startTime;
        }

        public event Invoke OnTrigger;

        public string Name { get; private set; }

        public DateTime StartTime { get; private set; }

        /// <summary>
        /// The next run time; after the last run of a schedule, the time of that run.
        /// </summary>
        public DateTime NextInvokeTime { get; private set; }

        public void SetWeekDay(DayOfWeek day, bool active)
        {
            weekDays[(int)day] = active;
        }

        public bool WeekDayActive(DayOfWeek day)
        {
            return weekDays[(int)day] || !HasWeekDays;
        }

        protected bool HasWeekDays
        {
            get { return Array.IndexOf(weekDays, true) >= 0; }
        }

        /// <summary>
        /// The run time that follows the given one in the series, or DateTime.MaxValue when there is
        /// none.
        /// </summary>
        protected abstract DateTime Following(DateTime time);

        /// <summary>
        /// The first run time of the series at or after the given time.
        /// </summary>
        protected virtual DateTime First(DateTime notBefore)
        {
            DateTime time = StartTime;
            while (time < notBefore)
            {
                time = Following(time);
            }
            return time;
        }

        protected virtual bool Allowed(DateTime time)
        {
            return WeekDayActive(time.DayOfWeek);
        }

        internal bool IsDue(DateTime now)
        {
            return !ended && NextInvokeTime <= now;
        }

        internal void SetNext(DateTime notBefore)
        {
            DateTime time = First(notBefore);
            while (time != DateTime.MaxValue && !Allowed(time))
            {
                time = Following(time);
            }
            if (time == DateTime.MaxValue)
            {
                ended = true;
            }
            else
            {
                NextInvokeTime = time;
            }
        }

        internal void Trigger()
        {
            Invoke handler = OnTrigger;
            if (handler != null)
            {
                handler(Name);
            }
        }
    }

    /// <summary>
    /// Runs once, at its start time.
    /// </summary>
    public class OneTimeSchedule : Schedule
    {
        public OneTimeSchedule(string name, DateTime startTime)
            : base(name, startTime)
        {
        }

        protected override DateTime Following(DateTime time)
        {
            return DateTime.MaxValue;
        }
    }

    /// <summary>
    /// Runs every given number of seconds from its start time, within the daily window from
    /// windowStart to windowEnd (a window that ends before it starts runs over midnight; an empty
    /// one leaves the whole day).
    /// </summary>
    public class IntervalSchedule : Schedule
    {
        private readonly TimeSpan interval;
        private readonly TimeSpan windowStart;
        private readonly TimeSpan windowEnd;

        public IntervalSchedule(string name, DateTime startTime, int seconds, TimeSpan windowStart, TimeSpan windowEnd)
            : base(name, startTime)
        {
            interval = TimeSpan.FromSeconds(Math.Max(1, seconds));
            this.windowStart = windowStart;
            this.windowEnd = windowEnd;
        }

        protected override DateTime Following(DateTime time)
        {
            return time.Add(interval);
        }

        protected override DateTime First(DateTime notBefore)
        {
            if (StartTime >= notBefore)
            {
                return StartTime;
            }
            long steps = (notBefore - StartTime).Ticks / interval.Ticks;
            DateTime time = StartTime.AddTicks(steps * interval.Ticks);
            return time < notBefore ? time.Add(interval) : time;
        }

        protected override bool Allowed(DateTime time)
        {
            TimeSpan timeOfDay = time.TimeOfDay;
            bool inWindow;
            if (windowStart == windowEnd)
            {
                inWindow = true;
            }
            else if (windowStart < windowEnd)
            {
                inWindow = timeOfDay >= windowStart && timeOfDay <= windowEnd;
            }
            else
            {
                inWindow = timeOfDay >= windowStart || timeOfDay <= windowEnd;
            }
            return inWindow && base.Allowed(time);
        }
    }

    /// <summary>
    /// Runs every day at the time of day of its start.
    /// </summary>
    public class DailySchedule : Schedule
    {
        public DailySchedule(string name, DateTime startTime)
            : base(name, startTime)
        {
        }

        protected override DateTime Following(DateTime time)
        {
            return time.AddDays(1);
        }
    }

    /// <summary>
    /// Runs at the time of day of its start on each weekday of the mask, or every seven days from
    /// its start when no weekday is set.
    /// </summary>
    public class WeeklySchedule : Schedule
    {
        public WeeklySchedule(string name, DateTime startTime)
            : base(name, startTime)
        {
        }

        protected override DateTime Following(DateTime time)
        {
            return time.AddDays(HasWeekDays ? 1 : 7);
        }
    }

    /// <summary>
    /// Runs every month on the day of the month and at the time of day of its start (on the last
    /// day of a shorter month).
    /// </summary>
    public class MonthlySchedule : Schedule
    {
        public MonthlySchedule(string name, DateTime startTime)
            : base(name, startTime)
        {
        }

        protected override DateTime Following(DateTime time)
        {
            int months = (time.Year - StartTime.Year) * 12 + time.Month - StartTime.Month;
            DateTime next = StartTime.AddMonths(months);
            while (next <= time)
            {
                next = StartTime.AddMonths(++months);
            }
            return next;
        }
    }
}
