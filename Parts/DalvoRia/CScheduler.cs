using System;

namespace DalvoRia
{
    /// <summary>
    /// A task of the former task list, handed to the list constructors of the task editor and the
    /// task dialog.
    /// </summary>
    public class CTask
    {
    }

    /// <summary>
    /// A schedule of the former task list: what the list constructor of the task editor shows.
    /// </summary>
    public class CSchedulation
    {
        public string TaskName = "";
        public string CreatedBy = "";
        public DateTime OccurrenceStartTime = DateTime.Now;
        public bool Status = true;
        public byte OccurrenceType = 0;
    }

    /// <summary>
    /// The former scheduler of the task editor.
    /// </summary>
    public class CScheduler
    {
    }

    /// <summary>
    /// The languages of a task's log, in the order of the dialog's log language list.
    /// </summary>
    public enum LogLanguagesENUM
    {
        English,
        French
    }
}
