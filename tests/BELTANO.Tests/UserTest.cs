using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BELTANO.My;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace BELTANO.Tests
{
    // Runs a test as a user of the program: in a working folder of its own, from the default settings,
    // which are put back as they were found when the test ends.
    public abstract class UserTest : IDisposable
    {
        internal static readonly MySettings Settings = MySettingsProperty.Settings;
        protected static readonly string Temp = MyProject.Computer.FileSystem.SpecialDirectories.Temp;
        protected readonly string Work = Path.Combine(Path.GetTempPath(), "beltano-test-" + Guid.NewGuid().ToString("N"));
        private readonly string startFolder = Environment.CurrentDirectory;
        private readonly Dictionary<string, object> found = new Dictionary<string, object>();

        protected UserTest()
        {
            foreach (SettingsProperty property in Settings.Properties)
                found[property.Name] = Settings[property.Name];
            Settings.Reset();
            Directory.CreateDirectory(Work);
            Environment.CurrentDirectory = Work;
        }

        public virtual void Dispose()
        {
            foreach (var setting in found)
                Settings[setting.Key] = setting.Value;
            Settings.Save();
            Environment.CurrentDirectory = startFolder;
            Directory.Delete(Work, true);
        }

        protected static Form1 Start()
        {
            var main = new Form1();
            main.Show();
            return main;
        }

        // Does what the user does (a click), then answers each window that it opens, in turn, as the user
        // would; gives back the text of each message box that it showed.
        protected static List<string> Answer(Action click, params Action<Form>[] answers)
        {
            var messages = new List<string>();
            var next = new Queue<Action<Form>>(answers);
            var answered = new HashSet<Form>();
            Exception failed = null;
            var timer = new Timer { Interval = 100 };
            timer.Tick += (sender, e) =>
            {
                var form = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Visible && !(f is Form1) && !answered.Contains(f));
                if (form == null)
                    return;
                answered.Add(form);
                var text = form.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                var answer = text != null || next.Count == 0 ? null : next.Dequeue();
                // Answered after this tick, as a window that the answer opens needs the timer again.
                form.BeginInvoke((Action)(() =>
                {
                    try
                    {
                        if (answer != null)
                            answer(form);
                        else
                            messages.Add(text != null ? (string)text.GetValue(form) : "unexpected window " + form.Text);
                    }
                    catch (Exception ex)
                    {
                        failed = failed ?? ex;
                    }

                    if (form.Visible)
                        form.Close();
                }));
            };
            timer.Start();
            try
            {
                click();
            }
            finally
            {
                timer.Stop();
                timer.Dispose();
            }

            if (failed != null)
                throw new Exception("answering a window failed", failed);
            Xunit.Assert.True(next.Count == 0, "not answered; shown: " + string.Join(" | ", messages));
            return messages;
        }
    }
}
