/*
 * Serves as the menu window. The designer half of this partial class builds the buttons, and each
 * button property's setter attaches the matching ButtonN_Click handler below. Two handlers hide
 * this form and show another form through the project's My.MyProject.Forms instances. The others
 * each start a process for one fixed article address and leave this form open. Button numbers
 * follow the designer, not the screen layout, and there is no Button16.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace _VALTETIX
{
    public partial class Form1
    {
        public Form1()
        {
            // This must run before any click can work, because assigning each new Button to its
            // property is what subscribes its Click handler.
            InitializeComponent();
        }

        private void Button2_Click(object sender, System.EventArgs e)
        {
            // Hiding rather than closing keeps this instance and its state, so the same window can
            // be shown again later.
            this.Hide();
            My.MyProject.Forms.Form2.Show();
        }

        private void Button3_Click(object sender, System.EventArgs e)
        {
            this.Hide();
            // This follows the same hide-then-show order as Button2_Click, but hands off to Form3.
            My.MyProject.Forms.Form3.Show();
        }

        private void Button1_Click(object sender, System.EventArgs e)
        {
        }

        private void Button5_Click(object sender, System.EventArgs e)
        {
            Process.Start("https://library.example/articles/wastewater-impacts");
        }

        private void Button4_Click(object sender, System.EventArgs e)
        {
            // Each article handler is tied only by name to a button whose label is set in the
            // designer. Changing a label does not change the address opened here, so both must be
            // edited together.
            Process.Start("https://library.example/articles/foundations");
        }

        private void Button6_Click(object sender, System.EventArgs e)
        {
            Process.Start("https://library.example/articles/thermal-bridges");
        }

        private void Button7_Click(object sender, System.EventArgs e)
        {
            Process.Start("https://library.example/articles/bael");
        }

        private void Button8_Click(object sender, System.EventArgs e)
        {
            Process.Start("https://library.example/articles/civil-engineering-sustainability");
        }

        private void Button9_Click(object sender, System.EventArgs e)
        {
            Process.Start("https://library.example/articles/columns-and-beams");
        }

        private void Button13_Click(object sender, System.EventArgs e)
        {
            Process.Start("https://library.example/articles/brine-discharge");
        }

        private void Button14_Click(object sender, System.EventArgs e)
        {
            Process.Start("https://library.example/articles/flocculation");
        }

        private void Button15_Click(object sender, System.EventArgs e)
        {
            Process.Start("https://library.example/articles/climate-and-roads");
        }

        private void Button17_Click(object sender, System.EventArgs e)
        {
            Process.Start("https://library.example/articles/building-thermal-basics");
        }

        private void Button18_Click(object sender, System.EventArgs e)
        {
            Process.Start("https://library.example/articles/load-path");
        }

        private void Button19_Click(object sender, System.EventArgs e)
        {
            Process.Start("https://library.example/articles/septic-sludge");
        }

        private void Button20_Click(object sender, System.EventArgs e)
        {
            Process.Start("https://library.example/articles/floor-systems");
        }

        private void Button21_Click(object sender, System.EventArgs e)
        {
            Process.Start("https://library.example/articles/electrical-tomography");
        }

        private void Button22_Click(object sender, System.EventArgs e)
        {
            Process.Start("https://library.example/articles/slab-floors");
        }

        private void Button10_Click(object sender, System.EventArgs e)
        {
            Process.Start("https://library.example/articles/retention-basin");
        }

        private void Button11_Click(object sender, System.EventArgs e)
        {
            Process.Start("https://library.example/articles/stormwater-sanitation");
        }

        private void Button12_Click(object sender, System.EventArgs e)
        {
            // Button12, Button20 and Button22 have similar floor labels, yet each opens a
            // different address.
            Process.Start("https://library.example/articles/floors");
        }
    }
}
