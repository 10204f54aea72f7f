using System.Windows.Forms;

namespace UTS_MidaZa.My
{
	internal static class MyProject
	{
		// Default form instances: each is made on first use and made anew once it has been closed.
		internal static class Forms
		{
			private static launcher_uts m_launcher_uts;
			private static LoopDemoForm m_LoopDemoForm;

			public static launcher_uts launcher_uts
			{
				get
				{
					m_launcher_uts = Create__Instance__(m_launcher_uts);
					return m_launcher_uts;
				}
			}

			public static LoopDemoForm LoopDemoForm
			{
				get
				{
					m_LoopDemoForm = Create__Instance__(m_LoopDemoForm);
					return m_LoopDemoForm;
				}
			}

			private static T Create__Instance__<T>(T Instance) where T : Form, new()
			{
				if (Instance == null || Instance.IsDisposed)
				{
					return new T();
				}
				return Instance;
			}
		}
	}
}
