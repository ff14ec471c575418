using System;
using System.Windows.Forms;

namespace _VALTETIX.My
{
    // The program's start and the forms' default instances, as Visual Basic's My.MyProject gives them.
    internal static class MyProject
    {
        [STAThread]
        internal static void Main()
        {
            Application.EnableVisualStyles();
            // Every other window is reached from the sign-in window; closing it ends the program.
            Application.Run(Forms.Login);
        }

        internal static class Forms
        {
            private static Login _Login;
            private static Form1 _Form1;
            private static Form2 _Form2;
            private static Form3 _Form3;
            private static About _About;
            private static Form9 _Form9;

            internal static Login Login => Create(ref _Login);
            internal static Form1 Form1 => Create(ref _Form1);
            internal static Form2 Form2 => Create(ref _Form2);
            internal static Form3 Form3 => Create(ref _Form3);
            internal static About About => Create(ref _About);
            internal static Form9 Form9 => Create(ref _Form9);

            // One instance per form, made on first use and made anew once the last one was disposed.
            private static T Create<T>(ref T instance) where T : Form, new()
            {
                if (instance == null || instance.IsDisposed)
                {
                    instance = new T();
                }
                return instance;
            }
        }
    }
}
