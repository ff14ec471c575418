/*
 * NUnit tests open the sign-in window, About, Form9 and the page forms through My.MyProject.Forms,
 * press their buttons with PerformClick, and check visibility, disposal, label text and
 * message-box text. A message box is modal, so the click that shows it blocks until the box
 * closes. A WinForms timer, which ticks inside that modal loop, finds the box and closes it.
 * CloseAllWindows runs after every test, so each test starts with no open windows.
 */
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using _VALTETIX.My;
using NUnit.Framework;

namespace _VALTETIX.Tests
{
    // Each test drives the real forms as the program joins them, through My.MyProject.Forms.
    // A window that is left open where it should close would hang a test: the timeout fails it instead.
    [Timeout(20000)]
    public class JobTests
    {
        [TearDown]
        public void CloseAllWindows()
        {
            // ToList copies the collection first, because disposing a form removes it from
            // Application.OpenForms and would break enumeration over the live collection.
            foreach (var form in Application.OpenForms.Cast<Form>().ToList())
            {
                form.Dispose();
            }
        }

        /// <summary>
        /// Empty defaults suit tests that only use the window's other buttons.
        /// </summary>
        private static Login ShownLogin(string name = "", string password = "")
        {
            var login = MyProject.Forms.Login;
            login.Show();
            login.Nomdutilisateur.Text = name;
            login.Motdepasse.Text = password;
            return login;
        }

