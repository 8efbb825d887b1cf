/*
 * Drives Form1's launch menu items and checks which command line each one ran, using a log file
 * written into the work folder. Each test starts from a fresh work folder and prepares the setup
 * files or program paths involved. It then clicks one item and waits for the log before closing
 * the main form.
 */
using System.IO;
using Xunit;

namespace BravaTo.Tests
{
	public class LaunchTests
	{
		//Puts the program stand-in where Mono's Shell starts a Windows path: at that literal file name, and at the same path as folders.
		static void Install(string windowsPath)
		{
			// With '/' separators, the backslashed name is a single file in the current folder,
			// while the slashed form needs its folders created first; the EndsWith checks below
			// match that relative slashed path.
			string path = windowsPath.Replace('\\', '/');
			Directory.CreateDirectory(Path.GetDirectoryName(path));
			File.Copy(Ui.Stub("program.sh"), windowsPath);
			File.Copy(Ui.Stub("program.sh"), path);
		}

		[Fact]
		public void LaunchGuildWarsStartsTheGameWithTheOptionsForm2Saved()
		{
			string folder = Ui.NewWorkFolder();
			Form1 main = Ui.StartForm1();
			Form2 setup = Ui.Open<Form2>();
			setup.GamePathTextBox.Text = Ui.Stub("program.sh");
			setup.EmailTextBox.Text = "player@guild.example";
			setup.PasswordTextBox.Text = "secret";
			setup.CharacterTextBox.Text = "Some Name";
			setup.SaveButton.PerformClick();
			main.LaunchGuildWarsToolStripMenuItem.PerformClick();
			// The expected text has no quotes: Form2 wraps each value in quotes, and they are
			// consumed when the saved line is split into arguments.
			Assert.Equal(Ui.Stub("program.sh") + " -email player@guild.example -password secret -character Some Name", Ui.WaitForLog(Path.Combine(folder, "program-stub.log")));
			main.Close();
		}

		[Fact]
		public void LaunchGuildWarsWithoutSetupStartsTheDefaultPath()
		{
			string folder = Ui.NewWorkFolder();
			Install("C:\\Program Files\\Guild Wars\\Gw.exe");
			Form1 main = Ui.StartForm1();
			Ui.Open<Form2>().Close();
			main.LaunchGuildWarsToolStripMenuItem.PerformClick();
			Assert.EndsWith("/C:/Program Files/Guild Wars/Gw.exe", Ui.WaitForLog(Path.Combine(folder, "program-stub.log")));
			main.Close();
		}

		[Fact]
		public void LaunchTeamspeakStartsTheProgramItsFileNames()
		{
			string folder = Ui.NewWorkFolder();
			File.WriteAllText("C:\\Program Files\\Teamspeak2_RC2\\TeamSpeak.exe", "");
			File.WriteAllText("C:\\teamspeak.guild_manager.txt", Ui.Stub("program.sh") + "\r\n");
			Form1 main = Ui.StartForm1();
			main.LaunchTeamspeakToolStripMenuItem.PerformClick();
			Assert.Equal(Ui.Stub("program.sh"), Ui.WaitForLog(Path.Combine(folder, "program-stub.log")));
			Assert.Null(Ui.Open<Form4>());
			main.Close();
		}

		[Fact]
		public void LaunchGWFreaksStartsTheCharacterBuilder()
		{
			string folder = Ui.NewWorkFolder();
			Install("C:\\Program Files\\GWFreaks\\GWFreaks.exe");
			Form1 main = Ui.StartForm1();
			main.LaunchGWFreaksToolStripMenuItem.PerformClick();
			Assert.EndsWith("/C:/Program Files/GWFreaks/GWFreaks.exe", Ui.WaitForLog(Path.Combine(folder, "program-stub.log")));
			main.Close();
		}
	}
}
