using System;
using System.Windows.Forms;

namespace BravaTo
{
	//The start that Visual Basic's application framework used to provide.
	static class Program
	{
		[STAThread]
		static void Main()
		{
			Application.EnableVisualStyles();
			Application.Run(new Form1());
		}
	}
}
