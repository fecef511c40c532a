/*
 * Animates number draws: each tick handler writes a random value into a ppm field and its text
 * box, so a running timer shows a changing number and disabling it leaves the last draw in place.
 * timer9 sequences timer10 to timer13, handing the rolling from one slot to the next on each of
 * its ticks. It stops them all after the third slot when radioButton4 is checked, or after the
 * fourth when radioButton5 is. The B timers fill eight slots from fixed bands of five, sharing
 * ppm1 to ppm4 and textBox11 to textBox14 with timer10 to timer13. All draws use the Random held
 * in Loto_Rnd.
 */
using System;
using System.Windows.Forms;

namespace Loto1010p {
    public partial class Form1 : Form {

            /// <summary>
            /// The checks run from the last slot back to the first, so a timer switched on in one
            /// branch is not advanced again by a later branch in the same tick. Each tick moves at
            /// most one step.
            /// </summary>
            private void timer9_Tick(object sender, EventArgs e)
        {
            if (radioButton4.Checked)
            {
                // With radioButton4 and timer10 alone on, ticks go timer11, then timer12, then
                // this branch turns every slot timer off, timer14 included, freezing three values.
                if (timer12.Enabled == true)
                {
                    timer10.Enabled = false;
                    timer11.Enabled = false;
                    timer12.Enabled = false;
                    timer13.Enabled = false;
                    timer14.Enabled = false;
                }

                if (timer11.Enabled==true)
                {
                    timer12.Enabled = true;
                    timer10.Enabled = false;
                    timer11.Enabled = false;
                    timer13.Enabled = false;
                }

                if (timer10.Enabled == true)
                {
                    timer11.Enabled = true;
                    timer10.Enabled = false;
                    timer12.Enabled = false;
                    timer13.Enabled = false;
                }
            }

            if (radioButton5.Checked)
            {
                // Same backward-ordered chain one slot longer: four ticks after timer10 starts,
                // timer13 is on and this branch stops everything, freezing four values.
                if (timer13.Enabled == true)
                {
                    timer10.Enabled = false;
                    timer11.Enabled = false;
                    timer12.Enabled = false;
                    timer13.Enabled = false;
                    timer14.Enabled = false;
                }

                if (timer12.Enabled == true)
                {
                    timer13.Enabled = true;
                    timer12.Enabled = false;
                    timer11.Enabled = false;
                    timer10.Enabled = false;
                }

                if (timer11.Enabled == true)
                {
                    timer12.Enabled = true;
                    timer10.Enabled = false;
                    timer11.Enabled = false;
                    timer13.Enabled = false;
                }

                if (timer10.Enabled == true)
                {
                    timer11.Enabled = true;
                    timer10.Enabled = false;
                    timer12.Enabled = false;
                    timer13.Enabled = false;
                }
            }
        }

        private void timer10_Tick(object sender, EventArgs e)
        {
            Random rnd = Loto_Rnd;
            // Next excludes Loto_HP, so a low of 1 and a high of 41 gives 1 to 40. It throws
            // ArgumentOutOfRangeException if Loto_LP exceeds Loto_HP.
            ppm1 = (rnd.Next(Loto_LP, Loto_HP)).ToString();
            // Rewritten on every tick while the timer runs; once timer9 disables it, ppm1 and
            // textBox11 keep this last draw.
            textBox11.Text = ppm1;
        }

        private void timer11_Tick(object sender, EventArgs e)
        {
            Random rnd = Loto_Rnd;
            ppm2 = (rnd.Next(Loto_LP, Loto_HP)).ToString();
            textBox12.Text = ppm2;
        }

        private void timer12_Tick(object sender, EventArgs e)
        {
            Random rnd = Loto_Rnd;
            ppm3 = (rnd.Next(Loto_LP, Loto_HP)).ToString();
            textBox13.Text = ppm3;
        }

        private void timer13_Tick(object sender, EventArgs e)
        {
            Random rnd = Loto_Rnd;
            // timer10 to timer13 draw from one shared range, so their values can repeat across
            // slots.
            ppm4 = (rnd.Next(Loto_LP, Loto_HP)).ToString();
            textBox14.Text = ppm4;
        }

        /// <summary>
        /// Shares ppm1 and textBox11 with timer10_Tick, so whichever handler ran last decides the
        /// shown value.
        /// </summary>
        private void timerB1_Tick(object sender, EventArgs e)
        {
            Random rnd = Loto_Rnd;
            // The upper bound is exclusive, so this yields 1 to 5. Each band below likewise ends
            // one below its second number: 6 to 10, 11 to 15, ... 36 to 40.
            ppm1 = (rnd.Next(1, 6)).ToString();
            textBox11.Text = ppm1;
        }

        private void timerB2_Tick(object sender, EventArgs e)
        {
            Random rnd = Loto_Rnd;
            ppm2 = (rnd.Next(6, 11)).ToString();
            textBox12.Text = ppm2;
        }

        private void timerB3_Tick(object sender, EventArgs e)
        {
            Random rnd = Loto_Rnd;
            ppm3 = (rnd.Next(11, 16)).ToString();
            textBox13.Text = ppm3;
        }

        private void timerB4_Tick(object sender, EventArgs e)
        {
            Random rnd = Loto_Rnd;
            ppm4 = (rnd.Next(16, 21)).ToString();
            textBox14.Text = ppm4;
        }

        private void timerB5_Tick(object sender, EventArgs e)
        {
            Random rnd = Loto_Rnd;
            ppm5 = (rnd.Next(21, 26)).ToString();
            textBox15.Text = ppm5;
        }

        private void timerB6_Tick(object sender, EventArgs e)
        {
            Random rnd = Loto_Rnd;
            ppm6 = (rnd.Next(26, 31)).ToString();
            textBox16.Text = ppm6;
        }

        private void timerB7_Tick(object sender, EventArgs e)
        {
            Random rnd = Loto_Rnd;
            ppm7 = (rnd.Next(31, 36)).ToString();
            textBox17.Text = ppm7;
        }

        private void timerB8_Tick(object sender, EventArgs e)
        {
            Random rnd = Loto_Rnd;
            // The eight bands do not overlap, so the eight B values are always distinct.
            ppm8 = (rnd.Next(36, 41)).ToString();
            textBox18.Text = ppm8;
        }
    }
}
