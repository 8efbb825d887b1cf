using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace BravaTo.Tests
{
	//Helpers that drive the windows as a user would, each test in its own empty working folder.
	static class Ui
	{
		public static string NewWorkFolder()
		{
			foreach (Form open in Application.OpenForms.Cast<Form>().ToList()) {
				open.Close();
			}
			string folder = Path.Combine(Path.GetTempPath(), "bravato-" + Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(folder);
			Environment.CurrentDirectory = folder;
			return folder;
		}

		public static Form1 StartForm1()
		{
			Form1 main = new Form1();
			main.Show();
			Application.DoEvents();
			return main;
		}

		public static T Open<T>() where T : Form
		{
			Application.DoEvents();
			return Application.OpenForms.OfType<T>().SingleOrDefault(f => f.Visible);
		}

		//Runs action; each message box it opens is recorded and answered with "No" where it has one, else its first button.
		public static List<string> AnswerMessageBoxes(Action action)
		{
			List<string> texts = new List<string>();
			HashSet<Form> answered = new HashSet<Form>();
			using (Timer timer = new Timer { Interval = 50 }) {
				timer.Tick += (sender, e) => {
					foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm" && f.Visible && !answered.Contains(f)).ToList()) {
						answered.Add(box);
						texts.Add((string)box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(box));
						List<Button> buttons = box.Controls.OfType<Button>().ToList();
						(buttons.FirstOrDefault(b => b.Text.Replace("&", "") == "No") ?? buttons.First()).PerformClick();
					}
				};
				timer.Start();
				action();
			}
			return texts;
		}

		//Waits for the program stand-in to log a line.
		public static string WaitForLog(string log)
		{
			for (int i = 0; i < 100 && !File.Exists(log); i++) {
				System.Threading.Thread.Sleep(50);
			}
			System.Threading.Thread.Sleep(100);
			return File.Exists(log) ? File.ReadAllText(log).Trim() : null;
		}

		public static string Stub(string name)
		{
			string dir = AppDomain.CurrentDomain.BaseDirectory;
			while (!Directory.Exists(Path.Combine(dir, "stubs"))) {
				dir = Path.GetDirectoryName(dir);
			}
			return Path.Combine(dir, "stubs", name);
		}
	}
}
