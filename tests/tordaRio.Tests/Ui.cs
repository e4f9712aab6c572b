using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Mono.Data.Sqlite;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace tordaRio.Tests
{
    /// <summary>What the tests share: a fresh database, answered messages, the forms' private parts.</summary>
    static class Ui
    {
        /// <summary>Makes a new working folder with a database made from the schema, as the build does.</summary>
        public static void FreshDatabase()
        {
            string schema = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "tordaRio.sql"));
            string dir = Path.Combine(Path.GetTempPath(), "tordaRio-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            Environment.CurrentDirectory = dir;
            using (SqliteConnection c = new SqliteConnection("Data Source=tordaRio.mdb"))
            {
                c.Open();
                using (SqliteCommand cmd = new SqliteCommand(schema, c)) cmd.ExecuteNonQuery();
            }
        }

        public static object Scalar(string sql)
        {
            using (SqliteConnection c = new SqliteConnection("Data Source=tordaRio.mdb"))
            {
                c.Open();
                using (SqliteCommand cmd = new SqliteCommand(sql, c)) return cmd.ExecuteScalar();
            }
        }

        /// <summary>Runs the action, answering each modal message box it shows; returns their texts.</summary>
        public static List<string> Answering(DialogResult answer, Action action)
        {
            List<string> texts = new List<string>();
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                    if (f.GetType().Name == "MessageBoxForm")
                    {
                        texts.Add((string)f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f));
                        f.DialogResult = answer;
                        f.Close();
                    }
            };
            timer.Start();
            try { action(); }
            finally { timer.Stop(); timer.Dispose(); }
            return texts;
        }

        public static object Call(object o, string method, params object[] args)
        {
            return o.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).Invoke(o, args);
        }

        /// <summary>Calls an event handler of the form by its name.</summary>
        public static void Raise(object o, string handler) { Call(o, handler, o, EventArgs.Empty); }

        public static T Get<T>(object o, string field)
        {
            return (T)o.GetType().GetField(field, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(o);
        }

        /// <summary>Shows a tab of a form and, where given, one of its inner tabs.</summary>
        public static void Select(Form form, string page, string inner = null)
        {
            Get<TabControl>(form, "tabControl1").SelectedTab = Get<TabPage>(form, page);
            if (inner != null)
            {
                TabPage p = Get<TabPage>(form, inner);
                ((TabControl)p.Parent).SelectedTab = p;
            }
            Application.DoEvents();
        }

        public static void CloseAll()
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList()) f.Dispose();
        }
    }
}
