using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

namespace Tests.Support
{
    /// <summary>
    /// Runs a program's own entry point (its static Main) in the test process, as its user starts it,
    /// and closes each message box it shows, keeping the box's text. Under Mono a message box is a
    /// form of type MessageBoxForm whose text is in its msgbox_text field.
    /// </summary>
    public static class ProgramRunner
    {
        public static List<string> Run(Type program, string[] args, int timeoutSeconds = 120)
        {
            MethodInfo main = program.GetMethod("Main", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public);
            return RunClosingMessageBoxes(() => main.Invoke(null, new object[] { args }), timeoutSeconds);
        }

        public static List<string> RunClosingMessageBoxes(Action action, int timeoutSeconds = 120)
        {
            List<string> shown = new List<string>();
            Exception failure = null;
            EventHandler onIdle = (s, e) =>
            {
                foreach (Form f in Application.OpenForms)
                {
                    if (f.GetType().Name == "MessageBoxForm" && f.Visible)
                    {
                        FieldInfo text = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                        lock (shown) shown.Add((string)text.GetValue(f));
                        f.Close();
                        return;
                    }
                }
            };
            Thread thread = new Thread(() =>
            {
                Application.Idle += onIdle;
                try { action(); }
                catch (Exception ex) { failure = ex is TargetInvocationException ? ex.InnerException : ex; }
                finally { Application.Idle -= onIdle; }
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            if (!thread.Join(TimeSpan.FromSeconds(timeoutSeconds)))
                throw new TimeoutException("The program did not end within " + timeoutSeconds + " s; boxes: " + string.Join(" | ", shown));
            if (failure != null)
                throw new Exception("The program failed: " + failure.Message, failure);
            return shown;
        }
    }
}
