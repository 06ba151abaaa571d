using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using BELTANO.My;
using Xunit;

namespace BELTANO.Tests
{
    // The transfers run through the stand-ins of stubs/ (stubs/install links them), against hosts made
    // in the test's own FTP_HOSTS folder.
    public class TransferTests : UserTest
    {
        private const string Complete = "File transfer complete";
        private static readonly string Desktop = MyProject.Computer.FileSystem.SpecialDirectories.Desktop;
        private readonly string hosts;
        private readonly string tmpdir = Environment.GetEnvironmentVariable("TMPDIR");

        public TransferTests()
        {
            hosts = Path.Combine(Work, "hosts");
            Environment.SetEnvironmentVariable("FTP_HOSTS", hosts);
            Settings.iseries = "iseries1";
            Settings.datalib = "LIB1";
            Settings.user = "saveduser";
            Settings.password = "savedpass";
            Settings.eaglesys = "eagle1";
        }

        public override void Dispose()
        {
            Environment.SetEnvironmentVariable("FTP_HOSTS", null);
            Environment.SetEnvironmentVariable("TMPDIR", tmpdir);
            foreach (var name in new[] { "ftp1.bat", "ftps.txt", "ftplog.txt", "Napaftp.bat", "Napaftps.txt", "Napaftplog.txt", "PTftp.bat", "PTftps.txt", "PTftplog.txt" })
                File.Delete(Temp + "\\" + name);
            foreach (var name in new[] { "ACME.EFM", "ACME.INV", "ACME.PCS" })
                File.Delete(Path.Combine(Path.GetTempPath(), name));
            File.Delete(Desktop + "\\PATRON.CSV");
            base.Dispose();
        }

        // A host of the ftp stand-in that takes one login and holds the folders and files (each holding its own name).
        private void Host(string name, string login, params string[] files)
        {
            Directory.CreateDirectory(Path.Combine(hosts, name));
            File.WriteAllText(Path.Combine(hosts, name + ".users"), login + "\n");
            foreach (var file in files)
            {
                var path = Path.Combine(hosts, name, file);
                if (!Path.HasExtension(file))
                {
                    Directory.CreateDirectory(path);
                    continue;
                }

                Directory.CreateDirectory(Path.GetDirectoryName(path));
                File.WriteAllText(path, Path.GetFileName(file));
            }
        }

