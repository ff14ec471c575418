/*
 * Shows a login dialog whose designer half wires the button clicks and text-change events to the
 * handlers here. Connecter checks the typed username and password against eighteen fixed pairs; a
 * match hides this form and opens Form1, any other input shows an error box. The remaining buttons
 * open the About form, open Form9, or show a contact message.
 */
using System;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic;
using System.Windows.Forms;
using _VALTETIX.My;

namespace _VALTETIX
{
    public partial class Login : System.Windows.Forms.Form
    {
        public Login()
        {
            // Builds the controls and, through the designer's property setters, attaches every
            // event handler, so no handler runs before this call.
            InitializeComponent();
        }

        private void OK_Click(object sender, EventArgs e)
        {
            // CompareString with false is a case-sensitive binary comparison that returns 0 on
            // equality, so "admin1" fails where "Admin1" passes. In C#, & binds tighter than |, so
            // each username test pairs only with its own password test. Empty fields match no pair
            // and fall to the error box.
            if (Operators.CompareString(Nomdutilisateur.Text, "Admin1", false) == 0 & Operators.CompareString(Motdepasse.Text, "PASSWORD_1", false) == 0 | Operators.CompareString(Nomdutilisateur.Text, "Admin2", false) == 0 & Operators.CompareString(Motdepasse.Text, "PASSWORD_2", false) == 0 | Operators.CompareString(Nomdutilisateur.Text, "Admin3", false) == 0 & Operators.CompareString(Motdepasse.Text, "PASSWORD_3", false) == 0 | Operators.CompareString(Nomdutilisateur.Text, "Admin4", false) == 0 & Operators.CompareString(Motdepasse.Text, "PASSWORD_4", false) == 0 | Operators.CompareString(Nomdutilisateur.Text, "Admin5", false) == 0 & Operators.CompareString(Motdepasse.Text, "PASSWORD_5", false) == 0 | Operators.CompareString(Nomdutilisateur.Text, "Admin6", false) == 0 & Operators.CompareString(Motdepasse.Text, "PASSWORD_6", false) == 0 | Operators.CompareString(Nomdutilisateur.Text, "Admin7", false) == 0 & Operators.CompareString(Motdepasse.Text, "PASSWORD_7", false) == 0 | Operators.CompareString(Nomdutilisateur.Text, "Admin8", false) == 0 & Operators.CompareString(Motdepasse.Text, "PASSWORD_8", false) == 0 | Operators.CompareString(Nomdutilisateur.Text, "Admin9", false) == 0 & Operators.CompareString(Motdepasse.Text, "PASSWORD_9", false) == 0 | Operators.CompareString(Nomdutilisateur.Text, "Admin10", false) == 0 & Operators.CompareString(Motdepasse.Text, "PASSWORD_10", false) == 0 | Operators.CompareString(Nomdutilisateur.Text, "Admin11", false) == 0 & Operators.CompareString(Motdepasse.Text, "PASSWORD_11", false) == 0 | Operators.CompareString(Nomdutilisateur.Text, "Admin12", false) == 0 & Operators.CompareString(Motdepasse.Text, "PASSWORD_12", false) == 0 | Operators.CompareString(Nomdutilisateur.Text, "Admin13", false) == 0 & Operators.CompareString(Motdepasse.Text, "PASSWORD_13", false) == 0 | Operators.CompareString(Nomdutilisateur.Text, "Admin14", false) == 0 & Operators.CompareString(Motdepasse.Text, "PASSWORD_14", false) == 0 | Operators.CompareString(Nomdutilisateur.Text, "Admin15", false) == 0 & Operators.CompareString(Motdepasse.Text, "PASSWORD_15", false) == 0 | Operators.CompareString(Nomdutilisateur.Text, "Admin16", false) == 0 & Operators.CompareString(Motdepasse.Text, "PASSWORD_16", false) == 0 | Operators.CompareString(Nomdutilisateur.Text, "Admin17", false) == 0 & Operators.CompareString(Motdepasse.Text, "PASSWORD_17", false) == 0 | Operators.CompareString(Nomdutilisateur.Text, "Admin18", false) == 0 & Operators.CompareString(Motdepasse.Text, "PASSWORD_18", false) == 0)
            {
                // Hide keeps this form's instance instead of disposing it, unlike Close in
                // Cancel_Click.
                Hide();
                // The default instance from MyProject.Forms is shown without a modal loop, so this
                // handler returns at once.
                MyProject.Forms.Form1.Show();
            }
            else
            {
                Interaction.MsgBox("Mot de pass ou nom d'utilisateur est incorrect!");
            }
        }

        private void Cancel_Click(object sender, EventArgs e)
        {
            // The designer also sets this button as the form's CancelButton, so pressing Escape
            // reaches this handler too.
            Close();
        }

        private void UsernameTextBox_TextChanged(object sender, EventArgs e)
        {
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            MyProject.Forms.About.Show();
        }

        private void PasswordTextBox_TextChanged(object sender, EventArgs e)
        {
        }
        private void Button2_Click(object sender, EventArgs e)
        {
        }
        private void Button2_Click_1(object sender, EventArgs e)
            {
            // This handler, not Button2_Click, is the one the designer attaches to Button2.
            MyProject.Forms.Form9.Show();
        }
        private void Button3_Click(object sender, EventArgs e)
        {
            Interaction.MsgBox("Vous pouvez nous contacter via l'email suivant: contact@school.example");
        }
    }
}
