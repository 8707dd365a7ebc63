// Test helper: the wizard's exits (OK in /update mode, Cancel, the close image, Finish) end the
// process, so the tests play them here. Arguments starting with '/' go to the wizard; each other
// argument is a step: "control=value" sets a text box's text or a check box's or radio button's
// state, and a bare name calls that handler of the window. Exits 3 if no step ended the wizard.
using System;
using System.Reflection;
using System.Windows.Forms;
using HConfig_NEO2;

namespace HConfigDriver
{
    internal static class Program
    {
        private const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;

        private static int Main(string[] args)
        {
            MainForm form = new MainForm(Array.FindAll(args, a => a.StartsWith("/")));
            form.Show();
            Application.DoEvents();
            foreach (string step in Array.FindAll(args, a => !a.StartsWith("/")))
            {
                string[] parts = step.Split(new[] { '=' }, 2);
                if (parts.Length == 1)
                {
                    typeof(MainForm).GetMethod(step, Private).Invoke(form, new object[] { null, EventArgs.Empty });
                    continue;
                }
                object control = typeof(MainForm).GetField(parts[0], Private).GetValue(form);
                if (control is TextBox)
                {
                    ((TextBox)control).Text = parts[1];
                }
                else
                {
                    control.GetType().GetProperty("Checked").SetValue(control, bool.Parse(parts[1]));
                }
                Application.DoEvents();
            }
            return 3;
        }
    }
}
