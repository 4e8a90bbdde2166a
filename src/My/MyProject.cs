using System.Windows.Forms;
using Microsoft.VisualBasic.Devices;

namespace Textdokument.My
{
	// Die My-Objekte, die Visual Basic sonst erzeugt: Computer und die Standardinstanzen der Formulare.
	internal static class MyProject
	{
		private static readonly Computer m_Computer = new Computer();
		private static readonly MyForms m_Forms = new MyForms();

		internal static Computer Computer {
			get {
				return m_Computer;
			}
		}

		internal static MyForms Forms {
			get {
				return m_Forms;
			}
		}

		internal sealed class MyForms
		{
			private Form1 m_Form1;
			private Form3 m_Form3;

			// Eine geschlossene (verworfene) Instanz wird wie in Visual Basic neu erzeugt.
			private static T Create__Instance__<T>(ref T instance) where T : Form, new()
			{
				if (instance == null || instance.IsDisposed) {
					instance = new T();
				}
				return instance;
			}

			public Form1 Form1 {
				get {
					return Create__Instance__(ref m_Form1);
				}
			}

			public Form3 Form3 {
				get {
					return Create__Instance__(ref m_Form3);
				}
			}
		}
	}
}
