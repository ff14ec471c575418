using System.Runtime.CompilerServices;
using Microsoft.VisualBasic.CompilerServices;

namespace _VALTETIX
{
    [DesignerGenerated()]
    public partial class Form1 : global::System.Windows.Forms.Form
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
            var resources = new global::System.ComponentModel.ComponentResourceManager(typeof(Form1));
            Button1 = new System.Windows.Forms.Button();
            Button2 = new System.Windows.Forms.Button();
            Button3 = new System.Windows.Forms.Button();
            Button4 = new System.Windows.Forms.Button();
            Button5 = new System.Windows.Forms.Button();
            Button6 = new System.Windows.Forms.Button();
            Button7 = new System.Windows.Forms.Button();
            Button8 = new System.Windows.Forms.Button();
            Button9 = new System.Windows.Forms.Button();
            Button10 = new System.Windows.Forms.Button();
            Button11 = new System.Windows.Forms.Button();
            Button12 = new System.Windows.Forms.Button();
            Button13 = new System.Windows.Forms.Button();
            Button14 = new System.Windows.Forms.Button();
            Button15 = new System.Windows.Forms.Button();
            Button17 = new System.Windows.Forms.Button();
            Button18 = new System.Windows.Forms.Button();
            Button19 = new System.Windows.Forms.Button();
            Button20 = new System.Windows.Forms.Button();
            Button21 = new System.Windows.Forms.Button();
            Button22 = new System.Windows.Forms.Button();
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
            // Button4
            // 
            Button4.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            Button4.Location = new System.Drawing.Point(16, 53);
            Button4.Name = "Button4";
            Button4.Size = new System.Drawing.Size(612, 32);
            Button4.TabIndex = 1;
            Button4.Text = "&Les fondations";
            Button4.UseVisualStyleBackColor = false;
            // 
            // Button5
            // 
            Button5.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            Button5.Location = new System.Drawing.Point(17, 104);
            Button5.Name = "Button5";
            Button5.Size = new System.Drawing.Size(612, 32);
            Button5.TabIndex = 1;
            Button5.Text = "&Etude des impacts des eaux usées";
            Button5.UseVisualStyleBackColor = false;
            // 
            // Button6
            // 
            Button6.BackColor = System.Drawing.Color.Yellow;
            Button6.Location = new System.Drawing.Point(17, 165);
            Button6.Name = "Button6";
            Button6.Size = new System.Drawing.Size(612, 32);
            Button6.TabIndex = 1;
            Button6.Text = "&Le traitement des ponts thermiques par une bonne ";
            Button6.UseVisualStyleBackColor = false;
            // 
            // Button7
            // 
            Button7.BackColor = System.Drawing.Color.FromArgb(192, 192, 0);
            Button7.Location = new System.Drawing.Point(16, 216);
            Button7.Name = "Button7";
            Button7.Size = new System.Drawing.Size(612, 32);
            Button7.TabIndex = 1;
            Button7.Text = "&BAEL";
            Button7.UseVisualStyleBackColor = false;
            // 
            // Button8
            // 
            Button8.BackColor = System.Drawing.Color.FromArgb(255, 192, 255);
            Button8.Location = new System.Drawing.Point(17, 268);
            Button8.Name = "Button8";
            Button8.Size = new System.Drawing.Size(612, 32);
            Button8.TabIndex = 1;
            Button8.Text = "&Le Génie Civil et le Développement Durable";
            Button8.UseVisualStyleBackColor = false;
            // 
            // Button9
            // 
            Button9.BackColor = System.Drawing.Color.FromArgb(255, 128, 255);
            Button9.Location = new System.Drawing.Point(17, 319);
            Button9.Name = "Button9";
            Button9.Size = new System.Drawing.Size(612, 32);
            Button9.TabIndex = 1;
            Button9.Text = "&Les poteaux et les poutres";
            Button9.UseVisualStyleBackColor = false;
            // 
            // Button10
            // 
            Button10.BackColor = System.Drawing.Color.Cyan;
            Button10.Location = new System.Drawing.Point(646, 374);
            Button10.Name = "Button10";
            Button10.Size = new System.Drawing.Size(612, 32);
            Button10.TabIndex = 1;
            Button10.Text = "&Dimensionnement d’un bassin de rétention";
            Button10.UseVisualStyleBackColor = false;
            // 
            // Button11
            // 
            Button11.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
            Button11.Location = new System.Drawing.Point(642, 427);
            Button11.Name = "Button11";
            Button11.Size = new System.Drawing.Size(612, 32);
            Button11.TabIndex = 1;
            Button11.Text = "&Les infrastructures d’assainissement  et de collecte des eaux pluviales ";
            Button11.UseVisualStyleBackColor = false;
            // 
            // Button12
            // 
            Button12.BackColor = System.Drawing.Color.FromArgb(128, 128, 255);
            Button12.Location = new System.Drawing.Point(642, 490);
            Button12.Name = "Button12";
            Button12.Size = new System.Drawing.Size(612, 32);
            Button12.TabIndex = 1;
            Button12.Text = "&Les planchers";
            Button12.UseVisualStyleBackColor = false;
            // 
            // Button13
            // 
            Button13.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
            Button13.Location = new System.Drawing.Point(16, 374);
            Button13.Name = "Button13";
            Button13.Size = new System.Drawing.Size(612, 32);
            Button13.TabIndex = 1;
            Button13.Text = "&Étude sur le rejet des concentrâts  en mer";
            Button13.UseVisualStyleBackColor = false;
            // 
            // Button14
            // 
            Button14.BackColor = System.Drawing.Color.FromArgb(255, 128, 128);
            Button14.Location = new System.Drawing.Point(16, 431);
            Button14.Name = "Button14";
            Button14.Size = new System.Drawing.Size(612, 32);
            Button14.TabIndex = 1;
            Button14.Text = "&La floculation";
            Button14.UseVisualStyleBackColor = false;
            // 
            // Button15
            // 
            Button15.BackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            Button15.Location = new System.Drawing.Point(16, 493);
            Button15.Name = "Button15";
            Button15.Size = new System.Drawing.Size(612, 32);
            Button15.TabIndex = 1;
            Button15.Text = "&Le changement climatique et les routes";
            Button15.UseVisualStyleBackColor = false;
            // 
            // Button17
            // 
            Button17.BackColor = System.Drawing.Color.Olive;
            Button17.Location = new System.Drawing.Point(645, 53);
            Button17.Name = "Button17";
            Button17.Size = new System.Drawing.Size(612, 32);
            Button17.TabIndex = 1;
            Button17.Text = "&Les bases du thermiquers des batiments";
            Button17.UseVisualStyleBackColor = false;
            // 
            // Button18
            // 
            Button18.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            Button18.Location = new System.Drawing.Point(646, 104);
            Button18.Name = "Button18";
            Button18.Size = new System.Drawing.Size(612, 32);
            Button18.TabIndex = 1;
            Button18.Text = "&Principe de la descente de charge";
            Button18.UseVisualStyleBackColor = false;
            // 
            // Button19
            // 
            Button19.BackColor = System.Drawing.Color.FromArgb(128, 255, 128);
            Button19.Location = new System.Drawing.Point(646, 165);
            Button19.Name = "Button19";
            Button19.Size = new System.Drawing.Size(612, 32);
            Button19.TabIndex = 1;
            Button19.Text = "&Gestion des boues des fosses   septiques et stations";
            Button19.UseVisualStyleBackColor = false;
            // 
            // Button20
            // 
            Button20.BackColor = System.Drawing.Color.Lime;
            Button20.Location = new System.Drawing.Point(645, 216);
            Button20.Name = "Button20";
            Button20.Size = new System.Drawing.Size(612, 32);
            Button20.TabIndex = 1;
            Button20.Text = "&Les systéme des planchers";
            Button20.UseVisualStyleBackColor = false;
            // 
            // Button21
            // 
            Button21.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
            Button21.Location = new System.Drawing.Point(646, 268);
            Button21.Name = "Button21";
            Button21.Size = new System.Drawing.Size(612, 32);
            Button21.TabIndex = 1;
            Button21.Text = "&LA TOMOGRAPHIE ELECRTIQUE";
            Button21.UseVisualStyleBackColor = false;
            // 
            // Button22
            // 
            Button22.BackColor = System.Drawing.Color.FromArgb(128, 255, 255);
            Button22.Location = new System.Drawing.Point(646, 319);
            Button22.Name = "Button22";
            Button22.Size = new System.Drawing.Size(612, 32);
            Button22.TabIndex = 1;
            Button22.Text = "&Planchers dalles";
            Button22.UseVisualStyleBackColor = false;
            // 
            // Form1
            // 
            AllowDrop = true;
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            AutoScroll = true;
            ClientSize = new System.Drawing.Size(1333, 548);
            Controls.Add(Button15);
            Controls.Add(Button14);
            Controls.Add(Button13);
            Controls.Add(Button12);
            Controls.Add(Button11);
            Controls.Add(Button10);
            Controls.Add(Button22);
            Controls.Add(Button9);
            Controls.Add(Button21);
            Controls.Add(Button8);
            Controls.Add(Button20);
            Controls.Add(Button7);
            Controls.Add(Button19);
            Controls.Add(Button6);
            Controls.Add(Button18);
            Controls.Add(Button5);
            Controls.Add(Button17);
            Controls.Add(Button4);
            Controls.Add(Button3);
            Controls.Add(Button2);
            Controls.Add(Button1);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            MaximizeBox = false;
            Name = "Form1";
            Text = "4EducShare";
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

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button2")]
        private global::System.Windows.Forms.Button _Button2;

