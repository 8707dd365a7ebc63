using System;
using System.Collections;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using System.Xml;
using Microsoft.Win32;
using HConfig_NEO2;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace HConfigNEO2.Tests
{
    /// <summary>
    /// Runs the wizard on the stand-in suite install, as its user would: the window, its controls
    /// and its handlers, reached by name.
    /// </summary>
    internal static class Wizard
    {
        private const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;
        private static readonly string Here = AppDomain.CurrentDomain.BaseDirectory;

        internal static readonly string Suite = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "TALRETEC") + "/";
        internal static readonly string Bin = Suite + "HOffice100/bin/";
        internal static readonly string OptionInfo = Bin + "option_info.xml";
        internal static readonly string UserThemeInfo = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "TALRETEC/User/Shared100/themeInfo.xml");
        internal static readonly string HelperLog = Bin + "RegHelper.log";

        /// <summary>
        /// Lays the stand-in install anew and forgets the helper's record.
        /// </summary>
        internal static void Install(params string[] options)
        {
            Assert.Equal(0, Run(Path.Combine(Here, "SuiteInstall.exe"), options));
            File.Delete(HelperLog);
        }

        /// <summary>
        /// Runs another program. Mono keeps the registry keys it opened in memory, per process: ours
        /// are written out before the other program runs and read afresh after it.
        /// </summary>
        internal static int Run(string exe, params string[] args)
        {
            Type handler = typeof(object).Assembly.GetType("Microsoft.Win32.KeyHandler");
            Hashtable handlers = (Hashtable)handler.GetField("dir_to_handler", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
            lock (handler)
            {
                foreach (object opened in handlers.Values)
                {
                    handler.GetMethod("Flush").Invoke(opened, null);
                }
            }
            try
            {
                return RunProcess(exe, args);
            }
            finally
            {
                lock (handler)
                {
                    foreach (string dir in handlers.Keys.Cast<string>().Where(d => Path.GetFileName(d) == Path.GetFileName(d).ToLowerInvariant()).ToList())
                    {
                        handlers.Remove(dir);
                    }
                }
            }
        }

        private static int RunProcess(string exe, params string[] args)
        {
            ProcessStartInfo start = new ProcessStartInfo(exe, string.Join(" ", args.Select(a => "\"" + a + "\""))) { UseShellExecute = false };
            using (Process process = Process.Start(start))
            {
                Assert.True(process.WaitForExit(120000), exe + " did not end");
                return process.ExitCode;
            }
        }

        /// <summary>
        /// Plays steps on the window in a process of its own (see HConfigDriver) and gives its exit code.
        /// </summary>
        internal static int Drive(params string[] steps)
        {
            return Run(Path.Combine(Here, "HConfigDriver.exe"), steps);
        }

        /// <summary>
        /// Opens the window as Program.Main does, with a fresh Utils as a new process would have.
        /// </summary>
        internal static MainForm Open(params string[] args)
        {
            typeof(Utils).GetField("_instance", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, null);
            MainForm form = new MainForm(args);
            form.Show();
            Application.DoEvents();
            return form;
        }

        internal static T Get<T>(this MainForm form, string field)
        {
            return (T)typeof(MainForm).GetField(field, Private).GetValue(form);
        }

        internal static void Press(this MainForm form, string handler)
        {
            typeof(MainForm).GetMethod(handler, Private).Invoke(form, new object[] { null, EventArgs.Empty });
            Application.DoEvents();
        }

        internal static void Select(this MainForm form, string comboBox, string item)
        {
            ComboBox box = form.Get<ComboBox>(comboBox);
            box.SelectedIndex = box.Items.IndexOf(item);
            form.Press(comboBox + "_SelectionChangeCommitted");
        }

        /// <summary>
        /// Presses a handler that may show a message box, closes the box and gives its caption.
        /// </summary>
        internal static string PressAnswering(this MainForm form, string handler)
        {
            string caption = null;
            using (var timer = new System.Windows.Forms.Timer { Interval = 300 })
            {
                timer.Tick += (sender, e) =>
                {
                    foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f != form).ToList())
                    {
                        caption = open.Text;
                        open.Close();
                    }
                };
                timer.Start();
                form.Press(handler);
            }
            return caption;
        }

        internal static string[] TabTags(this MainForm form)
        {
            return form.Get<TabControl>("tabControl1").TabPages.Cast<TabPage>().Select(p => (string)p.Tag).ToArray();
        }

        internal static string HKCU(string key, string name) => Read(Registry.CurrentUser, key, name);

        internal static string HKLM(string key, string name) => Read(Registry.LocalMachine, key, name);

        internal static string HKCR(string key, string name) => Read(Registry.ClassesRoot, key, name);

        private static string Read(RegistryKey root, string key, string name)
        {
            using (RegistryKey opened = root.OpenSubKey(key))
            {
                return opened == null ? null : (string)opened.GetValue(name);
            }
        }

        internal static string Value(string file, string nodePath)
        {
            XmlDocument doc = new XmlDocument();
            doc.Load(file);
            XmlElement node = doc.SelectSingleNode(nodePath) as XmlElement;
            return node == null ? null : node.GetAttribute("value");
        }

        internal static void SetValue(string file, string nodePath, string value)
        {
            XmlDocument doc = new XmlDocument();
            doc.Load(file);
            ((XmlElement)doc.SelectSingleNode(nodePath)).SetAttribute("value", value);
            doc.Save(file);
        }

        /// <summary>
        /// The helper's record, once it holds the wanted line (the wizard does not wait for its helpers).
        /// </summary>
        internal static string[] HelperCalls(string wanted)
        {
            string[] lines = new string[0];
            for (int i = 0; i < 100; i++)
            {
                lines = File.Exists(HelperLog) ? File.ReadAllLines(HelperLog) : new string[0];
                if (lines.Any(l => l.Contains(wanted)))
                {
                    break;
                }
                Thread.Sleep(100);
            }
            return lines;
        }
    }
}
