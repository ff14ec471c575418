using System.Runtime.CompilerServices;
using Microsoft.VisualBasic.CompilerServices;

namespace _VALTETIX
{
    [DesignerGenerated()]
    public partial class Form2 : global::System.Windows.Forms.Form
    {

        // Form overrides dispose to clean up the component list.
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components is object)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        private global::System.ComponentModel.IContainer components;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            Button1 = new System.Windows.Forms.Button();
            Button2 = new System.Windows.Forms.Button();
            Button3 = new System.Windows.Forms.Button();
            Label1 = new System.Windows.Forms.Label();
            SuspendLayout();
            // 
            // Button1
            // 
            Button1.BackColor = System.Drawing.Color.FromArgb(0, 192, 0);
            Button1.Location = new System.Drawing.Point(16, 13);
            Button1.Name = "Button1";
            Button1.Size = new System.Drawing.Size(119, 28);
            Button1.TabIndex = 0;
            Button1.Text = "Articles";
            Button1.UseVisualStyleBackColor = false;
            // 
            // Button2
            // 
            Button2.BackColor = System.Drawing.Color.FromArgb(192, 192, 0);
            Button2.Location = new System.Drawing.Point(582, 19);
            Button2.Name = "Button2";
            Button2.Size = new System.Drawing.Size(119, 28);
            Button2.TabIndex = 0;
            Button2.Text = "A propos nous";
            Button2.UseVisualStyleBackColor = false;
            // 
            // Button3
            // 
            Button3.BackColor = System.Drawing.Color.Yellow;
            Button3.Location = new System.Drawing.Point(1139, 12);
            Button3.Name = "Button3";
            Button3.Size = new System.Drawing.Size(119, 28);
            Button3.TabIndex = 0;
            Button3.Text = "Contacts";
            Button3.UseVisualStyleBackColor = false;
            // 
            // Label1
            // 
            Label1.Location = new System.Drawing.Point(16, 70);
            Label1.Name = "Label1";
            Label1.Size = new System.Drawing.Size(1242, 60);
            Label1.TabIndex = 1;
            Label1.Text = "4EducShare réunit des articles à partager sur le génie civil, l'eau et l'environnement.";
            // 
            // Form2
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(1333, 548);
            Controls.Add(Label1);
            Controls.Add(Button3);
            Controls.Add(Button2);
            Controls.Add(Button1);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            MaximizeBox = false;
            Name = "Form2";
            Text = "A propos nous";
            ResumeLayout(false);
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button1")]
        private global::System.Windows.Forms.Button _Button1;

        internal virtual global::System.Windows.Forms.Button Button1
        {
            get
            {
                return _Button1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = Button1_Click;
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

        internal global::System.Windows.Forms.Button Button2;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button3")]
        private global::System.Windows.Forms.Button _Button3;

        internal virtual global::System.Windows.Forms.Button Button3
        {
            get
            {
                return _Button3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = Button3_Click;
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

        internal global::System.Windows.Forms.Label Label1;
    }
}
