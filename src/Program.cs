using System;
using System.Windows.Forms;

namespace Textdokument
{
	internal static class Program
	{
		// Start wie im Visual-Basic-Anwendungsframework: Form1 ist das Startformular.
		[STAThread]
		private static void Main()
		{
			Application.EnableVisualStyles();
			Application.Run(My.MyProject.Forms.Form1);
		}
	}
}
