/*
 * Checks what Form1 does at start. With no saved game command line, it opens Form2 and leaves the
 * two extra launch items unavailable. With that file and both program files present, it opens
 * nothing and shows both items available and enabled.
 */
using System.IO;
using Xunit;

namespace BravaTo.Tests
{
	public class StartTests
	{
		[Fact]
		public void StartWithoutSetupFileOpensForm2AndHidesMissingPrograms()
		{
			Ui.NewWorkFolder();
			Form1 main = Ui.StartForm1();
			Assert.NotNull(Ui.Open<Form2>());
			Assert.False(main.LaunchTeamspeakToolStripMenuItem.Available);
			Assert.False(main.LaunchGWFreaksToolStripMenuItem.Available);
			main.Close();
		}

		[Fact]
		public void StartWithSetupFileAndProgramsShowsLaunchItems()
		{
			Ui.NewWorkFolder();
			File.WriteAllText("C:\\guild_wars.guild_manager.txt", "\"Gw.exe\"");
			File.WriteAllText("C:\\Program Files\\Teamspeak2_RC2\\TeamSpeak.exe", "");
			File.WriteAllText("C:\\Program Files\\GWFreaks\\GWFreaks.exe", "");
			Form1 main = Ui.StartForm1();
			Assert.Null(Ui.Open<Form2>());
			Assert.True(main.LaunchTeamspeakToolStripMenuItem.Available && main.LaunchTeamspeakToolStripMenuItem.Enabled);
			Assert.True(main.LaunchGWFreaksToolStripMenuItem.Available && main.LaunchGWFreaksToolStripMenuItem.Enabled);
			main.Close();
		}
	}
}
