using System.Windows.Forms;

namespace BravaTo.My
{
	//Visual Basic's My.MyProject.Forms: one default instance of each window,
	//made anew once the previous one has been closed.
	internal static class MyProject
	{
		internal static readonly MyForms Forms = new MyForms();

		internal sealed class MyForms
		{
			private Form2 m_Form2;
			private Form4 m_Form4;
			private AboutBox1 m_AboutBox1;

			public Form2 Form2 {
				get { return Create__Instance__(ref m_Form2); }
			}

			public Form4 Form4 {
				get { return Create__Instance__(ref m_Form4); }
			}

			public AboutBox1 AboutBox1 {
				get { return Create__Instance__(ref m_AboutBox1); }
			}

			private static T Create__Instance__<T>(ref T Instance) where T : Form, new()
			{
				if (Instance == null || Instance.IsDisposed) {
					Instance = new T();
				}
				return Instance;
			}
		}
	}
}
