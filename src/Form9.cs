/*
 * Shows a fixed instruction message and closes itself when its only button is clicked.
 */
namespace _VALTETIX
{
    public partial class Form9
    {
        public Form9()
        {
            InitializeComponent();
        }

        private void Button1_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }
    }
}
