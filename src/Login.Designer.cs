using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace _VALTETIX;

[DesignerGenerated]
public partial class Login : Form
{
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	[AccessedThroughProperty("LogoPictureBox")]
	private PictureBox _LogoPictureBox;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	[AccessedThroughProperty("UsernameLabel")]
	private Label _UsernameLabel;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	[AccessedThroughProperty("PasswordLabel")]
	private Label _PasswordLabel;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	[AccessedThroughProperty("Nomdutilisateur")]
	private TextBox _Nomdutilisateur;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	[AccessedThroughProperty("Motdepasse")]
	private TextBox _Motdepasse;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	[AccessedThroughProperty("OK")]
	private Button _OK;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	[AccessedThroughProperty("Cancel")]
	private Button _Cancel;

	private System.ComponentModel.IContainer components;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	[AccessedThroughProperty("Button1")]
	private Button _Button1;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	[AccessedThroughProperty("Button2")]
	private Button _Button2;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	[AccessedThroughProperty("Button3")]
	private Button _Button3;

	[DebuggerNonUserCode]
	protected override void Dispose(bool disposing)
	{
		try
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
		}
		finally
		{
			base.Dispose(disposing);
		}
	}

	[DebuggerStepThrough]
	private void InitializeComponent()
	{
		System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Login));
		LogoPictureBox = new System.Windows.Forms.PictureBox();
		UsernameLabel = new System.Windows.Forms.Label();
		PasswordLabel = new System.Windows.Forms.Label();
		Nomdutilisateur = new System.Windows.Forms.TextBox();
		Motdepasse = new System.Windows.Forms.TextBox();
		OK = new System.Windows.Forms.Button();
		Cancel = new System.Windows.Forms.Button();
		Button1 = new System.Windows.Forms.Button();
		Button2 = new System.Windows.Forms.Button();
		Button3 = new System.Windows.Forms.Button();
		((System.ComponentModel.ISupportInitialize)LogoPictureBox).BeginInit();
		SuspendLayout();
		LogoPictureBox.Image = (System.Drawing.Image)resources.GetObject("LogoPictureBox.Image");
		LogoPictureBox.Location = new System.Drawing.Point(0, 0);
		LogoPictureBox.Name = "LogoPictureBox";
		LogoPictureBox.Size = new System.Drawing.Size(165, 193);
		LogoPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
		LogoPictureBox.TabIndex = 0;
		LogoPictureBox.TabStop = false;
		UsernameLabel.Location = new System.Drawing.Point(172, 24);
		UsernameLabel.Name = "UsernameLabel";
		UsernameLabel.Size = new System.Drawing.Size(220, 23);
		UsernameLabel.TabIndex = 0;
		UsernameLabel.Text = "&Nom d'utilisateur";
		UsernameLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		PasswordLabel.Location = new System.Drawing.Point(172, 81);
		PasswordLabel.Name = "PasswordLabel";
		PasswordLabel.Size = new System.Drawing.Size(220, 23);
		PasswordLabel.TabIndex = 2;
		PasswordLabel.Text = "&Mot de passe";
		PasswordLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		Nomdutilisateur.Location = new System.Drawing.Point(174, 44);
		Nomdutilisateur.Name = "Nomdutilisateur";
		Nomdutilisateur.Size = new System.Drawing.Size(220, 20);
		Nomdutilisateur.TabIndex = 1;
		Motdepasse.Location = new System.Drawing.Point(174, 101);
		Motdepasse.Name = "Motdepasse";
		Motdepasse.PasswordChar = '*';
		Motdepasse.Size = new System.Drawing.Size(220, 20);
		Motdepasse.TabIndex = 3;
		OK.Location = new System.Drawing.Point(185, 139);
		OK.Name = "OK";
		OK.Size = new System.Drawing.Size(94, 23);
		OK.TabIndex = 4;
		OK.Text = "&Connecter";
		Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
		Cancel.Location = new System.Drawing.Point(300, 139);
		Cancel.Name = "Cancel";
		Cancel.Size = new System.Drawing.Size(94, 23);
		Cancel.TabIndex = 5;
		Cancel.Text = "&Annuler";
		Button1.Location = new System.Drawing.Point(50, 203);
		Button1.Name = "Button1";
		Button1.Size = new System.Drawing.Size(75, 23);
		Button1.TabIndex = 6;
		Button1.Text = "About";
		Button1.UseVisualStyleBackColor = true;
		Button2.Location = new System.Drawing.Point(165, 203);
		Button2.Name = "Button2";
		Button2.Size = new System.Drawing.Size(224, 23);
		Button2.TabIndex = 7;
		Button2.Text = "Demande d'informations de connection";
		Button2.UseVisualStyleBackColor = true;
		Button3.Location = new System.Drawing.Point(227, 174);
		Button3.Name = "Button3";
		Button3.Size = new System.Drawing.Size(96, 23);
		Button3.TabIndex = 8;
		Button3.Text = "Contact";
		Button3.UseVisualStyleBackColor = true;
		base.AcceptButton = OK;
		AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
		AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		base.CancelButton = Cancel;
		ClientSize = new System.Drawing.Size(401, 238);
		Controls.Add(Button3);
		Controls.Add(Button2);
		Controls.Add(Button1);
		Controls.Add(Cancel);
		Controls.Add(OK);
		Controls.Add(Motdepasse);
		Controls.Add(Nomdutilisateur);
		Controls.Add(PasswordLabel);
		Controls.Add(UsernameLabel);
		Controls.Add(LogoPictureBox);
		base.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
		base.Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
		base.MaximizeBox = false;
		base.MinimizeBox = false;
		base.Name = "Login";
		base.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
		base.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
		Text = "Login_VALTETIX";
		((System.ComponentModel.ISupportInitialize)LogoPictureBox).EndInit();
		ResumeLayout(false);
		PerformLayout();
	}

	internal virtual PictureBox LogoPictureBox
	{
		get
		{
			return _LogoPictureBox;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_LogoPictureBox = value;
		}
	}

	internal virtual Label UsernameLabel
	{
		get
		{
			return _UsernameLabel;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_UsernameLabel = value;
		}
	}

	internal virtual Label PasswordLabel
	{
		get
		{
			return _PasswordLabel;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_PasswordLabel = value;
		}
	}

	internal virtual TextBox Nomdutilisateur
	{
		get
		{
			return _Nomdutilisateur;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler handler = UsernameTextBox_TextChanged;
			if (_Nomdutilisateur != null)
			{
				_Nomdutilisateur.TextChanged -= handler;
			}
			_Nomdutilisateur = value;
			if (_Nomdutilisateur != null)
			{
				_Nomdutilisateur.TextChanged += handler;
			}
		}
	}

	internal virtual TextBox Motdepasse
	{
		get
		{
			return _Motdepasse;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler handler = PasswordTextBox_TextChanged;
			if (_Motdepasse != null)
			{
				_Motdepasse.TextChanged -= handler;
			}
			_Motdepasse = value;
			if (_Motdepasse != null)
			{
				_Motdepasse.TextChanged += handler;
			}
		}
	}

	internal virtual Button OK
	{
		get
		{
			return _OK;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler handler = OK_Click;
			if (_OK != null)
			{
				_OK.Click -= handler;
			}
			_OK = value;
			if (_OK != null)
			{
				_OK.Click += handler;
			}
		}
	}

	internal virtual Button Cancel
	{
		get
		{
			return _Cancel;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler handler = Cancel_Click;
			if (_Cancel != null)
			{
				_Cancel.Click -= handler;
			}
			_Cancel = value;
			if (_Cancel != null)
			{
				_Cancel.Click += handler;
			}
		}
	}

	internal virtual Button Button1
	{
		get
		{
			return _Button1;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler handler = Button1_Click;
			if (_Button1 != null)
			{
				_Button1.Click -= handler;
			}
			_Button1 = value;
			if (_Button1 != null)
			{
				_Button1.Click += handler;
			}
		}
	}

	internal virtual Button Button2
	{
		get
		{
			return _Button2;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler handler = Button2_Click_1;
			if (_Button2 != null)
			{
				_Button2.Click -= handler;
			}
			_Button2 = value;
			if (_Button2 != null)
			{
				_Button2.Click += handler;
			}
		}
	}

	internal virtual Button Button3
	{
		get
		{
			return _Button3;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler handler = Button3_Click;
			if (_Button3 != null)
			{
				_Button3.Click -= handler;
			}
			_Button3 = value;
			if (_Button3 != null)
			{
				_Button3.Click += handler;
			}
		}
	}
}
