using System;
using System.Diagnostics;
using System.IO;

namespace WindowsApplication2.Tests
{
    // Starts stubs/programmer_box.py on COM3 (or the given port) in the program's working directory, and stops it.
    public sealed class StandInBox : IDisposable
    {
        private readonly Process box;
        private readonly string link;

        public StandInBox(string options, string port = "COM3")
        {
            // The port file appears in the program's directory while the box runs; Dispose deletes
            // it.
            link = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, port);
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            // Walks up one parent per pass, with the trailing slash trimmed so each pass really
            // moves up. If the script is never found, the directory becomes null and Path.Combine
            // throws.
            while (!File.Exists(Path.Combine(dir, "stubs", "programmer_box.py")))
            {
                dir = Path.GetDirectoryName(dir.TrimEnd('/'));
            }
            box = Process.Start(new ProcessStartInfo("python3",
                "\"" + Path.Combine(dir, "stubs", "programmer_box.py") + "\" --dir \"" + AppDomain.CurrentDomain.BaseDirectory + "\" --port " + port + " " + options)
            {
                UseShellExecute = false,
                RedirectStandardOutput = true
            });
            box.StandardOutput.ReadLine();   // the box says so once COM3 is there
        }

        public void Dispose()
        {
            // Kill, then wait, so the box has exited before its port file is deleted.
            box.Kill();
            box.WaitForExit();
            File.Delete(link);
        }
    }
}
