using System;
using System.IO;
using Xunit;

namespace BELTANO.Tests
{
    public class MainWindowTests : UserTest
    {
        [Fact]
        public void StartShowsTheVersionAndTheTabOfTheSettings()
        {
            using (var main = Start())
            {
                Assert.Equal("Interface Version " + typeof(Form1).Assembly.GetName().Version, main.Label1.Text);
                Assert.Equal("Generic", main.TabControl1.SelectedTab.Name);
            }

            // Each setting is added to those before it: the tab shows that it goes first, as in Form1_Load.
            var cases = new (Action set, string tab)[]
            {
                (() => Settings.patronage = true, "Patronage"),
                (() => Settings.napa = true, "Napa"),
                (() => Settings.eaglesys = "eagle1", "Eagle"),
                (() => Settings.uhsys = "uh1", "United"),
            };
            foreach (var c in cases)
            {
                c.set();
                using (var main = Start())
                    Assert.Equal(c.tab, main.TabControl1.SelectedTab.Name);
            }

            Settings.genericFTP = true;
            using (var main = Start())
            {
                Assert.Single(main.TabControl1.TabPages);
                Assert.Equal("ASi FTP", main.TabControl1.TabPages[0].Text);
                Assert.True(main.ButtonBeltaNo.Visible);
            }
        }

        [Fact]
        public void SetupShowsTheSavedSettingsSavesOnOkAndNothingOnCancel()
        {
            Settings.iseries = "iseries1";
            Settings.eagleopt = "Old";
            Settings.Save();
            using (var main = Start())
            {
                Answer(main.SetupToolStripMenuItem.PerformClick, form =>
                {
                    var setup = (Setup)form;
                    Assert.Equal("iseries1", setup.TextiSeries.Text);
                    Assert.True(setup.RadioOld.Checked);
                    setup.TextUHSys.Text = "uh1";
                    setup.CheckGenericFTP.Checked = true;
                    Assert.False(setup.Textuser.Enabled);
                    Assert.False(setup.TextPassword.Enabled);
                    setup.ButtonOK.PerformClick();
                });
                Settings.Reload();
                Assert.Equal("uh1", Settings.uhsys);
                Assert.True(Settings.genericFTP);
                Assert.Equal("iseries1", Settings.iseries);
                Assert.Equal("United", main.TabControl1.SelectedTab.Name);

                Answer(main.SetupToolStripMenuItem.PerformClick, form =>
                {
                    var setup = (Setup)form;
                    setup.TextUHSys.Text = "";
                    setup.ButtonCancel.PerformClick();
                });
                Settings.Reload();
                Assert.Equal("uh1", Settings.uhsys);
            }
        }

        [Fact]
        public void ExitDeletesTheLeftoverScripts()
        {
            File.WriteAllText(@"c:\ftp1.bat", "");
            var scripts = new[] { "PTftps.txt", "ftps.txt", "Napaftps.txt" };
            foreach (var script in scripts)
                File.WriteAllText(Temp + "\\" + script, "");
            var main = Start();
            main.ExitToolStripMenuItem.PerformClick();
            Assert.True(main.IsDisposed);
            Assert.False(File.Exists(@"c:\ftp1.bat"));
            foreach (var script in scripts)
                Assert.False(File.Exists(Temp + "\\" + script), script + " is left");
        }
    }
}
