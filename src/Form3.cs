using System;
using System.Net.Mail;
using System.Windows.Forms;

namespace Textdokument
{
	public partial class Form3 : Form
	{
		public Form3()
		{
			InitializeComponent();
		}
		// Senden: der Text des Editors geht als E-Mail an den Empfänger; Server und Absender stehen in App.config
		private void Button1_Click(object sender, EventArgs e)
		{
			try
			{
				using (MailMessage mail = new MailMessage())
				using (SmtpClient client = new SmtpClient())
				{
					mail.To.Add(TextBox1.Text);
					mail.Subject = TextBox2.Text;
					mail.Body = My.MyProject.Forms.Form1.RichTextBox1.Text;
					client.Send(mail);
				}
				Close();
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message);
			}
		}
	}
}
