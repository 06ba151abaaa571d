using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using BELTANO.My;
using Xunit;

namespace BELTANO.Tests
{
    public class TransferTests : UserTest
    {
        private static readonly string Desktop = MyProject.Computer.FileSystem.SpecialDirectories.Desktop;

        public TransferTests()
        {
            Settings.iseries = "iseries1";
            Settings.datalib = "LIB1";
            Settings.user = "saveduser";
            Settings.password = "savedpass";
            Settings.eaglesys = "eagle1";
        }

        public override void Dispose()
        {
            foreach (var name in new[] { "ftp1.bat", "ftps.txt", "ftplog.txt", "Napaftp.bat", "Napaftps.txt", "Napaftplog.txt", "PTftp.bat", "PTftps.txt", "PTftplog.txt" })
                File.Delete(Temp + "\\" + name);
            File.Delete(Desktop + "\\PATRON.CSV");
            File.Delete(Path.Combine(Path.GetTempPath(), "picked.txt"));
            base.Dispose();
        }

        private static Action<Form> LogIn(string user, string password)
        {
            return form =>
            {
                var login = (Login)form;
                login.TextUserName.Text = user;
                login.TextPassword.Text = password;
                login.ButtonOK.PerformClick();
            };
        }

        // Types the file's folder into the file picker's name box and presses Open, then the same for the file.
        private static Action<Form> Pick(string file)
        {
            return form =>
            {
                var controls = form.Controls.Cast<Control>().ToList();
                var name = controls.OfType<ComboBox>().Single(box => box.DropDownStyle == ComboBoxStyle.DropDown);
                var open = controls.OfType<Button>().Single(button => button.Text == "Open");
                name.Text = Path.GetDirectoryName(file);
                open.PerformClick();
                name.Text = Path.GetFileName(file);
                open.PerformClick();
            };
        }

        // In the temp folder, which stays: the file picker opens where the last picked file was.
        private static string MakeFile(string name)
        {
            var file = Path.Combine(Path.GetTempPath(), name);
            File.WriteAllText(file, name + " data");
            return file;
        }

