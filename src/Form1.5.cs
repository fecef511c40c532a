/*
 * Two timer handlers on the lottery form. timer7_Tick draws a random number and shows it in
 * textBox17 only if it lies between 1 and 43 and differs from the values already held in ppm1 to
 * ppm6. timer8_Tick is a stage sequencer: on each tick it stops the running stage timer and starts
 * the next one, then rearms itself with the number of seconds in domainUpDown1. The checked radio
 * button picks the chain: timer1 to timer5, timer1 to timer6, timer1 to timer7, or timerB1 to
 * timerB8. Nothing in this code starts the first stage, and timer7 is the last stage of the
 * radioButton3 chain.
 */
namespace Loto1010p
{
    using System;
    using System.Windows.Forms;

    public partial class Form1 : Form
    {
        /// <summary>
        /// Each tick makes one attempt at a number. A rejected draw leaves the display as it was,
        /// and the next tick tries again while the timer stays enabled.
        /// </summary>
        private void timer7_Tick(object sender, EventArgs e)
        {
            // The form's one generator is kept between ticks.
            Random random = Loto_Rnd;
            // Random.Next excludes its upper bound, so with Loto_LP = 1 and Loto_HP = 44 the draw
            // falls in 1..43. If Loto_LP is greater than Loto_HP, Next throws
            // ArgumentOutOfRangeException. If the two are equal, it returns Loto_LP on every tick.
            int drawn = random.Next(this.Loto_LP, this.Loto_HP);
            // ppm7 takes the draw for the check below, and afterwards what textBox17 shows.
            this.ppm7 = drawn.ToString();
            // The 1..43 limit applies whatever Loto_LP and Loto_HP allow, so a range wider than
            // that only adds rejected ticks. The duplicate test compares strings, so it matches
            // only when a ppm field holds exactly the same decimal text that ToString produces.
            if (drawn >= 1 && drawn <= 43
                && this.ppm1 != this.ppm7
                && this.ppm2 != this.ppm7
                && this.ppm3 != this.ppm7
                && this.ppm4 != this.ppm7
                && this.ppm5 != this.ppm7
                && this.ppm6 != this.ppm7)
            {
                // This is the only place a new number reaches the screen. When any condition
                // fails, textBox17 keeps its earlier value.
                this.textBox17.Text = this.ppm7;
            }
            // Resyncing ppm7 with the box means a rejected draw does not survive in ppm7. Example:
            // textBox17 shows "12" and the draw is 5 while ppm3 is "5". The draw is rejected, the
            // box stays "12", and ppm7 goes back to "12".
            this.ppm7 = this.textBox17.Text;
        }

