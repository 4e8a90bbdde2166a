/*
 * Sends the editor's text through Form3 and checks the stub's output file. Each test tags its
 * subject and body with a fresh id, because the file is read as a whole and may hold earlier
 * mails.
 */
using System;
using System.IO;
using Textdokument.My;
using Xunit;
using static Textdokument.Tests.Dialog;

namespace Textdokument.Tests
{
	// Braucht den Mailserver-Stellvertreter stubs/mailserver.sh mit seiner Ausgabedatei.
	public class SendenTests
	{
		private const string Mails = "/tmp/textdokument-mail.txt";

		private static Form3 OpenForm3(string recipient, string subject)
		{
			// The menu click fills the default Form3 instance that is read next.
			Editor().SendenToolStripMenuItem.PerformClick();
			Form3 form = MyProject.Forms.Form3;
			form.TextBox1.Text = recipient;
			form.TextBox2.Text = subject;
			return form;
		}

		[Fact]
		public void Senden_schickt_den_Text_an_den_Empfaenger()
		{
			string id = Guid.NewGuid().ToString("N");
			Editor().RichTextBox1.Text = "Text " + id;
			Form3 form = OpenForm3("leser@example.org", "Betreff " + id);
			form.Button1.PerformClick();
			// The form is disposed only after a successful send.
			Assert.True(form.IsDisposed);
			string mails = File.ReadAllText(Mails);
			Assert.Contains("To: leser@example.org", mails);
			Assert.Contains("Subject: Betreff " + id, mails);
			// The leading line break keeps this match from hitting the subject line.
			Assert.Contains("\nText " + id, mails);
		}

		[Fact]
		public void Senden_ohne_Empfaenger_zeigt_die_Meldung_und_bleibt_offen()
		{
			string id = Guid.NewGuid().ToString("N");
			Form3 form = OpenForm3("", "Betreff " + id);
			bool shown = false;
			Answer(form.Button1.PerformClick, "MessageBoxForm", d => {
				shown = true;
				Press(d, "OK");
			});
			Assert.True(shown);
			Assert.True(form.Visible);
			// With no recipient, the id must not reach the mail file.
			Assert.DoesNotContain(id, File.ReadAllText(Mails));
			form.Close();
		}
	}
}
