/*
 * Tests the editor's printing. Each test shows the shared Form1, clicks a menu item and answers
 * the modal dialog through Answer. Printed output is read back from the file Printer, starting at
 * the length that file had before the job, and turned into text with ps2ascii.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;
using static Textdokument.Tests.Dialog;

namespace Textdokument.Tests
{
	// Braucht den Drucker-Stellvertreter stubs/printer.sh mit seiner Ausgabedatei.
	public class DruckenTests
	{
		/// <summary>
		/// Output file that print jobs appear in. Its length before a job marks where that job's
		/// output starts.
		/// </summary>
		private const string Printer = "/tmp/textdokument-printer.ps";

		[Fact]
		public void Druckvorschau_nach_dem_Drucken_zeigt_alle_Seiten_des_Dokuments()
		{
			Form1 editor = Editor();
			// Der Text reicht über mehrere Seiten.
			editor.RichTextBox1.Text = string.Join("\n", Enumerable.Range(1, 200).Select(i => "Zeile " + i));
			int pages = 0;
			// The handler stays on the shared PrintDocument, so pages is reset to 0 before the
			// preview counts its pages.
			editor.PrintDocument1.PrintPage += (s, e) => pages++;
			Answer(editor.DruckenToolStripMenuItem1.PerformClick, "Print", d => Press(d, "OK"));
			int printed = pages;
			pages = 0;
			bool error = true;
			Answer(editor.DruckvorschauToolStripMenuItem.PerformClick, "PrintPreviewDialog", d => {
				// Lets a pending error message box open before the open forms are searched.
				Application.DoEvents();
				Form message = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm");
				error = message != null;
				if (error) {
					Press(message, "OK");
				}
				d.Close();
			});
			Assert.Same(editor.PrintDocument1, editor.PrintPreviewDialog1.Document);
			// Drucker und Vorschau haben unter Mono verschiedene Auflösungen und damit verschieden viele Zeilen je Seite.
			Assert.True(printed > 1);
			Assert.True(pages > 1);
			Assert.False(error);
		}

		[Fact]
		public void Drucksetup_stellt_Schwarz_Weiss_ein()
		{
			Form1 editor = Editor();
			Answer(editor.DrucksetupToolStripMenuItem.PerformClick, "Page Setup", d => Press(d, "OK"));
			Assert.False(editor.PrintDocument1.DefaultPageSettings.Color);
		}

		[Fact]
		public void Drucken_nach_der_Vorschau_druckt_den_Text_nur_nach_OK()
		{
			Form1 editor = Editor();
			Answer(editor.DruckvorschauToolStripMenuItem.PerformClick, "PrintPreviewDialog", d => d.Close());
			string id = Guid.NewGuid().ToString("N");
			// Bytes from earlier jobs are skipped, so only the output of this test is checked.
			long start = File.Exists(Printer) ? new FileInfo(Printer).Length : 0;
			editor.RichTextBox1.Text = "Abbruch" + id;
			Answer(editor.DruckenToolStripMenuItem1.PerformClick, "Print", d => Press(d, "Cancel"));
			editor.RichTextBox1.Text = "Gedruckt" + id;
			Answer(editor.DruckenToolStripMenuItem1.PerformClick, "Print", d => Press(d, "OK"));
			// Die Aufträge kommen der Reihe nach an: ist der zweite da, wäre es der erste auch.
			string text = "";
			// Polls up to 60 times at 500 ms, about 30 seconds, until the second job's text shows
			// up.
			for (int i = 0; i < 60 && !text.Contains("Gedruckt" + id); i++) {
				Thread.Sleep(500);
				text = PrintedText(start);
			}
			Assert.Contains("Gedruckt" + id, text);
			Assert.DoesNotContain("Abbruch" + id, text);
		}

		// Der Text, den die Aufträge seit der Stelle start in der Ausgabedatei zeichnen (ps2ascii).
		private static string PrintedText(long start)
		{
			byte[] all = File.Exists(Printer) ? File.ReadAllBytes(Printer) : new byte[0];
			string part = Path.GetTempFileName();
			// Only the bytes after start go to a temporary file, so ps2ascii sees just the new
			// jobs.
			File.WriteAllBytes(part, all.Skip((int)start).ToArray());
			ProcessStartInfo info = new ProcessStartInfo("ps2ascii", part) { RedirectStandardOutput = true, UseShellExecute = false };
			using (Process ps2ascii = Process.Start(info)) {
				// Output is read to the end before WaitForExit, so a full output pipe cannot block
				// the process.
				string text = ps2ascii.StandardOutput.ReadToEnd();
				ps2ascii.WaitForExit();
				return text;
			}
		}
	}
}
