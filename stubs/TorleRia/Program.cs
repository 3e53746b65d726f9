// Stand-in for TorleRia.exe, the mass-mailing program that the scheduler service (012) and the Task
// Scheduler jobs of the task editor (006) start; it is not in this project. It only records the
// arguments it was started with, one line per start, in TorleRia.txt beside it. (Under Mono a
// program started by a path with backslashes, as StartupPath + "\TorleRia.exe" is, sees them in
// its own location, so they are read as folder separators.)
using System;
using System.IO;

namespace TorleRia
{
    static class Program
    {
        static void Main(string[] args)
        {
            string folder = Path.GetDirectoryName(typeof(Program).Assembly.Location.Replace('\\', Path.DirectorySeparatorChar));
            File.AppendAllText(Path.Combine(folder, "TorleRia.txt"), string.Join(" ", args) + Environment.NewLine);
        }
    }
}
