/*
 * Fills the label with the assembly's name and version on construction, and closes the dialog when
 * its button is clicked.
 */
using System.Reflection;

namespace _VALTETIX
{
    public partial class About
    {
        public About()
        {
            InitializeComponent();
            var name = Assembly.GetExecutingAssembly().GetName();
            Label1.Text = name.Name + " version " + name.Version;
        }

        private void Button1_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }
    }
}