        /// <summary>
        /// Fires every domainUpDown1 seconds and moves the active chain forward by one stage. For
        /// each chain, the checks run from the last stage down to the first. A block only ever
        /// enables a timer whose check has already run in this tick, so a newly started stage is
        /// not advanced again in the same tick.
        /// </summary>
        private void timer8_Tick(object sender, EventArgs e)
        {
            // radioButton1 chain: timer1 → timer2 → timer3 → timer4 → timer5, then stop.
            if (this.radioButton1.Checked)
            {
                // Last stage of this chain. Instead of starting a successor, it stops every stage
                // timer and timer14. timer8 is left as it is and is not rearmed here, so later
                // ticks find no enabled stage in this chain and do nothing for it.
                if (this.timer5.Enabled)
                {
                    this.timer5.Enabled = false;
                    this.timer1.Enabled = false;
                    this.timer2.Enabled = false;
                    this.timer3.Enabled = false;
                    this.timer4.Enabled = false;
                    this.timer14.Enabled = false;
                    this.timer6.Enabled = false;
                    this.timer7.Enabled = false;
                }
                // timer4 hands over to timer5 and clears the other stages, so afterwards only
                // timer5 of timer1..timer7 is running.
                if (this.timer4.Enabled)
                {
                    this.timer4.Enabled = false;
                    this.timer5.Enabled = true;
                    this.timer1.Enabled = false;
                    this.timer2.Enabled = false;
                    this.timer3.Enabled = false;
                    this.timer6.Enabled = false;
                    this.timer7.Enabled = false;
                    // The spinner text is taken as whole seconds and turned into milliseconds, so
                    // "3" gives an Interval of 3000. Text that is not an integer makes
                    // Convert.ToInt32 throw FormatException. "0" or a negative value gives an
                    // Interval below 1, which the Windows Forms timer rejects with an exception.
                    int num = Convert.ToInt32(this.domainUpDown1.Text);
                    this.timer8.Interval = num * 1000;
                    this.timer8.Enabled = true;
                }
                // Same hand-over pattern, one stage earlier: timer3 gives way to timer4 and the
                // delay is read again from domainUpDown1.
                if (this.timer3.Enabled)
                {
                    this.timer3.Enabled = false;
                    this.timer4.Enabled = true;
                    this.timer1.Enabled = false;
                    this.timer2.Enabled = false;
                    this.timer5.Enabled = false;
                    this.timer6.Enabled = false;
                    this.timer7.Enabled = false;
                    int num = Convert.ToInt32(this.domainUpDown1.Text);
                    this.timer8.Interval = num * 1000;
                    this.timer8.Enabled = true;
                }
                if (this.timer2.Enabled)
                {
                    this.timer2.Enabled = false;
                    this.timer3.Enabled = true;
                    this.timer1.Enabled = false;
                    this.timer4.Enabled = false;
                    this.timer5.Enabled = false;
                    this.timer6.Enabled = false;
                    this.timer7.Enabled = false;
                    int num = Convert.ToInt32(this.domainUpDown1.Text);
                    this.timer8.Interval = num * 1000;
                    this.timer8.Enabled = true;
                }
                // First stage. This method only ever disables timer1, so the chain must have been
                // started before timer8 first ticks.
                if (this.timer1.Enabled)
                {
                    this.timer1.Enabled = false;
                    this.timer2.Enabled = true;
                    this.timer3.Enabled = false;
                    this.timer4.Enabled = false;
                    this.timer5.Enabled = false;
                    this.timer6.Enabled = false;
                    this.timer7.Enabled = false;
                    int num = Convert.ToInt32(this.domainUpDown1.Text);
                    this.timer8.Interval = num * 1000;
                    this.timer8.Enabled = true;
                }
            }
            // radioButton2 chain: the same steps as above, but it runs one stage longer, ending at
            // timer6.
            if (this.radioButton2.Checked)
            {
                // timer6 is the last stage here. It stops all of timer1..timer7 together with
                // timer14, again without touching timer8.
                if (this.timer6.Enabled)
                {
                    this.timer6.Enabled = false;
                    this.timer1.Enabled = false;
                    this.timer2.Enabled = false;
                    this.timer3.Enabled = false;
                    this.timer4.Enabled = false;
                    this.timer5.Enabled = false;
                    this.timer7.Enabled = false;
                    this.timer14.Enabled = false;
                }
                // Under this option, timer5 is no longer the end: it passes control to timer6
                // instead of stopping the chain.
                if (this.timer5.Enabled)
                {
                    this.timer5.Enabled = false;
                    this.timer6.Enabled = true;
                    this.timer1.Enabled = false;
                    this.timer2.Enabled = false;
                    this.timer3.Enabled = false;
                    this.timer4.Enabled = false;
                    this.timer7.Enabled = false;
                    // The delay is read again on each step, so a change to domainUpDown1 takes
                    // effect from the next stage on.
                    int num2 = Convert.ToInt32(this.domainUpDown1.Text);
                    this.timer8.Interval = num2 * 1000;
                    this.timer8.Enabled = true;
                }
                if (this.timer4.Enabled)
                {
                    this.timer4.Enabled = false;
                    this.timer5.Enabled = true;
                    this.timer1.Enabled = false;
                    this.timer2.Enabled = false;
                    this.timer3.Enabled = false;
                    this.timer6.Enabled = false;
                    this.timer7.Enabled = false;
                    int num2 = Convert.ToInt32(this.domainUpDown1.Text);
                    this.timer8.Interval = num2 * 1000;
                    this.timer8.Enabled = true;
                }
                if (this.timer3.Enabled)
                {
                    this.timer3.Enabled = false;
                    this.timer4.Enabled = true;
                    this.timer1.Enabled = false;
                    this.timer2.Enabled = false;
                    this.timer5.Enabled = false;
                    this.timer6.Enabled = false;
                    this.timer7.Enabled = false;
                    int num2 = Convert.ToInt32(this.domainUpDown1.Text);
                    this.timer8.Interval = num2 * 1000;
                    this.timer8.Enabled = true;
                }
                if (this.timer2.Enabled)
                {
                    this.timer2.Enabled = false;
                    this.timer3.Enabled = true;
                    this.timer1.Enabled = false;
                    this.timer4.Enabled = false;
                    this.timer5.Enabled = false;
                    this.timer6.Enabled = false;
                    this.timer7.Enabled = false;
                    int num2 = Convert.ToInt32(this.domainUpDown1.Text);
                    this.timer8.Interval = num2 * 1000;
                    this.timer8.Enabled = true;
                }
                if (this.timer1.Enabled)
                {
                    this.timer1.Enabled = false;
                    this.timer2.Enabled = true;
                    this.timer3.Enabled = false;
                    this.timer4.Enabled = false;
                    this.timer5.Enabled = false;
                    this.timer6.Enabled = false;
                    this.timer7.Enabled = false;
                    int num2 = Convert.ToInt32(this.domainUpDown1.Text);
                    this.timer8.Interval = num2 * 1000;
                    this.timer8.Enabled = true;
                }
            }
            // radioButton3 chain: the longest of the timer1 group, running through timer7, whose
            // tick handler draws the number for textBox17.
            if (this.radioButton3.Checked)
            {
                // timer7 is the final stage for this option. Its draws stop here together with
                // every other stage timer and timer14.
                if (this.timer7.Enabled)
                {
                    this.timer7.Enabled = false;
                    this.timer1.Enabled = false;
                    this.timer2.Enabled = false;
                    this.timer3.Enabled = false;
                    this.timer4.Enabled = false;
                    this.timer5.Enabled = false;
                    this.timer6.Enabled = false;
                    this.timer14.Enabled = false;
                }
                // timer6 advances to timer7, which starts the timer7_Tick draws for textBox17.
                if (this.timer6.Enabled)
                {
                    this.timer6.Enabled = false;
                    this.timer7.Enabled = true;
                    this.timer1.Enabled = false;
                    this.timer2.Enabled = false;
                    this.timer3.Enabled = false;
                    this.timer4.Enabled = false;
                    this.timer5.Enabled = false;
                    int num3 = Convert.ToInt32(this.domainUpDown1.Text);
                    this.timer8.Interval = num3 * 1000;
                    this.timer8.Enabled = true;
                }
                // From timer5 on, this chain follows the same steps as the radioButton2 chain.
                if (this.timer5.Enabled)
                {
                    this.timer5.Enabled = false;
                    this.timer6.Enabled = true;
                    this.timer1.Enabled = false;
                    this.timer2.Enabled = false;
                    this.timer3.Enabled = false;
                    this.timer4.Enabled = false;
                    this.timer7.Enabled = false;
                    int num3 = Convert.ToInt32(this.domainUpDown1.Text);
                    this.timer8.Interval = num3 * 1000;
                    this.timer8.Enabled = true;
                }
                if (this.timer4.Enabled)
                {
                    this.timer4.Enabled = false;
                    this.timer5.Enabled = true;
                    this.timer1.Enabled = false;
                    this.timer2.Enabled = false;
                    this.timer3.Enabled = false;
                    this.timer6.Enabled = false;
                    this.timer7.Enabled = false;
                    int num3 = Convert.ToInt32(this.domainUpDown1.Text);
                    this.timer8.Interval = num3 * 1000;
                    this.timer8.Enabled = true;
                }
                if (this.timer3.Enabled)
                {
                    this.timer3.Enabled = false;
                    this.timer4.Enabled = true;
                    this.timer1.Enabled = false;
                    this.timer2.Enabled = false;
                    this.timer5.Enabled = false;
                    this.timer6.Enabled = false;
                    this.timer7.Enabled = false;
                    int num3 = Convert.ToInt32(this.domainUpDown1.Text);
                    this.timer8.Interval = num3 * 1000;
                    this.timer8.Enabled = true;
                }
                if (this.timer2.Enabled)
                {
                    this.timer2.Enabled = false;
                    this.timer3.Enabled = true;
                    this.timer1.Enabled = false;
                    this.timer4.Enabled = false;
                    this.timer5.Enabled = false;
                    this.timer6.Enabled = false;
                    this.timer7.Enabled = false;
                    int num3 = Convert.ToInt32(this.domainUpDown1.Text);
                    this.timer8.Interval = num3 * 1000;
                    this.timer8.Enabled = true;
                }
                // Entry stage of the radioButton3 chain, with the same timer1 to timer2 step as
                // the other options.
                if (this.timer1.Enabled)
                {
                    this.timer1.Enabled = false;
                    this.timer2.Enabled = true;
                    this.timer3.Enabled = false;
                    this.timer4.Enabled = false;
                    this.timer5.Enabled = false;
                    this.timer6.Enabled = false;
                    this.timer7.Enabled = false;
                    int num3 = Convert.ToInt32(this.domainUpDown1.Text);
                    this.timer8.Interval = num3 * 1000;
                    this.timer8.Enabled = true;
                }
            }
            // radioButton6 drives the separate timerB1..timerB8 chain. None of its blocks touch
            // timer1..timer7; of the other timers it changes only timer8 and, at the end, timer14.
            if (this.radioButton6.Checked)
            {
                // timerB8 is the final stage. It stops all eight B timers and timer14, which every
                // chain's final stage also stops.
                if (this.timerB8.Enabled)
                {
                    this.timerB8.Enabled = false;
                    this.timerB1.Enabled = false;
                    this.timerB2.Enabled = false;
                    this.timerB3.Enabled = false;
                    this.timerB4.Enabled = false;
                    this.timerB5.Enabled = false;
                    this.timerB6.Enabled = false;
                    this.timerB7.Enabled = false;
                    this.timer14.Enabled = false;
                }
                // timerB7 hands over to timerB8. Each B block clears the other seven B timers, so
                // afterwards only timerB8 remains running among them.
                if (this.timerB7.Enabled)
                {
                    this.timerB7.Enabled = false;
                    this.timerB8.Enabled = true;
                    this.timerB1.Enabled = false;
                    this.timerB2.Enabled = false;
                    this.timerB3.Enabled = false;
                    this.timerB4.Enabled = false;
                    this.timerB5.Enabled = false;
                    this.timerB6.Enabled = false;
                    int num4 = Convert.ToInt32(this.domainUpDown1.Text);
                    this.timer8.Interval = num4 * 1000;
                    this.timer8.Enabled = true;
                }
                // Stages B6 down to B2 repeat the same step: disable the current stage, enable the
                // next, clear the rest and rearm timer8.
                if (this.timerB6.Enabled)
                {
                    this.timerB6.Enabled = false;
                    this.timerB7.Enabled = true;
                    this.timerB8.Enabled = false;
                    this.timerB1.Enabled = false;
                    this.timerB2.Enabled = false;
                    this.timerB3.Enabled = false;
                    this.timerB4.Enabled = false;
                    this.timerB5.Enabled = false;
                    int num4 = Convert.ToInt32(this.domainUpDown1.Text);
                    this.timer8.Interval = num4 * 1000;
                    this.timer8.Enabled = true;
                }
                if (this.timerB5.Enabled)
                {
                    this.timerB5.Enabled = false;
                    this.timerB6.Enabled = true;
                    this.timerB7.Enabled = false;
                    this.timerB8.Enabled = false;
                    this.timerB1.Enabled = false;
                    this.timerB2.Enabled = false;
                    this.timerB3.Enabled = false;
                    this.timerB4.Enabled = false;
                    int num4 = Convert.ToInt32(this.domainUpDown1.Text);
                    this.timer8.Interval = num4 * 1000;
                    this.timer8.Enabled = true;
                }
                if (this.timerB4.Enabled)
                {
                    this.timerB4.Enabled = false;
                    this.timerB5.Enabled = true;
                    this.timerB6.Enabled = false;
                    this.timerB7.Enabled = false;
                    this.timerB8.Enabled = false;
                    this.timerB1.Enabled = false;
                    this.timerB2.Enabled = false;
                    this.timerB3.Enabled = false;
                    int num4 = Convert.ToInt32(this.domainUpDown1.Text);
                    this.timer8.Interval = num4 * 1000;
                    this.timer8.Enabled = true;
                }
                if (this.timerB3.Enabled)
                {
                    this.timerB3.Enabled = false;
                    this.timerB4.Enabled = true;
                    this.timerB5.Enabled = false;
                    this.timerB6.Enabled = false;
                    this.timerB7.Enabled = false;
                    this.timerB8.Enabled = false;
                    this.timerB1.Enabled = false;
                    this.timerB2.Enabled = false;
                    int num4 = Convert.ToInt32(this.domainUpDown1.Text);
                    this.timer8.Interval = num4 * 1000;
                    this.timer8.Enabled = true;
                }
                if (this.timerB2.Enabled)
                {
                    this.timerB2.Enabled = false;
                    this.timerB3.Enabled = true;
                    this.timerB4.Enabled = false;
                    this.timerB5.Enabled = false;
                    this.timerB6.Enabled = false;
                    this.timerB7.Enabled = false;
                    this.timerB8.Enabled = false;
                    this.timerB1.Enabled = false;
                    int num4 = Convert.ToInt32(this.domainUpDown1.Text);
                    this.timer8.Interval = num4 * 1000;
                    this.timer8.Enabled = true;
                }
                // First B stage. As with timer1, this method never enables timerB1.
                if (this.timerB1.Enabled)
                {
                    this.timerB1.Enabled = false;
                    this.timerB2.Enabled = true;
                    this.timerB3.Enabled = false;
                    this.timerB4.Enabled = false;
                    this.timerB5.Enabled = false;
                    this.timerB6.Enabled = false;
                    this.timerB7.Enabled = false;
                    this.timerB8.Enabled = false;
                    int num4 = Convert.ToInt32(this.domainUpDown1.Text);
                    this.timer8.Interval = num4 * 1000;
                    this.timer8.Enabled = true;
                }
            }
        }
    }
}