        internal virtual global::System.Windows.Forms.Button Button2
        {
            get
            {
                return _Button2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = Button2_Click;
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

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button4")]
        private global::System.Windows.Forms.Button _Button4;

        internal virtual global::System.Windows.Forms.Button Button4
        {
            get
            {
                return _Button4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = Button4_Click;
                if (_Button4 != null)
                {
                    _Button4.Click -= handler;
                }

                _Button4 = value;
                if (_Button4 != null)
                {
                    _Button4.Click += handler;
                }
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button5")]
        private global::System.Windows.Forms.Button _Button5;

        internal virtual global::System.Windows.Forms.Button Button5
        {
            get
            {
                return _Button5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = Button5_Click;
                if (_Button5 != null)
                {
                    _Button5.Click -= handler;
                }

                _Button5 = value;
                if (_Button5 != null)
                {
                    _Button5.Click += handler;
                }
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button6")]
        private global::System.Windows.Forms.Button _Button6;

        internal virtual global::System.Windows.Forms.Button Button6
        {
            get
            {
                return _Button6;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = Button6_Click;
                if (_Button6 != null)
                {
                    _Button6.Click -= handler;
                }

                _Button6 = value;
                if (_Button6 != null)
                {
                    _Button6.Click += handler;
                }
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button7")]
        private global::System.Windows.Forms.Button _Button7;

        internal virtual global::System.Windows.Forms.Button Button7
        {
            get
            {
                return _Button7;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = Button7_Click;
                if (_Button7 != null)
                {
                    _Button7.Click -= handler;
                }

                _Button7 = value;
                if (_Button7 != null)
                {
                    _Button7.Click += handler;
                }
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button8")]
        private global::System.Windows.Forms.Button _Button8;

        internal virtual global::System.Windows.Forms.Button Button8
        {
            get
            {
                return _Button8;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = Button8_Click;
                if (_Button8 != null)
                {
                    _Button8.Click -= handler;
                }

                _Button8 = value;
                if (_Button8 != null)
                {
                    _Button8.Click += handler;
                }
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button9")]
        private global::System.Windows.Forms.Button _Button9;

        internal virtual global::System.Windows.Forms.Button Button9
        {
            get
            {
                return _Button9;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = Button9_Click;
                if (_Button9 != null)
                {
                    _Button9.Click -= handler;
                }

                _Button9 = value;
                if (_Button9 != null)
                {
                    _Button9.Click += handler;
                }
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button10")]
        private global::System.Windows.Forms.Button _Button10;

        internal virtual global::System.Windows.Forms.Button Button10
        {
            get
            {
                return _Button10;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = Button10_Click;
                if (_Button10 != null)
                {
                    _Button10.Click -= handler;
                }

                _Button10 = value;
                if (_Button10 != null)
                {
                    _Button10.Click += handler;
                }
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button11")]
        private global::System.Windows.Forms.Button _Button11;

        internal virtual global::System.Windows.Forms.Button Button11
        {
            get
            {
                return _Button11;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = Button11_Click;
                if (_Button11 != null)
                {
                    _Button11.Click -= handler;
                }

                _Button11 = value;
                if (_Button11 != null)
                {
                    _Button11.Click += handler;
                }
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button12")]
        private global::System.Windows.Forms.Button _Button12;

        internal virtual global::System.Windows.Forms.Button Button12
        {
            get
            {
                return _Button12;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = Button12_Click;
                if (_Button12 != null)
                {
                    _Button12.Click -= handler;
                }

                _Button12 = value;
                if (_Button12 != null)
                {
                    _Button12.Click += handler;
                }
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button13")]
        private global::System.Windows.Forms.Button _Button13;

        internal virtual global::System.Windows.Forms.Button Button13
        {
            get
            {
                return _Button13;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = Button13_Click;
                if (_Button13 != null)
                {
                    _Button13.Click -= handler;
                }

                _Button13 = value;
                if (_Button13 != null)
                {
                    _Button13.Click += handler;
                }
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button14")]
        private global::System.Windows.Forms.Button _Button14;

        internal virtual global::System.Windows.Forms.Button Button14
        {
            get
            {
                return _Button14;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = Button14_Click;
                if (_Button14 != null)
                {
                    _Button14.Click -= handler;
                }

                _Button14 = value;
                if (_Button14 != null)
                {
                    _Button14.Click += handler;
                }
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button15")]
        private global::System.Windows.Forms.Button _Button15;

        internal virtual global::System.Windows.Forms.Button Button15
        {
            get
            {
                return _Button15;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = Button15_Click;
                if (_Button15 != null)
                {
                    _Button15.Click -= handler;
                }

                _Button15 = value;
                if (_Button15 != null)
                {
                    _Button15.Click += handler;
                }
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button17")]
        private global::System.Windows.Forms.Button _Button17;

        internal virtual global::System.Windows.Forms.Button Button17
        {
            get
            {
                return _Button17;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = Button17_Click;
                if (_Button17 != null)
                {
                    _Button17.Click -= handler;
                }

                _Button17 = value;
                if (_Button17 != null)
                {
                    _Button17.Click += handler;
                }
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button18")]
        private global::System.Windows.Forms.Button _Button18;

        internal virtual global::System.Windows.Forms.Button Button18
        {
            get
            {
                return _Button18;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = Button18_Click;
                if (_Button18 != null)
                {
                    _Button18.Click -= handler;
                }

                _Button18 = value;
                if (_Button18 != null)
                {
                    _Button18.Click += handler;
                }
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button19")]
        private global::System.Windows.Forms.Button _Button19;

        internal virtual global::System.Windows.Forms.Button Button19
        {
            get
            {
                return _Button19;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = Button19_Click;
                if (_Button19 != null)
                {
                    _Button19.Click -= handler;
                }

                _Button19 = value;
                if (_Button19 != null)
                {
                    _Button19.Click += handler;
                }
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button20")]
        private global::System.Windows.Forms.Button _Button20;

        internal virtual global::System.Windows.Forms.Button Button20
        {
            get
            {
                return _Button20;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = Button20_Click;
                if (_Button20 != null)
                {
                    _Button20.Click -= handler;
                }

                _Button20 = value;
                if (_Button20 != null)
                {
                    _Button20.Click += handler;
                }
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button21")]
        private global::System.Windows.Forms.Button _Button21;

        internal virtual global::System.Windows.Forms.Button Button21
        {
            get
            {
                return _Button21;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = Button21_Click;
                if (_Button21 != null)
                {
                    _Button21.Click -= handler;
                }

                _Button21 = value;
                if (_Button21 != null)
                {
                    _Button21.Click += handler;
                }
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button22")]
        private global::System.Windows.Forms.Button _Button22;

        internal virtual global::System.Windows.Forms.Button Button22
        {
            get
            {
                return _Button22;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = Button22_Click;
                if (_Button22 != null)
                {
                    _Button22.Click -= handler;
                }

                _Button22 = value;
                if (_Button22 != null)
                {
                    _Button22.Click += handler;
                }
            }
        }
    }
}