        // Clicks the button and returns the text of the message box that the click shows; the test closes the box.
        // Mono draws the box as a form of its own and keeps the text in its field msgbox_text.
        private static string MessageShownBy(Button button)
        {
            // Stays null if the click shows no box, because the timer is disposed as soon as
            // PerformClick returns.
            string text = null;
            var timer = new Timer { Interval = 100 };
            timer.Tick += (sender, e) =>
            {
                var box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm");
                // Ticks that come before the box opens just wait for the next one, 100 ms later.
                if (box == null)
                {
                    return;
                }
                // Stopped before reading and closing, so no later tick handles a box that is going
                // away.
                timer.Stop();
                text = (string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
                box.Close();
            };
            timer.Start();
            // Returns only after the tick handler has closed the box.
            button.PerformClick();
            timer.Dispose();
            return text;
        }

        [Test]
        public void EachPairSignsInAndOpensTheMainWindow()
        {
            // Pairs run from Admin1 with PASSWORD_1 to Admin18 with PASSWORD_18. Each pair must
            // hide the sign-in window and show Form1.
            for (int i = 1; i <= 18; i++)
            {
                var login = ShownLogin("Admin" + i, "PASSWORD_" + i);
                login.OK.PerformClick();
                Assert.That(login.Visible, Is.False, "Admin" + i);
                Assert.That(MyProject.Forms.Form1.Visible, Is.True, "Admin" + i);
                Assert.That(MyProject.Forms.Form1.Text, Is.EqualTo("4EducShare"));
                // Hidden again so that the next pair's check of Form1.Visible is not passed by the
                // previous pair.
                MyProject.Forms.Form1.Hide();
            }
        }

        /// <summary>
        /// The cases are an empty password, an empty name, another pair's password, and a name in
        /// the wrong case, so name matching is expected to be case-sensitive.
        /// </summary>
        [TestCase("Admin1", "")]
        [TestCase("", "PASSWORD_1")]
        [TestCase("Admin1", "PASSWORD_2")]
        [TestCase("admin1", "PASSWORD_1")]
        public void RefusedSignInShowsTheMessageAndKeepsTheFields(string name, string password)
        {
            var login = ShownLogin(name, password);
            Assert.That(MessageShownBy(login.OK), Is.EqualTo("Mot de pass ou nom d'utilisateur est incorrect!"));
            Assert.That(login.Visible, Is.True);
            Assert.That(login.Nomdutilisateur.Text, Is.EqualTo(name));
            Assert.That(login.Motdepasse.Text, Is.EqualTo(password));
            // A refused sign-in must leave no Form1 window open.
            Assert.That(Application.OpenForms.OfType<Form1>(), Is.Empty);
        }

        [Test]
        public void CancelClosesTheSignInWindowAndEndsTheProgram()
        {
            Login login = null;
            // The tick comes once Main's message loop is running. It disposes the timer first, so
            // the timer cannot fire a second time while Cancel runs.
            var timer = new Timer { Interval = 100 };
            timer.Tick += (sender, e) =>
            {
                timer.Dispose();
                login = MyProject.Forms.Login;
                login.Cancel.PerformClick();
            };
            timer.Start();
            // Main runs the sign-in window and returns only when the program ends.
            MyProject.Main();
            Assert.That(login.IsDisposed, Is.True);
        }

        [Test]
        public void AboutReusesOneWindowUntilItIsClosed()
        {
            var login = ShownLogin();
            // The second click must bring up the same open window, not a second one.
            login.Button1.PerformClick();
            var about = MyProject.Forms.About;
            login.Button1.PerformClick();
            Assert.That(MyProject.Forms.About, Is.SameAs(about));
            Assert.That(Application.OpenForms.OfType<About>().Count(), Is.EqualTo(1));
            Assert.That(about.Visible, Is.True);
            // The constructor builds this text from the assembly name, so renaming the assembly
            // breaks this check.
            Assert.That(about.Label1.Text, Does.StartWith("VALTETIX version "));

            // Closing disposes the window, so the next click must produce a new instance from
            // My.MyProject.Forms.
            about.Button1.PerformClick();
            Assert.That(about.IsDisposed, Is.True);
            login.Button1.PerformClick();
            Assert.That(MyProject.Forms.About, Is.Not.SameAs(about));
            Assert.That(MyProject.Forms.About.Visible, Is.True);
        }

        [Test]
        public void ConnectionRequestOpensForm9BesideTheSignInWindow()
        {
            var login = ShownLogin();
            // Form9 opens beside the sign-in window, which stays visible.
            login.Button2.PerformClick();
            Assert.That(MyProject.Forms.Form9.Visible, Is.True);
            Assert.That(MyProject.Forms.Form9.Label1.Text, Does.Contain("contact@school.example"));
            Assert.That(login.Visible, Is.True);
        }

        [Test]
        public void ContactShowsTheAddress()
        {
            Assert.That(MessageShownBy(ShownLogin().Button3), Does.Contain("contact@school.example"));
        }

        [Test]
        public void HeaderButtonsMoveBetweenThePages()
        {
            var form1 = MyProject.Forms.Form1;
            form1.Show();
            form1.Button2.PerformClick();
            var form2 = MyProject.Forms.Form2;
            // A page's own header button does nothing.
            form2.Button2.PerformClick();
            Assert.That(new[] { form1.Visible, form2.Visible }, Is.EqualTo(new[] { false, true }));

            // Form3's own Button3 has no click handler, so only the Form2 click changes which
            // pages are visible.
            form2.Button3.PerformClick();
            var form3 = MyProject.Forms.Form3;
            form3.Button3.PerformClick();
            Assert.That(new[] { form2.Visible, form3.Visible }, Is.EqualTo(new[] { false, true }));

            // Each move hides only the source page and shows the target page.
            form3.Button2.PerformClick();
            Assert.That(new[] { form2.Visible, form3.Visible }, Is.EqualTo(new[] { true, false }));

            form2.Button1.PerformClick();
            Assert.That(new[] { form1.Visible, form2.Visible }, Is.EqualTo(new[] { true, false }));

            // Form1's Button3 opens Form3, and Form3's Button1 returns to Form1.
            form1.Button3.PerformClick();
            form3.Button1.PerformClick();
            Assert.That(new[] { form1.Visible, form3.Visible }, Is.EqualTo(new[] { true, false }));
        }
    }
}
