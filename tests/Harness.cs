using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.Win32;
using Vista_Tweaker;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Vista_Tweaker.Tests
{
    /// <summary>
    /// Starts the program's main window against a fresh copy of its shipped files and a fresh
    /// registry (tests.runsettings points Mono's registry at a temporary folder), and answers the
    /// modal dialogs it opens, so that no test hangs on one.
    /// </summary>
    static class Harness
    {
        /// <summary>
        /// The program reads its files beside the executable, Application.StartupPath, which in a
        /// test run is the test host's folder: a fresh copy of the shipped files goes there.
        /// </summary>
        public static readonly string ProgramDir = Application.StartupPath;
        static readonly string Repo = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "..", "..", ".."));
        public static readonly string ShutdownLog = Path.Combine(Environment.GetEnvironmentVariable("HOME"), "shutdown.log");
        public static readonly string EnglishFile = Path.Combine(ProgramDir, "language", "English", "Language.xml");

        /// <summary>The text of every message box the program showed, in order.</summary>
        public static readonly List<string> Messages = new List<string>();
        /// <summary>The answer given to a message box.</summary>
        public static DialogResult Reply;
        /// <summary>Handles any other modal form (a dialog of the program or a file dialog).</summary>
        public static Action<Form> OnDialog;
        [ThreadStatic]
        static Timer timer;

        static Harness()
        {
            Environment.SetEnvironmentVariable("PATH", Path.Combine(Repo, "stubs") + ":" + Environment.GetEnvironmentVariable("PATH"));
            Environment.SetEnvironmentVariable("SHUTDOWN_LOG", ShutdownLog);
        }

        /// <summary>Resets files and registry, then opens MainForm with the given stored language.</summary>
        public static MainForm Start(string lpath = null)
        {
            Reset(lpath ?? EnglishFile);
            MainForm form = new MainForm();
            form.Show();
            return form;
        }

        public static void Reset(string lpath)
        {
            Messages.Clear();
            Reply = DialogResult.No;
            OnDialog = null;
            foreach (string dir in new[] { "backup", "Tweak List" })
                if (Directory.Exists(Path.Combine(ProgramDir, dir)))
                    Directory.Delete(Path.Combine(ProgramDir, dir), true);
            CopyShipped("Settings.xml");
            CopyShipped(Path.Combine("language", "English", "Language.xml"));
            foreach (string file in Directory.GetFiles(Path.Combine(Repo, "src", "cache")))
                CopyShipped(Path.Combine("cache", Path.GetFileName(file)));
            string settings = Path.Combine(ProgramDir, "Settings.xml");
            File.WriteAllText(settings, File.ReadAllText(settings).Replace("<Lpath />", "<Lpath>" + lpath + "</Lpath>"));
            if (File.Exists(ShutdownLog))
                File.Delete(ShutdownLog);

            Registry.CurrentUser.DeleteSubKeyTree("Software", false);
            Registry.LocalMachine.DeleteSubKeyTree("SOFTWARE", false);
            Registry.LocalMachine.DeleteSubKeyTree("SYSTEM", false);
            Registry.CurrentUser.DeleteSubKeyTree("Control Panel", false);
            foreach (string name in Registry.ClassesRoot.GetSubKeyNames())
                Registry.ClassesRoot.DeleteSubKeyTree(name, false);
            // A Windows install has these keys; Mono's registry starts empty.
            Registry.CurrentUser.CreateSubKey(@"Software\Microsoft\Windows\CurrentVersion\Run").Close();
            Registry.CurrentUser.CreateSubKey(@"Software\Microsoft\Windows\CurrentVersion\Internet Settings\ZoneMap\Domains").Close();
            Registry.LocalMachine.CreateSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\Run").Close();

            if (timer == null)
            {
                timer = new Timer { Interval = 100 };
                timer.Tick += AnswerDialogs;
                timer.Start();
            }
        }

        static void CopyShipped(string name)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(Path.Combine(ProgramDir, name)));
            File.Copy(Path.Combine(Repo, "src", name), Path.Combine(ProgramDir, name), true);
        }

        static void AnswerDialogs(object sender, EventArgs e)
        {
            foreach (Form f in new ArrayList(Application.OpenForms))
            {
                if (!f.Modal || !f.Visible)
                    continue;
                if (f.GetType().Name == "MessageBoxForm")
                {
                    Messages.Add((string)Get(f, "msgbox_text"));
                    f.DialogResult = Reply;
                }
                else if (OnDialog != null)
                    OnDialog(f);
                else
                    f.Close();
            }
        }

        /// <summary>Reads a private field, such as one of the form's controls.</summary>
        public static object Get(object o, string name)
        {
            for (Type t = o.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo field = t.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
                if (field != null)
                    return field.GetValue(o);
            }
            throw new MissingFieldException(o.GetType().Name, name);
        }

        /// <summary>A registry value, or null where the key or the value is missing.</summary>
        public static object Value(RegistryKey hive, string key, string name)
        {
            using (RegistryKey k = hive.OpenSubKey(key))
                return k == null ? null : k.GetValue(name);
        }

        /// <summary>Writes a registry value, creating its key.</summary>
        public static void Set(RegistryKey hive, string key, string name, object value)
        {
            using (RegistryKey k = hive.CreateSubKey(key))
                k.SetValue(name, value);
        }

        public static T Get<T>(object o, string name)
        {
            return (T)Get(o, name);
        }

        /// <summary>Raises an event the way a user would, by calling the control's On... method.</summary>
        public static void Raise(object control, string onMethod, EventArgs args = null)
        {
            args = args ?? EventArgs.Empty;
            control.GetType().GetMethod(onMethod, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { args.GetType() }, null)
                .Invoke(control, new object[] { args });
        }

        public static void Click(MainForm form, string name)
        {
            object control = Get(form, name);
            if (control is ToolStripItem)
                ((ToolStripItem)control).PerformClick();
            else
                Raise(control, "OnClick");
        }

        public static void Tick(MainForm form, params string[] boxes)
        {
            foreach (string box in boxes)
                Get<CheckBox>(form, box).Checked = true;
        }
    }
}
