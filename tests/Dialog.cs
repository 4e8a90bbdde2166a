using System;
using System.Linq;
using System.Windows.Forms;
using Textdokument.My;
using Xunit;

// Die Tests teilen sich die Standardinstanz von Form1.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Textdokument.Tests
{
	// Beantwortet einen Dialog wie ein Benutzer: ein Timer sucht ihn, während er modal offen ist,
	// unter den offenen Formularen (nach Titel oder Typname), füllt ihn und drückt einen Knopf.
	internal static class Dialog
	{
		internal static Form1 Editor()
		{
			Form1 editor = MyProject.Forms.Form1;
			editor.Show();
			return editor;
		}

		internal static void Answer(Action click, string title, Action<Form> answer)
		{
			Timer timer = new Timer { Interval = 200 };
			timer.Tick += (s, e) => {
				Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Text == title || f.GetType().Name == title);
				if (dialog != null) {
					timer.Stop();
					answer(dialog);
				}
			};
			timer.Start();
			try {
				click();
			} finally {
				timer.Dispose();
			}
		}

		internal static T[] All<T>(Control parent) where T : Control
		{
			return parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(All<Control>(c))).OfType<T>().ToArray();
		}

		internal static void Press(Form dialog, string button)
		{
			All<Button>(dialog).First(b => b.Text == button).PerformClick();
		}

		// Das Feld für den Dateinamen ist im Datei-Dialog von Mono die letzte einfache ComboBox.
		internal static void ChooseFile(Form dialog, string path, string button)
		{
			All<ComboBox>(dialog).Last(c => c.GetType() == typeof(ComboBox)).Text = path;
			Press(dialog, button);
		}
	}
}
