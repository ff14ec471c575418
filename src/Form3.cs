/*
 * Hides this page and shows the Form1 or Form2 instance from My.MyProject.Forms; Hide keeps this
 * form undisposed, so it can be shown again.
 */
namespace _VALTETIX
{
    public partial class Form3
    {
        public Form3()
        {
            InitializeComponent();
        }

        private void Button1_Click(object sender, System.EventArgs e)
        {
            this.Hide();
            My.MyProject.Forms.Form1.Show();
        }

        private void Button2_Click(object sender, System.EventArgs e)
        {
            this.Hide();
            My.MyProject.Forms.Form2.Show();
        }
    }
}
