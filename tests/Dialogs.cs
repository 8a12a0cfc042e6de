using System;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

// The forms share one display and the static HostFile paths, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace VirtualHost_Generator.Tests
{
    /// <summary>
    /// Works the program's forms as a user would: finds controls by name, clicks them, and acts on
    /// a modal dialog while its ShowDialog runs.
    /// </summary>
    static class Dialogs
    {
        public static MainWindow OpenMainWindow()
        {
            MainWindow window = new MainWindow();
            window.Show();
            return window;
        }

        public static void ClickMenu(MainWindow window, string name)
        {
            ToolStripMenuItem file = (ToolStripMenuItem)window.MainMenuStrip.Items["fileMenuItem"];
            file.DropDownItems[name].PerformClick();
        }

        /// <summary>
        /// Runs test and then puts back the config file that the Setting dialog writes.
        /// </summary>
        public static void KeepingConfig(Action test)
        {
            string path = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None).FilePath;
            string saved = File.ReadAllText(path);
            try
            {
                test();
            }
            finally
            {
                File.WriteAllText(path, saved);
            }
        }

        public static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true).Single();
        }

        public static void Type(Control parent, string name, string text)
        {
            Find<TextBox>(parent, name).Text = text;
        }

        public static void Click(Control parent, string name)
        {
            Find<Button>(parent, name).PerformClick();
        }

        /// <summary>
        /// Calls open, which shows a dialog of type T with ShowDialog; while it is open, runs act on
        /// it and then closes it if act has not.
        /// </summary>
        public static void WhileOpen<T>(Action open, Action<T> act) where T : Form
        {
            Form[] before = Application.OpenForms.Cast<Form>().ToArray();
            Exception failure = null;
            bool seen = false;
            Timer timer = new Timer();
            timer.Interval = 100;
            timer.Tick += (sender, e) =>
            {
                T form = Application.OpenForms.OfType<T>().FirstOrDefault(f => !before.Contains(f));
                if (form == null || seen)
                {
                    return;
                }
                seen = true;
                try
                {
                    act(form);
                }
                catch (Exception ex)
                {
                    failure = ex;
                }
                if (!form.IsDisposed)
                {
                    form.Close();
                }
            };
            timer.Start();
            open();
            timer.Dispose();
            if (failure != null)
            {
                throw new Exception("In the " + typeof(T).Name + " dialog", failure);
            }
            Assert.True(seen, "No " + typeof(T).Name + " dialog opened.");
        }
    }
}
