/*
 * Runs the program's main form inside a test. It shows the form at the screen's top-left, pumps
 * the message loop, and reaches private fields and handlers through reflection on
 * Window_LED_Programer. A 20 ms Windows Forms timer is started before the form is built. It ticks
 * whenever messages are pumped, including inside a MessageBox's own modal loop, and closes each
 * MessageBoxForm after copying its text into Messages. Tests run one at a time because each driver
 * changes the process-wide current directory.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using WindowsApplication2;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace WindowsApplication2.Tests
{
    // Drives the program's form as a user would: starts it, calls its handlers, pumps its timer,
    // and answers every MessageBox from a Windows Forms timer, keeping the texts it showed.
    public sealed class FormDriver : IDisposable
    {
        public readonly Programer_Cs Form;
        public readonly List<string> Messages = new List<string>();
        private readonly Timer closer = new Timer();

        public FormDriver()
        {
            // Relative paths then resolve against the test output folder, which is where the tests
            // edit the model file.
            Directory.SetCurrentDirectory(AppDomain.CurrentDomain.BaseDirectory);
            closer.Interval = 20;
            closer.Tick += CloseMessageBoxes;
            // The timer must already run when the form is constructed, so that a message box
            // raised while the form loads is closed and recorded rather than blocking the test.
            closer.Start();
            Form = new Programer_Cs();
            Form.StartPosition = FormStartPosition.Manual;   // on the screen, not cascaded off it
            Form.Location = System.Drawing.Point.Empty;
            Form.Show();
            // Lets the form load and paint before any test step runs.
            Pump(200);
        }

        private void CloseMessageBoxes(object sender, EventArgs e)
        {
            // ToList takes a snapshot, because closing a form changes OpenForms while it is being
            // enumerated.
            foreach (System.Windows.Forms.Form f in Application.OpenForms.Cast<System.Windows.Forms.Form>().ToList())
            {
                if (f.GetType().Name != "MessageBoxForm") continue;
                FieldInfo text = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                Messages.Add((string)text.GetValue(f));
                f.Close();
            }
        }

        public T Get<T>(string name)
        {
            return (T)typeof(Window_LED_Programer).GetField(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Form);
        }

        public string Text(string name)
        {
            return Get<Control>(name).Text;
        }

        public void Set(string name, string text)
        {
            // Setting Text raises TextChanged at once, so the form's handlers have already run
            // when Set returns.
            Get<Control>(name).Text = text;
        }

        public object Call(string name, params object[] args)
        {
            MethodInfo m = typeof(Window_LED_Programer).GetMethod(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance);
            // A two-parameter handler called with no arguments gets the form as sender and
            // EventArgs.Empty. Calls that pass explicit arguments, such as the dialog FileOk
            // handlers, get those arguments unchanged.
            if (args.Length == 0 && m.GetParameters().Length == 2) args = new object[] { Form, EventArgs.Empty };
            return m.Invoke(Form, args);
        }

        // What the screen shows of a control (the curves are drawn on it with CreateGraphics).
        public System.Drawing.Bitmap Capture(Control c)
        {
            System.Drawing.Bitmap b = new System.Drawing.Bitmap(c.Width, c.Height);
            using (System.Drawing.Graphics g = System.Drawing.Graphics.FromImage(b))
            {
                // This copies pixels from the screen, so the control must be visible and
                // uncovered, which is why the form is placed at the origin.
                g.CopyFromScreen(c.PointToScreen(System.Drawing.Point.Empty), System.Drawing.Point.Empty, c.Size);
            }
            return b;
        }

        public void Pump(int milliseconds)
        {
            DateTime end = DateTime.Now.AddMilliseconds(milliseconds);
            while (DateTime.Now < end)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(5);
            }
        }

        // Pumps until the program shows a message (or the time is up) and returns the last one shown.
        public string WaitMessage(int milliseconds)
        {
            int before = Messages.Count;
            DateTime end = DateTime.Now.AddMilliseconds(milliseconds);
            // Returns as soon as the count grows. If several messages arrive in one pump, the last
            // one is returned, and null means nothing came within the time.
            while (DateTime.Now < end && Messages.Count == before)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(5);
            }
            return Messages.Count > before ? Messages[Messages.Count - 1] : null;
        }

        public void Dispose()
        {
            closer.Stop();
            Form.Close();
            Form.Dispose();
            // Pumping after Close lets the closing messages run before the next test builds a new
            // form.
            Pump(100);
            closer.Dispose();
        }
    }
}
