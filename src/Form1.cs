using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace BELTANO
{
	public partial class Form1
	{
		public Form1()
		{
			FormClosing += Form1_FormClosing;
			Load += Form1_Load;
			InitializeComponent();
		}
		private void ButtonToASI_Click(object sender, EventArgs e)
		{
			PushToASi();
		}

		private void ButtonToEagle_Click(object sender, EventArgs e)
		{
			PushToEagle();
		}

		private void ButtonBeltaNo_Click(object sender, EventArgs e)
		{
			GenericFTP();
		}

		private void ButtonGetPTFiles_Click(object sender, EventArgs e)
		{
			getPTFiles();
		}

		private void ButtonGetUH_Click(object sender, EventArgs e)
		{
			GetUnitedHW();
		}

		private void ButtonNapaFTP_Click(object sender, EventArgs e)
		{
			NapaFTP();
		}

		private void ExitToolStripMenuItem_Click(object sender, EventArgs e)
		{
			Close();
		}

		private void Form1_FormClosing(object sender, FormClosingEventArgs e)
		{
			try
			{
				if (File.Exists(@"c:\ftp1.bat"))
				{
					File.Delete(@"c:\ftp1.bat");
				}
			}
			catch (Exception)
			{
			}

			try
			{
				if (File.Exists(@"c:\ftps.txt"))
				{
					File.Delete(@"c:\ftps.txt");
				}
			}
			catch (Exception)
			{
			}

			try
			{
				if (File.Exists($"{My.MyProject.Computer.FileSystem.SpecialDirectories.Temp}\\PTftp.bat"))
				{
					File.Delete($"{My.MyProject.Computer.FileSystem.SpecialDirectories.Temp}\\PTftp.bat");
				}
			}
			catch (Exception)
			{
			}

			try
			{
				if (File.Exists($"{My.MyProject.Computer.FileSystem.SpecialDirectories.Temp}\\PTftps.txt"))
				{
					File.Delete($"{My.MyProject.Computer.FileSystem.SpecialDirectories.Temp}\\PTftps.txt");
				}
			}
			catch (Exception)
			{
			}

			try
			{
				if (File.Exists($"{My.MyProject.Computer.FileSystem.SpecialDirectories.Temp}\\ftps.txt"))
				{
					File.Delete($"{My.MyProject.Computer.FileSystem.SpecialDirectories.Temp}\\ftps.txt");
				}
			}
			catch (Exception)
			{
			}

			try
			{
				if (File.Exists($"{My.MyProject.Computer.FileSystem.SpecialDirectories.Temp}\\Napaftps.txt"))
				{
					File.Delete($"{My.MyProject.Computer.FileSystem.SpecialDirectories.Temp}\\Napaftps.txt");
				}
			}
			catch (Exception)
			{
			}
		}


		private void Form1_Load(object sender, EventArgs e)
		{
			Label1.Text = "Interface Version " + My.MyProject.Application.Info.Version.ToString();
			for (int a = 0; a <= TabControl1.TabPages.Count - 1; a++)
				TabControl1.TabPages[a].BackColor = BackColor;
			if (!string.IsNullOrEmpty(My.MySettingsProperty.Settings.uhsys))
				TabControl1.SelectedIndex = 1;
			else if (!string.IsNullOrEmpty(My.MySettingsProperty.Settings.eaglesys))
				TabControl1.SelectedIndex = 0;
			else if (My.MySettingsProperty.Settings.napa)
				TabControl1.SelectedIndex = 2;
			else if (My.MySettingsProperty.Settings.patronage)
				TabControl1.SelectedIndex = 3;
			else
			{
				TabControl1.SelectedIndex = 4;
			}

			if (My.MySettingsProperty.Settings.genericFTP)
			{
				TabControl1.SelectedTab = Generic;
				TabControl1.TabPages.Remove(United);
				TabControl1.TabPages.Remove(Eagle);
				TabControl1.TabPages.Remove(Napa);
				TabControl1.TabPages.Remove(Patronage);
			}
		}

		private void SetupToolStripMenuItem_Click(object sender, EventArgs e)
		{
			var myFormConfig = new Setup();
			if (myFormConfig.ShowDialog() == DialogResult.OK)
			{
				if (!string.IsNullOrEmpty(My.MySettingsProperty.Settings.uhsys))
					TabControl1.SelectedIndex = 1;
				else if (!string.IsNullOrEmpty(My.MySettingsProperty.Settings.eaglesys))
					TabControl1.SelectedIndex = 0;
				else if (My.MySettingsProperty.Settings.napa)
					TabControl1.SelectedIndex = 2;
				else if (My.MySettingsProperty.Settings.patronage)
					TabControl1.SelectedIndex = 3;
				else
				{
					TabControl1.SelectedIndex = 4;
				}
			}
		}

		private void GetUnitedHW()
		{
			try
			{
				string un, pw;
				var myForm = new Login();
				if (myForm.ShowDialog() == DialogResult.OK)
				{
					un = myForm.UserName;
					pw = myForm.Password;
				}
				else
				{
					return;
				}

				myForm = null;

				var ws = new StreamWriter($"{My.MyProject.Computer.FileSystem.SpecialDirectories.Temp}\\ftp1.bat", false);
				ws.WriteLine($"ftp -s:\"{My.MyProject.Computer.FileSystem.SpecialDirectories.Temp}\\ftps.txt\" > \"{My.MyProject.Computer.FileSystem.SpecialDirectories.Temp}\\ftplog.txt\"");
				ws.Flush();
				ws.Close();
				var lines = new StreamWriter($"{My.MyProject.Computer.FileSystem.SpecialDirectories.Temp}\\ftps.txt", false);
				lines.WriteLine("open " + My.MySettingsProperty.Settings.uhsys);
				lines.WriteLine(My.MySettingsProperty.Settings.uhuser);
				lines.WriteLine(My.MySettingsProperty.Settings.uhpass);
				lines.WriteLine("cd All_Files/Triad_Out");
				lines.WriteLine("prompt");
				lines.WriteLine($"lcd \"{My.MyProject.Computer.FileSystem.SpecialDirectories.Temp}\"");
				lines.WriteLine($"get {My.MySettingsProperty.Settings.uhcompany}.EFM");
				lines.WriteLine($"get {My.MySettingsProperty.Settings.uhcompany}.INV");
				lines.WriteLine($"get {My.MySettingsProperty.Settings.uhcompany}.PCS");
				lines.WriteLine("close");
				lines.WriteLine("open " + My.MySettingsProperty.Settings.iseries);
				lines.WriteLine(un);
				lines.WriteLine(pw);
				lines.WriteLine("cd /alderia/proddata/" + My.MySettingsProperty.Settings.datalib);
				lines.WriteLine($"lcd \"{My.MyProject.Computer.FileSystem.SpecialDirectories.Temp}\"");
				lines.WriteLine($"put {My.MySettingsProperty.Settings.uhcompany}.EFM");
				lines.WriteLine($"put {My.MySettingsProperty.Settings.uhcompany}.INV");
				lines.WriteLine($"put {My.MySettingsProperty.Settings.uhcompany}.PCS");
				lines.WriteLine("quit");
				lines.Flush();
				lines.Close();
				var p = new Process();
				var startInfo = new ProcessStartInfo();
				startInfo.FileName = $"{My.MyProject.Computer.FileSystem.SpecialDirectories.Temp}\\ftp1.bat";
				startInfo.WindowStyle = ProcessWindowStyle.Hidden;
				p.StartInfo = startInfo;
				p.Start();

				System.Threading.Thread.Sleep(450);

				foreach (int i in Enumerable.Range(0, 4))
				{
					var ftpProcesses = Process.GetProcessesByName("ftp");
					if (ftpProcesses.Length == 0 && File.ReadAllText($"{My.MyProject.Computer.FileSystem.SpecialDirectories.Temp}\\ftplog.txt").Contains("File transfer completed successfully"))
					{
						MessageBox.Show("File transfer complete", "File Transfer Complete", MessageBoxButtons.OK, MessageBoxIcon.Information);
						break;
					}
					else
					{
						System.Threading.Thread.Sleep(350);
					}
				}
			}
			catch (Exception ex)
			{
				Interaction.MsgBox(ex.ToString(), MsgBoxStyle.OkOnly);
			}
		}

		private void NapaFTP()
		{
			try
			{
				string filename = null;
				var OpenDialog = new OpenFileDialog();
				OpenDialog.Multiselect = false;
				if (OpenDialog.ShowDialog() == DialogResult.OK && !string.IsNullOrEmpty(OpenDialog.FileName))
				{
					filename = OpenDialog.FileName;
				}
				else
				{
					return;
				}

				string un, pw, ftpsPath, logfile;
				var myForm = new Login();
				if (myForm.ShowDialog() == DialogResult.OK)
				{
					un = myForm.UserName;
					pw = myForm.Password;
				}
				else
				{
					return;
				}

				myForm = null;
				var ws = new StreamWriter($"{My.MyProject.Computer.FileSystem.SpecialDirectories.Temp}\\Napaftp.bat", false);
				ftpsPath = $"{My.MyProject.Computer.FileSystem.SpecialDirectories.Temp}\\Napaftps.txt";
				logfile = $"{My.MyProject.Computer.FileSystem.SpecialDirectories.Temp}\\Napaftplog.txt";
				ws.WriteLine($"ftp -s:\"{ftpsPath}\" > \"{logfile}\"");
				ws.Flush();
				ws.Close();
				var lines = new StreamWriter($"{My.MyProject.Computer.FileSystem.SpecialDirectories.Temp}\\Napaftps.txt", false);
				lines.WriteLine("open " + My.MySettingsProperty.Settings.iseries);
				lines.WriteLine(un);
				lines.WriteLine(pw);
				lines.WriteLine("cd /alderia/proddata/" + My.MySettingsProperty.Settings.datalib + "/napa");
				lines.WriteLine($"put \"{filename}\"");
				lines.WriteLine("quit");
				lines.Flush();
				lines.Close();
				var p = new Process();
				var startInfo = new ProcessStartInfo();
				startInfo.FileName = $"{My.MyProject.Computer.FileSystem.SpecialDirectories.Temp}\\Napaftp.bat";
				startInfo.WindowStyle = ProcessWindowStyle.Hidden;
				p.StartInfo = startInfo;
				p.Start();

				System.Threading.Thread.Sleep(450);

				foreach (int i in Enumerable.Range(0, 4))
				{
					var ftpProcesses = Process.GetProcessesByName("ftp");
					if (ftpProcesses.Length == 0 && File.ReadAllText(logfile).Contains("File transfer completed successfully"))
					{
						MessageBox.Show("File transfer complete", "File Transfer Complete", MessageBoxButtons.OK, MessageBoxIcon.Information);
						break;
					}
					else
					{
						System.Threading.Thread.Sleep(350);
					}
				}
			}
			catch (Exception ex)
			{
				Interaction.MsgBox(ex.ToString(), MsgBoxStyle.OkOnly);
			}
		}

		private void GenericFTP(string filename = null)
		{
			try
			{
				string un, pw;
				if (string.IsNullOrEmpty(filename))
				{
					OpenFileDialog OpenDialog = new OpenFileDialog();
					OpenDialog.Multiselect = false;
					if (OpenDialog.ShowDialog() == DialogResult.OK && !string.IsNullOrEmpty(OpenDialog.FileName))
					{
						filename = OpenDialog.FileName;
					}
					else
					{
						return;
					}
				}

				var myForm = new Login();
				if (myForm.ShowDialog() == DialogResult.OK)
				{
					un = myForm.UserName;
					pw = myForm.Password;
				}
				else
				{
					return;
				}

				myForm = null;
				var ws = new StreamWriter($"{My.MyProject.Computer.FileSystem.SpecialDirectories.Temp}\\ftp1.bat", false);
				ws.WriteLine($"ftp -s:\"{My.MyProject.Computer.FileSystem.SpecialDirectories.Temp}\\ftps.txt\" > \"{My.MyProject.Computer.FileSystem.SpecialDirectories.Temp}\\ftplog.txt\"");
				ws.Flush();
				ws.Close();
				var lines = new StreamWriter($"{My.MyProject.Computer.FileSystem.SpecialDirectories.Temp}\\ftps.txt", false);
				lines.WriteLine("open " + My.MySettingsProperty.Settings.iseries);
				lines.WriteLine(un);
				lines.WriteLine(pw);
				if (My.MySettingsProperty.Settings.iasp != null)
				{
					if (My.MySettingsProperty.Settings.ECL)
					{
						lines.WriteLine($"cd /{My.MySettingsProperty.Settings.iasp}/alderia/proddata/" + My.MySettingsProperty.Settings.datalib + "/ECL/");
					}
					else
					{
						lines.WriteLine($"cd /{My.MySettingsProperty.Settings.iasp}/alderia/proddata/" + My.MySettingsProperty.Settings.datalib);
					}
				}
				else if (My.MySettingsProperty.Settings.ECL)
				{
					lines.WriteLine("cd /alderia/proddata/" + My.MySettingsProperty.Settings.datalib + "/ECL/");
				}
				else
					lines.WriteLine("cd /alderia/proddata/" + My.MySettingsProperty.Settings.datalib);

				if (!My.MySettingsProperty.Settings.ECL)
				{
					lines.WriteLine($"put \"{filename}\"");
				}
				else
				{
					lines.WriteLine("prompt");
					lines.WriteLine("mput \"Z:\\*.*\"");
				}

				lines.WriteLine("quit");
				lines.Flush();
				lines.Close();
				lines = null;
				var p = new Process();
				var startInfo = new ProcessStartInfo();
				startInfo.FileName = $"{My.MyProject.Computer.FileSystem.SpecialDirectories.Temp}\\ftp1.bat";
				startInfo.WindowStyle = ProcessWindowStyle.Hidden;
				p.StartInfo = startInfo;
				p.Start();

				System.Threading.Thread.Sleep(450);
				string ftpLog = null;
				while (true)
				{
					try
					{
						StreamReader rs = new StreamReader($"{My.MyProject.Computer.FileSystem.SpecialDirectories.Temp}\\ftplog.txt");
						ftpLog = rs.ReadToEnd();
						rs.Close();
						break;
					}
					catch (Exception ex)
					{
						if (ex.ToString().Contains("cannot access the file"))
							continue;
						break;
					}
				}

				if (ftpLog.Contains("File transfer completed successfully"))
				{
					MessageBox.Show("File transfer complete", "File Transfer Complete", MessageBoxButtons.OK, MessageBoxIcon.Information);
				}

				if (ftpLog.Contains("authorized"))
				{
					MessageBox.Show("User not authorized to server path.", "User Not Authorized", MessageBoxButtons.OK, MessageBoxIcon.Error);
				}

				if (ftpLog.Contains("rejected"))
				{
					MessageBox.Show("Invalid username or password. Please try again.", "File Transfer Failed", MessageBoxButtons.OK, MessageBoxIcon.Error);
				}
			}
			catch (Exception ex)
			{
				Interaction.MsgBox(ex.ToString(), MsgBoxStyle.OkOnly);
			}
		}

		private void PushToASi()
		{
			try
			{
				string un, pw;
				var myForm = new Login();
				if (myForm.ShowDialog() == DialogResult.OK)
				{
					un = myForm.UserName;
					pw = myForm.Password;
				}
				else
				{
					return;
				}

				myForm = null;
				var ws = new StreamWriter(@"c:\ftp1.bat", false);
				ws.WriteLine(@"cd c:\alderia*");
				ws.WriteLine(@"ftp -s:C:\ftps.txt");
				ws.Flush();
				ws.Close();
				var lines = new StreamWriter(@"c:\ftps.txt", false);
				lines.WriteLine("open " + My.MySettingsProperty.Settings.eaglesys);
				lines.WriteLine("<eagle-user>");
				lines.WriteLine("<eagle-password>");
				lines.WriteLine("cd /u1/RQ/INPOS/XFER/");
				lines.WriteLine("prompt");
				lines.WriteLine("mget *");
				lines.WriteLine("cd /u1/RQ/AR/XFER/");
				lines.WriteLine("mget *");
				lines.WriteLine("close");
				lines.WriteLine("open " + My.MySettingsProperty.Settings.iseries);
				lines.WriteLine(un);
				lines.WriteLine(pw);
				lines.WriteLine("cd /alderia/proddata/" + My.MySettingsProperty.Settings.datalib);
				lines.WriteLine("mput *");
				lines.WriteLine("quit");
				lines.Flush();
				lines.Close();
				Process.Start(@"c:\ftp1.bat");
			}
			catch (Exception ex)
			{
				Interaction.MsgBox(ex.ToString(), MsgBoxStyle.OkOnly);
			}
		}

		private void PushToEagle()
		{
			try
			{
				var myForm = new DateChooser();
				myForm.ShowDialog();
				if (myForm.DialogResult == DialogResult.OK)
				{
					var ws = new StreamWriter(@"c:\ftp1.bat", false);
					ws.WriteLine(@"cd c:\3apps\catapult\ecru\");
					ws.WriteLine(@"ftp -s:C:\ftps.txt");
					ws.Flush();
					ws.Close();
					if (My.MySettingsProperty.Settings.eagleopt == "New")
					{
						var lines = new StreamWriter(@"c:\ftps.txt", false);
						lines.WriteLine("open " + My.MySettingsProperty.Settings.iseries);
						lines.WriteLine(My.MySettingsProperty.Settings.user);
						lines.WriteLine(My.MySettingsProperty.Settings.password);
						lines.WriteLine("cd /alderia/proddata/" + My.MySettingsProperty.Settings.datalib);
						lines.WriteLine("prompt");
						lines.WriteLine("mget EAGLECU" + My.MySettingsProperty.Settings.dateval + "*");
						lines.WriteLine("quit");
						lines.Flush();
						lines.Close();
					}
					else
					{
						var lines = new StreamWriter(@"c:\ftps.txt", false);
						lines.WriteLine("open " + My.MySettingsProperty.Settings.iseries);
						lines.WriteLine(My.MySettingsProperty.Settings.user);
						lines.WriteLine(My.MySettingsProperty.Settings.password);
						lines.WriteLine("cd /alderia/proddata/" + My.MySettingsProperty.Settings.datalib);
						lines.WriteLine("prompt");
						lines.WriteLine("mget EC" + My.MySettingsProperty.Settings.dateval + "*");
						lines.WriteLine("mget CS" + My.MySettingsProperty.Settings.dateval + "*");
						lines.WriteLine("quit");
						lines.Flush();
						lines.Close();
					}

					Process.Start(@"c:\ftp1.bat");
				}
				else
				{
					return;
				}
			}
			catch (Exception ex)
			{
				Interaction.MsgBox(ex.ToString(), MsgBoxStyle.OkOnly);
			}
		}

		private void getPTFiles()
		{
			try
			{
				string un, pw;
				var myForm = new Login();
				if (myForm.ShowDialog() == DialogResult.OK)
				{
					un = myForm.UserName;
					pw = myForm.Password;
				}
				else
				{
					return;
				}

				myForm = null;
				var ws = new StreamWriter($"{My.MyProject.Computer.FileSystem.SpecialDirectories.Temp}\\PTftp.bat", false);
				ws.WriteLine($"ftp -s:\"{My.MyProject.Computer.FileSystem.SpecialDirectories.Temp}\\PTftps.txt\" > \"{My.MyProject.Computer.FileSystem.SpecialDirectories.Temp}\\PTftplog.txt\"");
				ws.Flush();
				ws.Close();
				string ptFile = $"{My.MyProject.Computer.FileSystem.SpecialDirectories.Desktop}\\{My.MySettingsProperty.Settings.ptfile}";
				var lines = new StreamWriter($"{My.MyProject.Computer.FileSystem.SpecialDirectories.Temp}\\PTftps.txt", false);
				lines.WriteLine("open " + My.MySettingsProperty.Settings.iseries);
				lines.WriteLine(un);
				lines.WriteLine(pw);
				lines.WriteLine("bin");
				lines.WriteLine("cd /alderia/proddata/" + My.MySettingsProperty.Settings.datalib);
				if (!File.Exists(ptFile))
				{
					lines.WriteLine($"get {My.MySettingsProperty.Settings.ptfile} \"{ptFile}\"");
				}
				else
					lines.WriteLine($"get {My.MySettingsProperty.Settings.ptfile} \"{ptFile}\" (rep");

				lines.WriteLine("quit");
				lines.Flush();
				lines.Close();
				lines = null;
				var p = new Process();
				var startInfo = new ProcessStartInfo();
				startInfo.FileName = $"{My.MyProject.Computer.FileSystem.SpecialDirectories.Temp}\\PTftp.bat";
				startInfo.WindowStyle = ProcessWindowStyle.Hidden;
				p.StartInfo = startInfo;
				p.Start();

				System.Threading.Thread.Sleep(450);

				foreach (int i in Enumerable.Range(0, 4))
				{
					var ftpProcesses = Process.GetProcessesByName("ftp");
					if (ftpProcesses.Length == 0 && File.ReadAllText($"{My.MyProject.Computer.FileSystem.SpecialDirectories.Temp}\\PTftplog.txt").Contains("File transfer completed successfully"))
					{
						MessageBox.Show("File transfer complete", "File Transfer Complete", MessageBoxButtons.OK, MessageBoxIcon.Information);
						break;
					}
					else
					{
						System.Threading.Thread.Sleep(350);
					}
				}
			}
			catch (Exception ex)
			{
				Interaction.MsgBox(ex.ToString(), MsgBoxStyle.OkOnly);
			}
		}
	}
}