        // The transfer runs on after the program has shown its message: waits for the file's content.
        private static void Arrives(string file, string content)
        {
            var clock = Stopwatch.StartNew();
            while (!(File.Exists(file) && File.ReadAllText(file) == content) && clock.Elapsed.TotalSeconds < 10)
                Thread.Sleep(50);
            Assert.True(File.Exists(file), file + " did not arrive");
            Assert.Equal(content, File.ReadAllText(file));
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

        private string MakeFile(string name)
        {
            var file = Path.Combine(Work, name);
            File.WriteAllText(file, name);
            return file;
        }

        [Theory]
        [InlineData("New", new[] { "EAGLECU030726A.TXT" }, new[] { "mget EAGLECU030726*" })]
        [InlineData("Old", new[] { "CS030726A.TXT", "EC030726A.TXT" }, new[] { "mget EC030726*", "mget CS030726*" })]
        public void PushToEagleGetsTheFilesOfTheChosenDate(string option, string[] files, string[] gets)
        {
            Settings.eagleopt = option;
            var lib = "alderia/proddata/LIB1/";
            Host("iseries1", "saveduser savedpass", lib + "EAGLECU030726A.TXT", lib + "EC030726A.TXT", lib + "CS030726A.TXT", lib + "EAGLECU030826A.TXT");
            var ecru = Directory.CreateDirectory(Path.Combine(Work, @"c:\3apps\catapult\ecru")).FullName;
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
            foreach (var file in files)
                Arrives(Path.Combine(ecru, file), file);
            Assert.Equal(files, Directory.GetFiles(ecru).Select(Path.GetFileName).OrderBy(name => name));
        }

        [Fact]
        public void PushToAldeRiaFromEagleMovesBothFoldersWithTheTypedLogin()
        {
            Host("eagle1", "<eagle-user> <eagle-password>", "u1/RQ/INPOS/XFER/INPOS1.TXT", "u1/RQ/AR/XFER/AR1.TXT");
            Host("iseries1", "typeduser typedpass", "alderia/proddata/LIB1");
            Directory.CreateDirectory(Path.Combine(Work, @"c:\alderia"));
            using (var main = Start())
                Answer(main.ButtonToASI.PerformClick, LogIn("typeduser", "typedpass"));

            Assert.Equal(new[] { @"cd c:\alderia*", @"ftp -s:C:\ftps.txt" }, File.ReadAllLines(@"c:\ftp1.bat"));
            Assert.Equal(new[]
            {
                "open eagle1", "<eagle-user>", "<eagle-password>", "cd /u1/RQ/INPOS/XFER/", "prompt", "mget *",
                "cd /u1/RQ/AR/XFER/", "mget *", "close",
                "open iseries1", "typeduser", "typedpass", "cd /alderia/proddata/LIB1", "mput *", "quit",
            }, File.ReadAllLines(@"c:\ftps.txt"));
            Arrives(Path.Combine(hosts, "iseries1/alderia/proddata/LIB1/INPOS1.TXT"), "INPOS1.TXT");
            Arrives(Path.Combine(hosts, "iseries1/alderia/proddata/LIB1/AR1.TXT"), "AR1.TXT");
        }

        [Fact]
        public void CancelOnTheLoginWritesNoScript()
        {
            using (var main = Start())
                Answer(main.ButtonToASI.PerformClick, form => ((Login)form).ButtonCancel.PerformClick());

            Assert.False(File.Exists(@"c:\ftps.txt"));
            Assert.False(File.Exists(@"c:\ftp1.bat"));
        }

        [Theory]
        [InlineData(null)]
        [InlineData("temp folder")]
        public void PushToAldeRiaFromUnitedHardwareMovesTheCompanyFiles(string tempFolder)
        {
            var temp = Temp;
            if (tempFolder != null)
            {
                // A temp folder with a space in its path, as under a user name with one; the cmd stand-in is linked there too.
                temp = Directory.CreateDirectory(Path.Combine(Work, tempFolder)).FullName;
                Process.Start(new ProcessStartInfo("ln", $"-s \"{Temp}/ftp1.bat\" \"{temp}/ftp1.bat\"") { UseShellExecute = false }).WaitForExit();
                Environment.SetEnvironmentVariable("TMPDIR", temp);
            }

            Settings.uhsys = "uh1";
            Settings.uhuser = "uhuser";
            Settings.uhpass = "uhpass";
            Settings.uhcompany = "ACME";
            Host("uh1", "uhuser uhpass", "All_Files/Triad_Out/ACME.EFM", "All_Files/Triad_Out/ACME.INV", "All_Files/Triad_Out/ACME.PCS");
            Host("iseries1", "typeduser typedpass", "alderia/proddata/LIB1");
            using (var main = Start())
                Assert.Equal(new[] { Complete }, Answer(main.ButtonGetUH.PerformClick, LogIn("typeduser", "typedpass")));

            Assert.Equal(new[] { $"ftp -s:\"{temp}\\ftps.txt\" > \"{temp}\\ftplog.txt\"" }, File.ReadAllLines(temp + "\\ftp1.bat"));
            Assert.Equal(new[]
            {
                "open uh1", "uhuser", "uhpass", "cd All_Files/Triad_Out", "prompt", $"lcd \"{temp}\"",
                "get ACME.EFM", "get ACME.INV", "get ACME.PCS", "close",
                "open iseries1", "typeduser", "typedpass", "cd /alderia/proddata/LIB1", $"lcd \"{temp}\"",
                "put ACME.EFM", "put ACME.INV", "put ACME.PCS", "quit",
            }, File.ReadAllLines(temp + "\\ftps.txt"));
            foreach (var file in new[] { "ACME.EFM", "ACME.INV", "ACME.PCS" })
                Arrives(Path.Combine(hosts, "iseries1/alderia/proddata/LIB1", file), file);
        }

        [Fact]
        public void PushToAldeRiaFromNapaPutsThePickedFile()
        {
            Host("iseries1", "typeduser typedpass", "alderia/proddata/LIB1/napa");
            var file = MakeFile("picked.txt");
            using (var main = Start())
            {
                main.TabControl1.SelectedTab = main.Napa;
                Assert.Equal(new[] { Complete }, Answer(main.ButtonNapaFTP.PerformClick, Pick(file), LogIn("typeduser", "typedpass")));
            }

            Assert.Equal(new[] { $"ftp -s:\"{Temp}\\Napaftps.txt\" > \"{Temp}\\Napaftplog.txt\"" }, File.ReadAllLines(Temp + "\\Napaftp.bat"));
            Assert.Equal(new[]
            {
                "open iseries1", "typeduser", "typedpass", "cd /alderia/proddata/LIB1/napa", $"put \"{file}\"", "quit",
            }, File.ReadAllLines(Temp + "\\Napaftps.txt"));
            Arrives(Path.Combine(hosts, "iseries1/alderia/proddata/LIB1/napa/picked.txt"), "picked.txt");
        }

        // A wrong login on the iSeries ends the job with no message.
        [Theory]
        [InlineData("United")]
        [InlineData("Napa")]
        [InlineData("Patronage")]
        public void AFailedTransferIsNotToldComplete(string tab)
        {
            Settings.uhsys = "uh1";
            Settings.uhuser = "uhuser";
            Settings.uhpass = "uhpass";
            Settings.uhcompany = "ACME";
            Settings.ptfile = "PATRON.CSV";
            Host("uh1", "uhuser uhpass", "All_Files/Triad_Out/ACME.EFM");
            Host("iseries1", "typeduser typedpass", "alderia/proddata/LIB1/napa", "alderia/proddata/LIB1/PATRON.CSV");
            var file = MakeFile("picked.txt");
            using (var main = Start())
            {
                main.TabControl1.SelectedTab = main.TabControl1.TabPages[tab];
                var button = tab == "United" ? main.ButtonGetUH : tab == "Napa" ? main.ButtonNapaFTP : main.ButtonGetPTFiles;
                var answers = tab == "Napa" ? new[] { Pick(file), LogIn("typeduser", "wrong") } : new[] { LogIn("typeduser", "wrong") };
                Assert.Empty(Answer(button.PerformClick, answers));
            }
        }

        [Theory]
        [InlineData(false, "")]
        [InlineData(true, " (rep")]
        public void GetFileFetchesThePatronageFileToTheDesktop(bool alreadyThere, string replace)
        {
            Settings.ptfile = "PATRON.CSV";
            Host("iseries1", "typeduser typedpass", "alderia/proddata/LIB1/PATRON.CSV");
            if (alreadyThere)
                File.WriteAllText(Desktop + "\\PATRON.CSV", "old");
            using (var main = Start())
            {
                main.TabControl1.SelectedTab = main.Patronage;
                Assert.Equal(new[] { Complete }, Answer(main.ButtonGetPTFiles.PerformClick, LogIn("typeduser", "typedpass")));
            }

            Assert.Equal(new[] { $"ftp -s:\"{Temp}\\PTftps.txt\" > \"{Temp}\\PTftplog.txt\"" }, File.ReadAllLines(Temp + "\\PTftp.bat"));
            Assert.Equal(new[]
            {
                "open iseries1", "typeduser", "typedpass", "bin", "cd /alderia/proddata/LIB1",
                $"get PATRON.CSV \"{Desktop}\\PATRON.CSV\"{replace}", "quit",
            }, File.ReadAllLines(Temp + "\\PTftps.txt"));
            Arrives(Desktop + "\\PATRON.CSV", "PATRON.CSV");
        }

        [Theory]
        [InlineData("", false, "cd //alderia/proddata/LIB1", "alderia/proddata/LIB1/picked.txt")]
        [InlineData("IASP1", false, "cd /IASP1/alderia/proddata/LIB1", "IASP1/alderia/proddata/LIB1/picked.txt")]
        [InlineData("", true, "cd //alderia/proddata/LIB1/ECL/", "alderia/proddata/LIB1/ECL/ECL1.TXT")]
        public void PushToAldeRiaFromAsiFtpPutsThePickedFile(string iasp, bool ecliptic, string cd, string arrives)
        {
            Settings.iasp = iasp;
            Settings.ECL = ecliptic;
            Host("iseries1", "typeduser typedpass", "alderia/proddata/LIB1/ECL", "IASP1/alderia/proddata/LIB1");
            File.WriteAllText(Path.Combine(Work, @"Z:\ECL1.TXT"), "ECL1.TXT");
            var file = MakeFile("picked.txt");
            using (var main = Start())
            {
                main.TabControl1.SelectedTab = main.Generic;
                Assert.Equal(new[] { Complete }, Answer(main.ButtonBeltaNo.PerformClick, Pick(file), LogIn("typeduser", "typedpass")));
            }

            Assert.Equal(new[] { $"ftp -s:\"{Temp}\\ftps.txt\" > \"{Temp}\\ftplog.txt\"" }, File.ReadAllLines(Temp + "\\ftp1.bat"));
            var puts = ecliptic ? new[] { "prompt", "mput \"Z:\\*.*\"" } : new[] { $"put \"{file}\"" };
            var script = new[] { "open iseries1", "typeduser", "typedpass", cd }.Concat(puts).Concat(new[] { "quit" });
            Assert.Equal(script, File.ReadAllLines(Temp + "\\ftps.txt"));
            Arrives(Path.Combine(hosts, "iseries1", arrives), Path.GetFileName(arrives));
        }

        [Fact]
        public void AsiFtpTellsAWrongLoginAndAMissingDataLibrary()
        {
            Host("iseries1", "typeduser typedpass", "alderia/proddata/LIB1");
            var file = MakeFile("picked.txt");
            using (var main = Start())
            {
                main.TabControl1.SelectedTab = main.Generic;
                Assert.Equal(new[] { "Invalid username or password. Please try again." },
                    Answer(main.ButtonBeltaNo.PerformClick, Pick(file), LogIn("typeduser", "wrong")));

                Settings.datalib = "NOLIB";
                Assert.Contains("User not authorized to server path.",
                    Answer(main.ButtonBeltaNo.PerformClick, Pick(file), LogIn("typeduser", "typedpass")));
            }

            Assert.False(File.Exists(Path.Combine(hosts, "iseries1/alderia/proddata/LIB1/picked.txt")));
        }
    }
}
