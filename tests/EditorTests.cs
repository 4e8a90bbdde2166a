/*
 * Runs the editor through its menus and checks the effect of each command on the shared Form1
 * instance. Commands that open a common dialog are driven through Answer, whose callback receives
 * that dialog and fills it in or presses a button.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using Textdokument.My;
using Xunit;
using static Textdokument.Tests.Dialog;

namespace Textdokument.Tests
{
	public class EditorTests
	{
		[Fact]
		public void Start_zeigt_Form1_mit_den_Menues()
		{
			// Closes any leftover default Form1 so that the entry point below works with a fresh
			// window.
			MyProject.Forms.Form1.Close();
			string[] menus = null;
			Timer timer = new Timer { Interval = 200 };
			// The tick fires inside the message loop that the entry point starts. It stops itself
			// so it reads only once, and closing the form lets the blocking Invoke below return.
			timer.Tick += (s, e) => {
				timer.Stop();
				Form1 shown = MyProject.Forms.Form1;
				// A hidden form yields an empty array rather than leaving null, so the assertion
				// fails on the menu list.
				menus = shown.Visible ? shown.MenuStrip1.Items.Cast<ToolStripItem>().Select(i => i.Text).ToArray() : new string[0];
				shown.Close();
			};
			timer.Start();
			// The timer is started first because this call is expected to block until the form
			// closes.
			typeof(Form1).Assembly.EntryPoint.Invoke(null, null);
			Assert.Equal(new[] { "Datei", "Bearbeiten" }, menus);
		}

		[Fact]
		public void Oeffnen_laedt_die_gewaehlte_Datei()
		{
			Form1 editor = Editor();
			string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".txt");
			// Written without a byte order mark, so the exact comparison below fails if the loader
			// adds a marker or changes the umlauts or "\n" line endings.
			File.WriteAllText(path, "Grüße aus Köln\nÄpfel und Öl\n", new UTF8Encoding(false));
			Answer(editor.ÖffnenToolStripMenuItem.PerformClick, "Open", d => ChooseFile(d, path, "Open"));
			Assert.Equal("Grüße aus Köln\nÄpfel und Öl\n", editor.RichTextBox1.Text);
		}

		[Fact]
		public void Speichern_schreibt_den_Text_in_die_gewaehlte_Datei()
		{
			Form1 editor = Editor();
			editor.RichTextBox1.Text = "Liebe Grüße";
			string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".txt");
			Answer(editor.SpeichernToolStripMenuItem.PerformClick, "Save As", d => ChooseFile(d, path, "Save"));
			Assert.Equal("Liebe Grüße", File.ReadAllText(path));
		}

		[Fact]
		public void Beenden_schliesst_das_Fenster()
		{
			Form1 editor = Editor();
			editor.BeendenToolStripMenuItem.PerformClick();
			Assert.True(editor.IsDisposed);
		}

		// Wählt im Farbdialog ein Grundfarbfeld (Rot) und OK: die Farbe, die der Dialog dann zeigt (Rot, Grün, Blau), gilt danach.
		// Ein anderes Feld und Abbrechen ändern dann nichts.
		private static void AssertColourChosen(ToolStripMenuItem item, Func<Color> applied)
		{
			Color before = applied();
			Color chosen = ChooseColour(item, 56, "OK");
			Assert.NotEqual(before.ToArgb(), chosen.ToArgb());
			Assert.Equal(chosen.ToArgb(), applied().ToArgb());
			// Field 0 shows a different colour than field 56, so an unchanged result after Cancel
			// shows that the dialog's colour was discarded.
			Assert.NotEqual(chosen.ToArgb(), ChooseColour(item, 0, "Cancel").ToArgb());
			Assert.Equal(chosen.ToArgb(), applied().ToArgb());
		}

		private static Color ChooseColour(ToolStripMenuItem item, int field, string button)
		{
			Color shown = Color.Empty;
			Answer(item.PerformClick, "Color", d => {
				Control swatch = All<Control>(d).Where(c => c.GetType().Name == "SmallColorControl").ElementAt(field);
				// OnClick is protected, so reflection raises the swatch's click.
				typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(swatch, new object[] { EventArgs.Empty });
				// The text boxes after the first three are parsed in order as red, green and blue.
				int[] rgb = All<TextBox>(d).Skip(3).Select(t => int.Parse(t.Text)).ToArray();
				shown = Color.FromArgb(rgb[0], rgb[1], rgb[2]);
				Press(d, button);
			});
			return shown;
		}

		[Fact]
		public void Hintegrundfarbe_setzt_die_gewaehlte_Farbe()
		{
			Form1 editor = Editor();
			AssertColourChosen(editor.HintegrundfarbeToolStripMenuItem, () => editor.RichTextBox1.BackColor);
		}

		[Fact]
		public void Schriftfarbe_setzt_die_gewaehlte_Farbe()
		{
			Form1 editor = Editor();
			AssertColourChosen(editor.SchriftfarbeToolStripMenuItem, () => editor.RichTextBox1.ForeColor);
		}

		[Fact]
		public void Schriftart_gilt_fuer_den_markierten_Text()
		{
			Form1 editor = Editor();
			editor.RichTextBox1.Text = "Hallo Welt";
			float size = editor.RichTextBox1.Font.Size;
			// Selects "Hallo". The check against (6, 4), which is "Welt", proves the rest kept its
			// original size.
			editor.RichTextBox1.Select(0, 5);
			Answer(editor.SchriftartToolStripMenuItem.PerformClick, "Font", d => {
				ListBox[] lists = All<ListBox>(d);
				lists.First(l => l.Items.Contains("Bold")).SelectedItem = "Bold";
				lists.First(l => l.Items.Contains("20")).SelectedItem = "20";
				Press(d, "OK");
			});
			editor.RichTextBox1.Select(0, 5);
			Assert.Equal(20f, editor.RichTextBox1.SelectionFont.Size);
			Assert.True(editor.RichTextBox1.SelectionFont.Bold);
			editor.RichTextBox1.Select(6, 4);
			Assert.Equal(size, editor.RichTextBox1.SelectionFont.Size);
		}
	}
}