        [Theory]
        [InlineData("New", "mget EAGLECU030726*")]
        [InlineData("Old", "mget EC030726*", "mget CS030726*")]
        public void PushToEagleGetsTheFilesOfTheChosenDate(string option, params string[] gets)
        {
            Settings.eagleopt = option;
            using (var main = Start())
                Answer(main.ButtonToEagle.PerformClick, form =>
                {
                    var chooser = (DateChooser)form;
                    chooser.DateTimePicker1.Value = new DateTime(2026, 3, 7);
                    chooser.ButtonOK.PerformClick();
                });

            Assert.Equal(new[] { @"cd c:\3apps\catapult\ecru\", @"ftp -s:C:\ftps.txt" }, File.ReadAllLines(@"c:\ftp1.bat"));
            var script = new[] { "open iseries1", "saveduser", "savedpass", "cd /alderia/proddata/LIB1", "prompt" }
                .Concat(gets).Concat(new[] { "quit" });
            Assert.Equal(script, File.ReadAllLines(@"c:\ftps.txt"));
        }

        [Fact]
        public void PushToAldeRiaFromEagleMovesBothFoldersWithTheTypedLogin()
        {
            using (var main = Start())
                Answer(main.ButtonToASI.PerformClick, LogIn("typeduser", "typedpass"));

            Assert.Equal(new[] { @"cd c:\alderia*", @"ftp -s:C:\ftps.txt" }, File.ReadAllLines(@"c:\ftp1.bat"));
            Assert.Equal(new[]
            {
                "open eagle1", "<eagle-user>", "<eagle-password>", "cd /u1/RQ/INPOS/XFER/", "prompt", "mget *",
                "cd /u1/RQ/AR/XFER/", "mget *", "close",
                "open iseries1", "typeduser", "typedpass", "cd /alderia/proddata/LIB1", "mput *", "quit",
            }, File.ReadAllLines(@"c:\ftps.txt"));
        }

        [Fact]
        public void CancelOnTheLoginWritesNoScript()
        {
            using (var main = Start())
                Answer(main.ButtonToASI.PerformClick, form => ((Login)form).ButtonCancel.PerformClick());

            Assert.False(File.Exists(@"c:\ftps.txt"));
            Assert.False(File.Exists(@"c:\ftp1.bat"));
        }

        [Fact]
        public void PushToAldeRiaFromUnitedHardwareMovesTheCompanyFiles()
        {
            Settings.uhsys = "uh1";
            Settings.uhuser = "uhuser";
            Settings.uhpass = "uhpass";
            Settings.uhcompany = "ACME";
            using (var main = Start())
                Answer(main.ButtonGetUH.PerformClick, LogIn("typeduser", "typedpass"));

            Assert.Equal(new[] { $"ftp -s:{Temp}\\ftps.txt > {Temp}\\ftplog.txt" }, File.ReadAllLines(Temp + "\\ftp1.bat"));
            Assert.Equal(new[]
            {
                "open uh1", "uhuser", "uhpass", "cd All_Files/Triad_Out", "prompt", "lcd " + Temp,
                "get ACME.EFM", "get ACME.INV", "get ACME.PCS", "close",
                "open iseries1", "typeduser", "typedpass", "cd /alderia/proddata/LIB1", "lcd " + Temp,
                "put ACME.EFM", "put ACME.INV", "put ACME.PCS", "quit",
            }, File.ReadAllLines(Temp + "\\ftps.txt"));
        }

        [Fact]
        public void PushToAldeRiaFromNapaPutsThePickedFile()
        {
            var file = MakeFile("picked.txt");
            using (var main = Start())
            {
                main.TabControl1.SelectedTab = main.Napa;
                Answer(main.ButtonNapaFTP.PerformClick, Pick(file), LogIn("typeduser", "typedpass"));
            }

            Assert.Equal(new[] { $"ftp -s:\"{Temp}\\Napaftps.txt\" > \"{Temp}\\Napaftplog.txt\"" }, File.ReadAllLines(Temp + "\\Napaftp.bat"));
            Assert.Equal(new[]
            {
                "open iseries1", "typeduser", "typedpass", "cd /alderia/proddata/LIB1/napa", $"put \"{file}\"", "quit",
            }, File.ReadAllLines(Temp + "\\Napaftps.txt"));
        }

        [Theory]
        [InlineData(false, "")]
        [InlineData(true, " (rep")]
        public void GetFileFetchesThePatronageFileToTheDesktop(bool alreadyThere, string replace)
        {
            Settings.ptfile = "PATRON.CSV";
            if (alreadyThere)
                File.WriteAllText(Desktop + "\\PATRON.CSV", "old");
            using (var main = Start())
            {
                main.TabControl1.SelectedTab = main.Patronage;
                Answer(main.ButtonGetPTFiles.PerformClick, LogIn("typeduser", "typedpass"));
            }

            Assert.Equal(new[] { $"ftp -s:\"{Temp}\\PTftps.txt\" > \"{Temp}\\PTftplog.txt\"" }, File.ReadAllLines(Temp + "\\PTftp.bat"));
            Assert.Equal(new[]
            {
                "open iseries1", "typeduser", "typedpass", "bin", "cd /alderia/proddata/LIB1",
                $"get PATRON.CSV \"{Desktop}\\PATRON.CSV\"{replace}", "quit",
            }, File.ReadAllLines(Temp + "\\PTftps.txt"));
        }

        [Theory]
        [InlineData("", false, "cd //alderia/proddata/LIB1")]
        [InlineData("IASP1", false, "cd /IASP1/alderia/proddata/LIB1")]
        [InlineData("", true, "cd //alderia/proddata/LIB1/ECL/")]
        public void PushToAldeRiaFromAsiFtpPutsThePickedFile(string iasp, bool ecliptic, string cd)
        {
            Settings.iasp = iasp;
            Settings.ECL = ecliptic;
            var file = MakeFile("picked.txt");
            using (var main = Start())
            {
                main.TabControl1.SelectedTab = main.Generic;
                Answer(main.ButtonBeltaNo.PerformClick, Pick(file), LogIn("typeduser", "typedpass"));
            }

            Assert.Equal(new[] { $"ftp -s:\"{Temp}\\ftps.txt\" > \"{Temp}\\ftplog.txt\"" }, File.ReadAllLines(Temp + "\\ftp1.bat"));
            var puts = ecliptic ? new[] { "prompt", "mput \"Z:\\*.*\"" } : new[] { $"put \"{file}\"" };
            var script = new[] { "open iseries1", "typeduser", "typedpass", cd }.Concat(puts).Concat(new[] { "quit" });
            Assert.Equal(script, File.ReadAllLines(Temp + "\\ftps.txt"));
        }
    }
}
