namespace Textdokument {
	using Microsoft.VisualBasic;
	using System;
	using System.ComponentModel;
	using System.Diagnostics;
	using System.Drawing;
	using System.Runtime.CompilerServices;
	using System.Windows.Forms;

	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class Form1 : System.Windows.Forms.Form
{
		// Das Formular überschreibt den Löschvorgang, um die Komponentenliste zu bereinigen.
	[System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
	{
			try {
				if (disposing && components != null) {
					components.Dispose();
				}
			} finally {
				base.Dispose(disposing);
			}
		}

		// Wird vom Windows Form-Designer benötigt.
		private System.ComponentModel.IContainer components;

			// Hinweis: Die folgende Prozedur ist für den Windows Form-Designer erforderlich.
	// Das Bearbeiten ist mit dem Windows Form-Designer möglich.  
	// Das Bearbeiten mit dem Code-Editor ist nicht möglich.
	[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
	{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
			this.RichTextBox1 = new System.Windows.Forms.RichTextBox();
			this.MenuStrip1 = new System.Windows.Forms.MenuStrip();
			this.DateiToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.SpeichernToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.ÖffnenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.BeendenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.DruckenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.DruckvorschauToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.DrucksetupToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.DruckenToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.FormatToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.HintegrundfarbeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.SchriftfarbeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.SchriftartToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.ColorDialog1 = new System.Windows.Forms.ColorDialog();
			this.FontDialog1 = new System.Windows.Forms.FontDialog();
			this.SaveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
			this.OpenFileDialog1 = new System.Windows.Forms.OpenFileDialog();
			this.PrintDocument1 = new System.Drawing.Printing.PrintDocument();
			this.PageSetupDialog1 = new System.Windows.Forms.PageSetupDialog();
			this.PrintPreviewDialog1 = new System.Windows.Forms.PrintPreviewDialog();
			this.PrintDialog1 = new System.Windows.Forms.PrintDialog();
			this.SendenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.MenuStrip1.SuspendLayout();
			this.SuspendLayout();
			//
			//RichTextBox1
			//
			this.RichTextBox1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.RichTextBox1.BackColor = System.Drawing.Color.White;
			this.RichTextBox1.Location = new System.Drawing.Point(1, 23);
			this.RichTextBox1.Name = "RichTextBox1";
			this.RichTextBox1.Size = new System.Drawing.Size(573, 340);
			this.RichTextBox1.TabIndex = 0;
			this.RichTextBox1.Text = "";
			//
			//MenuStrip1
			//
			this.MenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.DateiToolStripMenuItem,
				this.FormatToolStripMenuItem
			});
			this.MenuStrip1.Location = new System.Drawing.Point(0, 0);
			this.MenuStrip1.Name = "MenuStrip1";
			this.MenuStrip1.Size = new System.Drawing.Size(574, 24);
			this.MenuStrip1.TabIndex = 1;
			this.MenuStrip1.Text = "MenuStrip1";
			//
			//DateiToolStripMenuItem
			//
			this.DateiToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.SpeichernToolStripMenuItem,
				this.ÖffnenToolStripMenuItem,
				this.BeendenToolStripMenuItem,
				this.DruckenToolStripMenuItem,
				this.SendenToolStripMenuItem
			});
			this.DateiToolStripMenuItem.Name = "DateiToolStripMenuItem";
			this.DateiToolStripMenuItem.Size = new System.Drawing.Size(46, 20);
			this.DateiToolStripMenuItem.Text = "Datei";
			//
			//SpeichernToolStripMenuItem
			//
			this.SpeichernToolStripMenuItem.Name = "SpeichernToolStripMenuItem";
			this.SpeichernToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
			this.SpeichernToolStripMenuItem.Text = "Speichern";
			//
			//ÖffnenToolStripMenuItem
			//
			this.ÖffnenToolStripMenuItem.Name = "ÖffnenToolStripMenuItem";
			this.ÖffnenToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
			this.ÖffnenToolStripMenuItem.Text = "Öffnen";
			//
			//BeendenToolStripMenuItem
			//
			this.BeendenToolStripMenuItem.Name = "BeendenToolStripMenuItem";
			this.BeendenToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
			this.BeendenToolStripMenuItem.Text = "Beenden";
			//
			//DruckenToolStripMenuItem
			//
			this.DruckenToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.DruckvorschauToolStripMenuItem,
				this.DrucksetupToolStripMenuItem,
				this.DruckenToolStripMenuItem1
			});
			this.DruckenToolStripMenuItem.Name = "DruckenToolStripMenuItem";
			this.DruckenToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
			this.DruckenToolStripMenuItem.Text = "Drucken";
			//
			//DruckvorschauToolStripMenuItem
			//
			this.DruckvorschauToolStripMenuItem.Name = "DruckvorschauToolStripMenuItem";
			this.DruckvorschauToolStripMenuItem.Size = new System.Drawing.Size(153, 22);
			this.DruckvorschauToolStripMenuItem.Text = "Druckvorschau";
			//
			//DrucksetupToolStripMenuItem
			//
			this.DrucksetupToolStripMenuItem.Name = "DrucksetupToolStripMenuItem";
			this.DrucksetupToolStripMenuItem.Size = new System.Drawing.Size(153, 22);
			this.DrucksetupToolStripMenuItem.Text = "Drucksetup";
			//
			//DruckenToolStripMenuItem1
			//
			this.DruckenToolStripMenuItem1.Name = "DruckenToolStripMenuItem1";
			this.DruckenToolStripMenuItem1.Size = new System.Drawing.Size(153, 22);
			this.DruckenToolStripMenuItem1.Text = "Drucken";
			//
			//FormatToolStripMenuItem
			//
			this.FormatToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.HintegrundfarbeToolStripMenuItem,
				this.SchriftfarbeToolStripMenuItem,
				this.SchriftartToolStripMenuItem
			});
			this.FormatToolStripMenuItem.Name = "FormatToolStripMenuItem";
			this.FormatToolStripMenuItem.Size = new System.Drawing.Size(75, 20);
			this.FormatToolStripMenuItem.Text = "Bearbeiten";
			//
			//HintegrundfarbeToolStripMenuItem
			//
			this.HintegrundfarbeToolStripMenuItem.Name = "HintegrundfarbeToolStripMenuItem";
			this.HintegrundfarbeToolStripMenuItem.Size = new System.Drawing.Size(162, 22);
			this.HintegrundfarbeToolStripMenuItem.Text = "Hintegrundfarbe";
			//
			//SchriftfarbeToolStripMenuItem
			//
			this.SchriftfarbeToolStripMenuItem.Name = "SchriftfarbeToolStripMenuItem";
			this.SchriftfarbeToolStripMenuItem.Size = new System.Drawing.Size(162, 22);
			this.SchriftfarbeToolStripMenuItem.Text = "Schriftfarbe";
			//
			//SchriftartToolStripMenuItem
			//
			this.SchriftartToolStripMenuItem.Name = "SchriftartToolStripMenuItem";
			this.SchriftartToolStripMenuItem.Size = new System.Drawing.Size(162, 22);
			this.SchriftartToolStripMenuItem.Text = "Schriftart";
			//
			//OpenFileDialog1
			//
			this.OpenFileDialog1.FileName = "OpenFileDialog1";
			//
			//PrintPreviewDialog1
			//
			this.PrintPreviewDialog1.AutoScrollMargin = new System.Drawing.Size(0, 0);
			this.PrintPreviewDialog1.AutoScrollMinSize = new System.Drawing.Size(0, 0);
			this.PrintPreviewDialog1.ClientSize = new System.Drawing.Size(400, 300);
			this.PrintPreviewDialog1.Enabled = true;
			this.PrintPreviewDialog1.Icon = ((System.Drawing.Icon)(resources.GetObject("PrintPreviewDialog1.Icon")));
			this.PrintPreviewDialog1.Name = "PrintPreviewDialog1";
			this.PrintPreviewDialog1.Visible = false;
			//
			//PrintDialog1
			//
			this.PrintDialog1.UseEXDialog = true;
			//
			//SendenToolStripMenuItem
			//
			this.SendenToolStripMenuItem.Name = "SendenToolStripMenuItem";
			this.SendenToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
			this.SendenToolStripMenuItem.Text = "Senden";
			//
			//Form1
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.SystemColors.Control;
			this.ClientSize = new System.Drawing.Size(574, 364);
			this.Controls.Add(this.RichTextBox1);
			this.Controls.Add(this.MenuStrip1);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "Form1";
			this.Text = "Textdokument";
			this.MenuStrip1.ResumeLayout(false);
			this.MenuStrip1.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		internal virtual System.Windows.Forms.RichTextBox RichTextBox1 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return this._RichTextBox1;
			}
			[MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
			set {
				this._RichTextBox1 = value;
			}
		}
		private System.Windows.Forms.RichTextBox _RichTextBox1;
		internal virtual System.Windows.Forms.MenuStrip MenuStrip1 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return this._MenuStrip1;
			}
			[MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
			set {
				this._MenuStrip1 = value;
			}
		}
		private System.Windows.Forms.MenuStrip _MenuStrip1;
		internal virtual System.Windows.Forms.ToolStripMenuItem DateiToolStripMenuItem {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return this._DateiToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
			set {
				this._DateiToolStripMenuItem = value;
			}
		}
		private System.Windows.Forms.ToolStripMenuItem _DateiToolStripMenuItem;
		internal virtual System.Windows.Forms.ToolStripMenuItem SpeichernToolStripMenuItem {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return this._SpeichernToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
			set {
				EventHandler handler = this.SpeichernToolStripMenuItem_Click;
				if (this._SpeichernToolStripMenuItem != null) {
					this._SpeichernToolStripMenuItem.Click -= handler;
				}
				this._SpeichernToolStripMenuItem = value;
				if (this._SpeichernToolStripMenuItem != null) {
					this._SpeichernToolStripMenuItem.Click += handler;
				}
			}
		}
		private System.Windows.Forms.ToolStripMenuItem _SpeichernToolStripMenuItem;
		internal virtual System.Windows.Forms.ToolStripMenuItem ÖffnenToolStripMenuItem {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return this._ÖffnenToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
			set {
				EventHandler handler = this.ÖffnenToolStripMenuItem_Click;
				if (this._ÖffnenToolStripMenuItem != null) {
					this._ÖffnenToolStripMenuItem.Click -= handler;
				}
				this._ÖffnenToolStripMenuItem = value;
				if (this._ÖffnenToolStripMenuItem != null) {
					this._ÖffnenToolStripMenuItem.Click += handler;
				}
			}
		}
		private System.Windows.Forms.ToolStripMenuItem _ÖffnenToolStripMenuItem;
		internal virtual System.Windows.Forms.ToolStripMenuItem FormatToolStripMenuItem {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return this._FormatToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
			set {
				this._FormatToolStripMenuItem = value;
			}
		}
		private System.Windows.Forms.ToolStripMenuItem _FormatToolStripMenuItem;
		internal virtual System.Windows.Forms.ToolStripMenuItem BeendenToolStripMenuItem {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return this._BeendenToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
			set {
				EventHandler handler = this.BeendenToolStripMenuItem_Click;
				if (this._BeendenToolStripMenuItem != null) {
					this._BeendenToolStripMenuItem.Click -= handler;
				}
				this._BeendenToolStripMenuItem = value;
				if (this._BeendenToolStripMenuItem != null) {
					this._BeendenToolStripMenuItem.Click += handler;
				}
			}
		}
		private System.Windows.Forms.ToolStripMenuItem _BeendenToolStripMenuItem;
		internal virtual System.Windows.Forms.ToolStripMenuItem HintegrundfarbeToolStripMenuItem {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return this._HintegrundfarbeToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
			set {
				EventHandler handler = this.HintegrundfarbeToolStripMenuItem_Click;
				if (this._HintegrundfarbeToolStripMenuItem != null) {
					this._HintegrundfarbeToolStripMenuItem.Click -= handler;
				}
				this._HintegrundfarbeToolStripMenuItem = value;
				if (this._HintegrundfarbeToolStripMenuItem != null) {
					this._HintegrundfarbeToolStripMenuItem.Click += handler;
				}
			}
		}
		private System.Windows.Forms.ToolStripMenuItem _HintegrundfarbeToolStripMenuItem;
		internal virtual System.Windows.Forms.ToolStripMenuItem SchriftfarbeToolStripMenuItem {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return this._SchriftfarbeToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
			set {
				EventHandler handler = this.SchriftfarbeToolStripMenuItem_Click;
				if (this._SchriftfarbeToolStripMenuItem != null) {
					this._SchriftfarbeToolStripMenuItem.Click -= handler;
				}
				this._SchriftfarbeToolStripMenuItem = value;
				if (this._SchriftfarbeToolStripMenuItem != null) {
					this._SchriftfarbeToolStripMenuItem.Click += handler;
				}
			}
		}
		private System.Windows.Forms.ToolStripMenuItem _SchriftfarbeToolStripMenuItem;
		internal virtual System.Windows.Forms.ToolStripMenuItem SchriftartToolStripMenuItem {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return this._SchriftartToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
			set {
				EventHandler handler = this.SchriftartToolStripMenuItem_Click;
				if (this._SchriftartToolStripMenuItem != null) {
					this._SchriftartToolStripMenuItem.Click -= handler;
				}
				this._SchriftartToolStripMenuItem = value;
				if (this._SchriftartToolStripMenuItem != null) {
					this._SchriftartToolStripMenuItem.Click += handler;
				}
			}
		}
		private System.Windows.Forms.ToolStripMenuItem _SchriftartToolStripMenuItem;
		internal virtual System.Windows.Forms.ColorDialog ColorDialog1 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return this._ColorDialog1;
			}
			[MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
			set {
				this._ColorDialog1 = value;
			}
		}
		private System.Windows.Forms.ColorDialog _ColorDialog1;
		internal virtual System.Windows.Forms.FontDialog FontDialog1 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return this._FontDialog1;
			}
			[MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
			set {
				this._FontDialog1 = value;
			}
		}
		private System.Windows.Forms.FontDialog _FontDialog1;
		internal virtual System.Windows.Forms.SaveFileDialog SaveFileDialog1 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return this._SaveFileDialog1;
			}
			[MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
			set {
				System.ComponentModel.CancelEventHandler handler = this.SaveFileDialog1_FileOk;
				if (this._SaveFileDialog1 != null) {
					this._SaveFileDialog1.FileOk -= handler;
				}
				this._SaveFileDialog1 = value;
				if (this._SaveFileDialog1 != null) {
					this._SaveFileDialog1.FileOk += handler;
				}
			}
		}
		private System.Windows.Forms.SaveFileDialog _SaveFileDialog1;
		internal virtual System.Windows.Forms.OpenFileDialog OpenFileDialog1 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return this._OpenFileDialog1;
			}
			[MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
			set {
				System.ComponentModel.CancelEventHandler handler = this.OpenFileDialog1_FileOk;
				if (this._OpenFileDialog1 != null) {
					this._OpenFileDialog1.FileOk -= handler;
				}
				this._OpenFileDialog1 = value;
				if (this._OpenFileDialog1 != null) {
					this._OpenFileDialog1.FileOk += handler;
				}
			}
		}
		private System.Windows.Forms.OpenFileDialog _OpenFileDialog1;
		internal virtual System.Windows.Forms.ToolStripMenuItem DruckenToolStripMenuItem {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return this._DruckenToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
			set {
				this._DruckenToolStripMenuItem = value;
			}
		}
		private System.Windows.Forms.ToolStripMenuItem _DruckenToolStripMenuItem;
		internal virtual System.Windows.Forms.ToolStripMenuItem DruckvorschauToolStripMenuItem {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return this._DruckvorschauToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
			set {
				EventHandler handler = this.DruckvorschauToolStripMenuItem_Click;
				if (this._DruckvorschauToolStripMenuItem != null) {
					this._DruckvorschauToolStripMenuItem.Click -= handler;
				}
				this._DruckvorschauToolStripMenuItem = value;
				if (this._DruckvorschauToolStripMenuItem != null) {
					this._DruckvorschauToolStripMenuItem.Click += handler;
				}
			}
		}
		private System.Windows.Forms.ToolStripMenuItem _DruckvorschauToolStripMenuItem;
		internal virtual System.Windows.Forms.ToolStripMenuItem DrucksetupToolStripMenuItem {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return this._DrucksetupToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
			set {
				EventHandler handler = this.DrucksetupToolStripMenuItem_Click;
				if (this._DrucksetupToolStripMenuItem != null) {
					this._DrucksetupToolStripMenuItem.Click -= handler;
				}
				this._DrucksetupToolStripMenuItem = value;
				if (this._DrucksetupToolStripMenuItem != null) {
					this._DrucksetupToolStripMenuItem.Click += handler;
				}
			}
		}
		private System.Windows.Forms.ToolStripMenuItem _DrucksetupToolStripMenuItem;
		internal virtual System.Windows.Forms.ToolStripMenuItem DruckenToolStripMenuItem1 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return this._DruckenToolStripMenuItem1;
			}
			[MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
			set {
				EventHandler handler = this.DruckenToolStripMenuItem1_Click;
				if (this._DruckenToolStripMenuItem1 != null) {
					this._DruckenToolStripMenuItem1.Click -= handler;
				}
				this._DruckenToolStripMenuItem1 = value;
				if (this._DruckenToolStripMenuItem1 != null) {
					this._DruckenToolStripMenuItem1.Click += handler;
				}
			}
		}
		private System.Windows.Forms.ToolStripMenuItem _DruckenToolStripMenuItem1;
		internal virtual System.Drawing.Printing.PrintDocument PrintDocument1 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return this._PrintDocument1;
			}
			[MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
			set {
				System.Drawing.Printing.PrintPageEventHandler handler = this.PrintDocument1_PrintPage;
				if (this._PrintDocument1 != null) {
					this._PrintDocument1.PrintPage -= handler;
				}
				this._PrintDocument1 = value;
				if (this._PrintDocument1 != null) {
					this._PrintDocument1.PrintPage += handler;
				}
			}
		}
		private System.Drawing.Printing.PrintDocument _PrintDocument1;
		internal virtual System.Windows.Forms.PageSetupDialog PageSetupDialog1 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return this._PageSetupDialog1;
			}
			[MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
			set {
				this._PageSetupDialog1 = value;
			}
		}
		private System.Windows.Forms.PageSetupDialog _PageSetupDialog1;
		internal virtual System.Windows.Forms.PrintPreviewDialog PrintPreviewDialog1 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return this._PrintPreviewDialog1;
			}
			[MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
			set {
				this._PrintPreviewDialog1 = value;
			}
		}
		private System.Windows.Forms.PrintPreviewDialog _PrintPreviewDialog1;
		internal virtual System.Windows.Forms.PrintDialog PrintDialog1 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return this._PrintDialog1;
			}
			[MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
			set {
				this._PrintDialog1 = value;
			}
		}
		private System.Windows.Forms.PrintDialog _PrintDialog1;
		internal virtual System.Windows.Forms.ToolStripMenuItem SendenToolStripMenuItem {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return this._SendenToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
			set {
				EventHandler handler = this.SendenToolStripMenuItem_Click;
				if (this._SendenToolStripMenuItem != null) {
					this._SendenToolStripMenuItem.Click -= handler;
				}
				this._SendenToolStripMenuItem = value;
				if (this._SendenToolStripMenuItem != null) {
					this._SendenToolStripMenuItem.Click += handler;
				}
			}
		}
		private System.Windows.Forms.ToolStripMenuItem _SendenToolStripMenuItem;
}
}
