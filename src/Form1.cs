/*
 * A small text editor window: menu clicks open color and font dialogs for the rich text box, save
 * and load its plain text as .txt files, and print it. Printing runs through one PrintDocument
 * that the preview, page setup and print dialogs all attach to. Its PrintPage handler pages
 * through the text using the shared printPosition field. That field is reset after the last page,
 * so every preview or print starts at the beginning.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using Microsoft.VisualBasic;
using System.Windows.Forms;

namespace Textdokument
{
	public partial class Form1 : Form
	{
		public Form1()
		{
			// Must run first: it creates the controls, and its property setters wire up all the
			// menu and dialog handlers.
			InitializeComponent();
		}
		// Hintergrundfarbe
		private void HintegrundfarbeToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// Background and font color share one ColorDialog, so each opens preset to whichever
			// color was chosen last.
			if (ColorDialog1.ShowDialog() == DialogResult.OK)
			{
				RichTextBox1.BackColor = ColorDialog1.Color;
			}
		}
		// Schriftfarbe
		private void SchriftfarbeToolStripMenuItem_Click(object sender, EventArgs e)
		{
			if (ColorDialog1.ShowDialog() == DialogResult.OK)
			{
				RichTextBox1.ForeColor = ColorDialog1.Color;
			}
		}
		// Schriftart
		private void SchriftartToolStripMenuItem_Click(object sender, EventArgs e)
		{
			if (FontDialog1.ShowDialog() == DialogResult.OK)
			{
				// Only the selection or insertion point gets the new font, while the two colors
				// apply to the whole box.
				RichTextBox1.SelectionFont = FontDialog1.Font;
			}
		}
		// Speichern
		private void SpeichernToolStripMenuItem_Click(object sender, EventArgs e)
		{
	SaveFileDialog1.Filter = "TextDatei|*.txt";
	if (SaveFileDialog1.ShowDialog() == DialogResult.OK)
	{
			// The false argument overwrites the file instead of appending; only the plain Text is
			// written, so fonts and colors are not saved.
			My.MyProject.Computer.FileSystem.WriteAllText(SaveFileDialog1.FileName, RichTextBox1.Text, false);
	}

		}
		// Beenden
		private void BeendenToolStripMenuItem_Click(object sender, EventArgs e)
		{
			Close();
		}
		// Öffnen
		private void ÖffnenToolStripMenuItem_Click(object sender, EventArgs e)
		{
OpenFileDialog1.Filter = "Textdatei|*.txt";
// The dialog result is not checked here, because the file is loaded in OpenFileDialog1_FileOk,
// which runs only when the user confirms.
OpenFileDialog1.ShowDialog();
}
		// Druckvorschau
		private void DruckvorschauToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// Druckausgabe zu Vorschau Objekt
			PrintPreviewDialog1.Document = PrintDocument1;
			// Vorschau und Druckdialog (Mono) lassen ihre Druckausgabe am Dokument: nach dem Dialog gilt wieder die alte
			PrintController controller = PrintDocument1.PrintController;
			// Vorschaudialog wird geöfnnet
			PrintPreviewDialog1.ShowDialog();
			PrintDocument1.PrintController = controller;
		}
		private void DrucksetupToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// Drucksetup liegt zu Dokument vor
			PageSetupDialog1.Document = PrintDocument1;
			// Druck im Schwarz Weiß Druck
			PageSetupDialog1.Document.DefaultPageSettings.Color = false;
			// Druck Dialog wird geöffnet
			PageSetupDialog1.ShowDialog();
		}
		// Drucken
		private void DruckenToolStripMenuItem1_Click(object sender, EventArgs e)
		{
			// Gleiches vorgehen wie bei Druckvorschau usw.
			// PrintDialog1 dem Dokument zuordnen
			PrintDialog1.Document = PrintDocument1;
			// Saved and put back after the dialog, as in the preview.
			PrintController controller = PrintDocument1.PrintController;

			// Dialog Ergebnis wird geprüft
			if (PrintDialog1.ShowDialog() == DialogResult.OK)
			{
				// Dokument wird gedruckt
				PrintDocument1.Print();
			}
			PrintDocument1.PrintController = controller;
		}
		// Stelle im Text, ab der die nächste Seite gedruckt wird
		private int printPosition;
		// Drucken
		private void PrintDocument1_PrintPage(object sender, PrintPageEventArgs e)
		{
			// Text wird ab der Stelle auf die Seite ausgegeben, so weit er in die Ränder passt; der Rest kommt auf die nächsten Seiten
			string text = RichTextBox1.Text.Substring(printPosition);
			int chars, lines;
			// LineLimit lays out only whole lines, so chars never counts a line cut off at the
			// bottom margin.
			using (StringFormat format = new StringFormat(StringFormatFlags.LineLimit))
			{
				e.Graphics.MeasureString(text, RichTextBox1.Font, e.MarginBounds.Size, format, out chars, out lines);
				e.Graphics.DrawString(text.Substring(0, chars), RichTextBox1.Font, Brushes.Black, e.MarginBounds, format);
			}
			// Example: 5000 characters with 1800 fitting per page gives positions 1800, 3600 and
			// 5000, so three pages.
			printPosition += chars;
			e.HasMorePages = printPosition < RichTextBox1.Text.Length;
			if (!e.HasMorePages)
			{
				// Reset so the next preview or print begins at the start of the text.
				printPosition = 0;
			}
		}
		//OpenFileDialog
		private void OpenFileDialog1_FileOk(object sender, System.ComponentModel.CancelEventArgs e)
		{
			RichTextBox1.Text = My.MyProject.Computer.FileSystem.ReadAllText(OpenFileDialog1.FileName);
		}
		//SaveFileDialog
		private void SaveFileDialog1_FileOk(object sender, System.ComponentModel.CancelEventArgs e)
		{
			My.MyProject.Computer.FileSystem.WriteAllText(SaveFileDialog1.FileName, RichTextBox1.Text, false);
		}
		// Senden
		private void SendenToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// Show is modeless, so this window stays usable while Form3 is open.
			My.MyProject.Forms.Form3.Show();
		}

	}

}
