/*
 * Opens each setup window and the about box from Form1's buttons and menu items, fills them in,
 * and checks the file written or the text shown. Each test also checks that the window is gone
 * afterwards.
 */
using System.IO;
using Xunit;

namespace BravaTo.Tests
{
	public class WindowTests
	{
		/// <summary>
		/// The first row shows a space kept inside quotes together with all three options; the
		/// second shows that blank boxes leave only the quoted default path.
		/// </summary>
		[Theory]
		[InlineData("player@guild.example", "se cret", "Some Name", "\"C:\\Program Files\\Guild Wars\\Gw.exe\" -email \"player@guild.example\" -password \"se cret\" -character \"Some Name\"")]
		[InlineData("", "", "", "\"C:\\Program Files\\Guild Wars\\Gw.exe\"")]
		public void Form2SaveWritesTheGameCommandLine(string email, string password, string character, string line)
		{
			Ui.NewWorkFolder();
			Form1 main = Ui.StartForm1();
			main.Button5.PerformClick();
			Form2 setup = Ui.Open<Form2>();
			setup.EmailTextBox.Text = email;
			setup.PasswordTextBox.Text = password;
			setup.CharacterTextBox.Text = character;
			setup.SaveButton.PerformClick();
			Assert.Equal(new[] { line }, File.ReadAllLines("C:\\guild_wars.guild_manager.txt"));
			Assert.Null(Ui.Open<Form2>());
			main.Close();
		}

		[Fact]
		public void LaunchTeamspeakWithoutItsFileOpensForm4WhichSavesThePath()
		{
			Ui.NewWorkFolder();
			File.WriteAllText("C:\\Program Files\\Teamspeak2_RC2\\TeamSpeak.exe", "");
			Form1 main = Ui.StartForm1();
			// With no saved path file, launching opens Form4 showing its default path, and the
			// saved line is the edited text exactly, unquoted.
			main.LaunchTeamspeakToolStripMenuItem.PerformClick();
			Form4 setup = Ui.Open<Form4>();
			Assert.Equal("C:\\Program Files\\Teamspeak2_RC2\\TeamSpeak.exe", setup.TeamspeakPathTextBox.Text);
			setup.TeamspeakPathTextBox.Text = "/opt/teamspeak/TeamSpeak";
			setup.SaveButton.PerformClick();
			Assert.Equal(new[] { "/opt/teamspeak/TeamSpeak" }, File.ReadAllLines("C:\\teamspeak.guild_manager.txt"));
			Assert.Null(Ui.Open<Form4>());
			main.Close();
		}

		[Fact]
		public void AboutBoxShowsTheVersionAndClosesOnOK()
		{
			Ui.NewWorkFolder();
			Form1 main = Ui.StartForm1();
			main.ToolStripMenuItem2.PerformClick();
			AboutBox1 about = Ui.Open<AboutBox1>();
			// Both strings come from the assembly's version and title attributes, as read by
			// AboutBox1_Load.
			Assert.Equal("Version 1.6.0.0", about.LabelVersion.Text);
			Assert.Equal("About KoE Guild Manager", about.Text);
			about.OKButton.PerformClick();
			Assert.Null(Ui.Open<AboutBox1>());
			main.Close();
		}

		[Fact]
		public void AutoLoginSetupOpensForm2AgainAfterItWasClosed()
		{
			Ui.NewWorkFolder();
			File.WriteAllText("C:\\guild_wars.guild_manager.txt", "\"Gw.exe\"");
			Form1 main = Ui.StartForm1();
			main.Button5.PerformClick();
			Ui.Open<Form2>().Close();
			Assert.Null(Ui.Open<Form2>());
			// After the first Form2 was closed, a second click must open one again.
			main.Button5.PerformClick();
			Assert.NotNull(Ui.Open<Form2>());
			main.Close();
		}
	}
}
