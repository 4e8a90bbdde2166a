namespace Textdokument {
	using System;
	using System.Runtime.CompilerServices;

	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class Form3 : System.Windows.Forms.Form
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

	[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
	{
			this.Label1 = new System.Windows.Forms.Label();
			this.TextBox1 = new System.Windows.Forms.TextBox();
			this.Label2 = new System.Windows.Forms.Label();
			this.TextBox2 = new System.Windows.Forms.TextBox();
			this.Button1 = new System.Windows.Forms.Button();
			this.SuspendLayout();
			//
			//Label1
			//
			this.Label1.AutoSize = true;
			this.Label1.Location = new System.Drawing.Point(12, 15);
			this.Label1.Name = "Label1";
			this.Label1.Size = new System.Drawing.Size(20, 13);
			this.Label1.TabIndex = 0;
			this.Label1.Text = "An";
			//
			//TextBox1
			//
			this.TextBox1.Location = new System.Drawing.Point(70, 12);
			this.TextBox1.Name = "TextBox1";
			this.TextBox1.Size = new System.Drawing.Size(300, 20);
			this.TextBox1.TabIndex = 1;
			//
			//Label2
			//
			this.Label2.AutoSize = true;
			this.Label2.Location = new System.Drawing.Point(12, 41);
			this.Label2.Name = "Label2";
			this.Label2.Size = new System.Drawing.Size(41, 13);
			this.Label2.TabIndex = 2;
			this.Label2.Text = "Betreff";
			//
			//TextBox2
			//
			this.TextBox2.Location = new System.Drawing.Point(70, 38);
			this.TextBox2.Name = "TextBox2";
			this.TextBox2.Size = new System.Drawing.Size(300, 20);
			this.TextBox2.TabIndex = 3;
			//
			//Button1
			//
			this.Button1.Location = new System.Drawing.Point(295, 64);
			this.Button1.Name = "Button1";
			this.Button1.Size = new System.Drawing.Size(75, 23);
			this.Button1.TabIndex = 4;
			this.Button1.Text = "Senden";
			this.Button1.UseVisualStyleBackColor = true;
			//
			//Form3
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(384, 99);
			this.Controls.Add(this.Label1);
			this.Controls.Add(this.TextBox1);
			this.Controls.Add(this.Label2);
			this.Controls.Add(this.TextBox2);
			this.Controls.Add(this.Button1);
			this.Name = "Form3";
			this.Text = "Senden";
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		internal virtual System.Windows.Forms.Label Label1 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return this._Label1;
			}
			[MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
			set {
				this._Label1 = value;
			}
		}
		private System.Windows.Forms.Label _Label1;
		internal virtual System.Windows.Forms.TextBox TextBox1 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return this._TextBox1;
			}
			[MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
			set {
				this._TextBox1 = value;
			}
		}
		private System.Windows.Forms.TextBox _TextBox1;
		internal virtual System.Windows.Forms.Label Label2 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return this._Label2;
			}
			[MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
			set {
				this._Label2 = value;
			}
		}
		private System.Windows.Forms.Label _Label2;
		internal virtual System.Windows.Forms.TextBox TextBox2 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return this._TextBox2;
			}
			[MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
			set {
				this._TextBox2 = value;
			}
		}
		private System.Windows.Forms.TextBox _TextBox2;
		internal virtual System.Windows.Forms.Button Button1 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return this._Button1;
			}
			[MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
			set {
				EventHandler handler = this.Button1_Click;
				if (this._Button1 != null) {
					this._Button1.Click -= handler;
				}
				this._Button1 = value;
				if (this._Button1 != null) {
					this._Button1.Click += handler;
				}
			}
		}
		private System.Windows.Forms.Button _Button1;
}
}
