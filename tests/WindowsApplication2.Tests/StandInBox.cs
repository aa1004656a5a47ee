using System;
using System.Diagnostics;
using System.IO;

namespace WindowsApplication2.Tests
{
    // Starts stubs/programmer_box.py on COM3 in the program's working directory, and stops it.
    public sealed class StandInBox : IDisposable
    {
        private readonly Process box;
        private readonly string link = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "COM3");

        public StandInBox(string options)
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(dir, "stubs", "programmer_box.py")))
            {
                dir = Path.GetDirectoryName(dir.TrimEnd('/'));
            }
            box = Process.Start(new ProcessStartInfo("python3",
                "\"" + Path.Combine(dir, "stubs", "programmer_box.py") + "\" --dir \"" + AppDomain.CurrentDomain.BaseDirectory + "\" --port COM3 " + options)
            {
                UseShellExecute = false,
                RedirectStandardOutput = true
            });
            box.StandardOutput.ReadLine();   // the box says so once COM3 is there
        }

        public void Dispose()
        {
            box.Kill();
            box.WaitForExit();
            File.Delete(link);
        }
    }
}
