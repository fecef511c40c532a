/*
 * Runs a random number display on a form. Each of the three start handlers records the current
 * hour in its own field, blanks the eight result boxes, sets timer intervals from two up-down
 * controls, and uses the checked option to choose a draw range and a chain of timers. Tick
 * handlers draw numbers between Loto_LP and Loto_HP from the shared Loto_Rnd generator and write
 * them into the result boxes. timer2_Tick keeps its box from showing the value timer1_Tick last
 * drew. button6_Click stops every timer the start handlers use, and the other buttons open web
 * pages or show a contact message.
 */
namespace Loto1010p
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Starts a run from button3 and saves the start hour in B3_Tim. It first builds the stamp,
        /// then blanks the display, then starts timer14. It then configures the timers and draw
        /// range for each checked option.
        /// </summary>
        private void button3_Click(object sender, System.EventArgs e)
        {
            // The clock is read once so that year, month, day and hour all come from the same
            // instant. Reading Now separately for each part could mix values across an hour
            // boundary.
            System.DateTime dt = System.DateTime.Now;
            string s1 = dt.Year.ToString();
            string s2 = dt.Month.ToString();
            string s3 = dt.Day.ToString();
            // Year, month, day and hour become plain decimal strings with no padding, so month 3
            // gives "3". The checks below add the missing zeros.
            string s4 = dt.Hour.ToString();

            // A single-digit string gets a leading zero, so each part after the year is two
            // characters: month 3, day 7 and hour 9 become "03", "07" and "09". Two-digit values
            // such as "12" match no check and pass through unchanged.
            if (s2 == "0") s2 = "00";
            if (s2 == "1") s2 = "01";
            if (s2 == "2") s2 = "02";
            if (s2 == "3") s2 = "03";
            if (s2 == "4") s2 = "04";
            if (s2 == "5") s2 = "05";
            if (s2 == "6") s2 = "06";
            if (s2 == "7") s2 = "07";
            if (s2 == "8") s2 = "08";
            if (s2 == "9") s2 = "09";
            if (s3 == "0") s3 = "00";
            if (s3 == "1") s3 = "01";
            if (s3 == "2") s3 = "02";
            if (s3 == "3") s3 = "03";
            if (s3 == "4") s3 = "04";
            if (s3 == "5") s3 = "05";
            if (s3 == "6") s3 = "06";
            if (s3 == "7") s3 = "07";
            if (s3 == "8") s3 = "08";
            if (s3 == "9") s3 = "09";
            if (s4 == "0") s4 = "00";
            if (s4 == "1") s4 = "01";
            if (s4 == "2") s4 = "02";
            if (s4 == "3") s4 = "03";
            if (s4 == "4") s4 = "04";
            if (s4 == "5") s4 = "05";
            if (s4 == "6") s4 = "06";
            if (s4 == "7") s4 = "07";
            if (s4 == "8") s4 = "08";
            if (s4 == "9") s4 = "09";

            // B3_Tim is the year digits followed by two-digit month, day and hour. For month 3,
            // day 7 and hour 9 the year is followed by "030709". Minutes and seconds are dropped,
            // so two presses within the same hour give the same stamp.
            B3_Tim = s1 + s2 + s3 + s4;
            // Disabling the button blocks a second press of this button. button6_Click leaves it
            // disabled.
            button3.Enabled = false;
            // All eight result boxes are reset to "_" before any tick writes a number. This also
            // gives timer2_Tick a non-numeric starting value when it copies its box back into
            // ppm2.
            textBox11.Text = "_";
            textBox12.Text = "_";
            textBox13.Text = "_";
            textBox14.Text = "_";
            textBox15.Text = "_";
            textBox16.Text = "_";
            textBox17.Text = "_";
            textBox18.Text = "_";

            // Convert.ToInt32 throws FormatException if the up-down text is not an integer. The
            // value is used as the timer14 interval in milliseconds as given, and a WinForms Timer
            // rejects an interval below 1.
            int tim14 = System.Convert.ToInt32(domainUpDown2.Text);
            this.timer14.Interval = tim14;
            this.timer14.Enabled = true; // タイマー作動

            // ppmK is set back to zero on every start, so no value carries over from an earlier
            // run.
            this.ppmK = 0;

            // The option blocks are separate if statements, not else-if, so the block for every
            // checked option runs. Each block chooses its own timer chain and draw range.
            if (this.radioButton1.Checked == true)
            {
                // domainUpDown1 is read as seconds and multiplied by 1000 because Timer.Interval
                // is in milliseconds, so a value of 5 gives 5000.
                int tim8 = System.Convert.ToInt32(domainUpDown1.Text);
                this.timer8.Interval = tim8 * 1000;
                this.timer8.Enabled = true; // タイマー作動
                // Each draw timer gets a 1 ms interval, so it ticks as often as the form's message
                // loop delivers timer messages.
                this.timer1.Interval = 1;
                this.timer2.Interval = 1;
                this.timer3.Interval = 1;
                this.timer4.Interval = 1;
                this.timer5.Interval = 1;
                // Only timer1 starts here, and timer2 through timer5 are configured but left
                // stopped. timer2_Tick compares its draw with ppm1, which timer1_Tick fills.
                this.timer1.Enabled = true; // タイマー作動
                this.timer2.Enabled = false; // タイマー停止
                this.timer3.Enabled = false; // タイマー停止
                this.timer4.Enabled = false; // タイマー停止
                this.timer5.Enabled = false; // タイマー停止
                // Random.Next excludes its upper bound, so LP 1 and HP 32 give draws from 1 to 31.
                Loto_LP = 1;
                Loto_HP = 32;
            }
            // Same setup as the option above with one more draw timer, timer6, in the chain.
            if (this.radioButton2.Checked == true)
            {
                int tim8 = System.Convert.ToInt32(domainUpDown1.Text);
                this.timer8.Interval = tim8 * 1000;
                this.timer8.Enabled = true; // タイマー作動
                this.timer1.Interval = 1;
                this.timer2.Interval = 1;
                this.timer3.Interval = 1;
                this.timer4.Interval = 1;
                this.timer5.Interval = 1;
                this.timer6.Interval = 1;
                this.timer1.Enabled = true; // タイマー作動
                this.timer2.Enabled = false; // タイマー停止
                this.timer3.Enabled = false; // タイマー停止
                this.timer4.Enabled = false; // タイマー停止
                this.timer5.Enabled = false; // タイマー停止
                this.timer6.Enabled = false; // タイマー停止
                Loto_LP = 1;
                // HP 44 gives draws from 1 to 43, and 43 is the highest value timer2_Tick checks
                // for.
                Loto_HP = 44;
            }
            // Same setup again with timer7 added to the chain.
            if (this.radioButton3.Checked == true)
            {
                int tim8 = System.Convert.ToInt32(domainUpDown1.Text);
                this.timer8.Interval = tim8 * 1000;
                this.timer8.Enabled = true; // タイマー作動
                this.timer1.Interval = 1;
                this.timer2.Interval = 1;
                this.timer3.Interval = 1;
                this.timer4.Interval = 1;
                this.timer5.Interval = 1;
                this.timer6.Interval = 1;
                this.timer7.Interval = 1;
                this.timer1.Enabled = true; // タイマー作動
                this.timer2.Enabled = false; // タイマー停止
                this.timer3.Enabled = false; // タイマー停止
                this.timer4.Enabled = false; // タイマー停止
                this.timer5.Enabled = false; // タイマー停止
                this.timer6.Enabled = false; // タイマー停止
                this.timer7.Enabled = false; // タイマー停止
                Loto_LP = 1;
                // HP 38 gives draws from 1 to 37.
                Loto_HP = 38;
            }
            // This option and the next use timer9 as the seconds-based timer and a separate chain
            // starting at timer10, not timer1.
            if (this.radioButton4.Checked == true)
            {
                int tim9 = System.Convert.ToInt32(domainUpDown1.Text);
                this.timer9.Interval = tim9 * 1000;
                this.timer9.Enabled = true; // タイマー作動
                this.timer10.Interval = 1;
                this.timer11.Interval = 1;
                this.timer12.Interval = 1;
                this.timer10.Enabled = true; // タイマー作動
                this.timer11.Enabled = false; // タイマー停止
                this.timer12.Enabled = false; // タイマー停止
                // LP 0 and HP 10 give single digits from 0 to 9.
                Loto_LP = 0;
                Loto_HP = 10;
            }
            // Same as the option above with timer13 added to the chain.
            if (this.radioButton5.Checked == true)
            {
                int tim9 = System.Convert.ToInt32(domainUpDown1.Text);
                this.timer9.Interval = tim9 * 1000;
                this.timer9.Enabled = true; // タイマー作動
                this.timer10.Interval = 1;
                this.timer11.Interval = 1;
                this.timer12.Interval = 1;
                this.timer13.Interval = 1;
                this.timer10.Enabled = true; // タイマー作動
                this.timer11.Enabled = false; // タイマー停止
                this.timer12.Enabled = false; // タイマー停止
                this.timer13.Enabled = false; // タイマー停止
                Loto_LP = 0;
                Loto_HP = 10;
            }
            // This option runs the timerB1 to timerB8 chain and sets no draw range. Loto_LP and
            // Loto_HP keep whatever values they held before this press.
            if (this.radioButton6.Checked == true)
            {
                int tim8 = System.Convert.ToInt32(domainUpDown1.Text);
                this.timer8.Interval = tim8 * 1000;
                this.timer8.Enabled = true; // タイマー作動

                this.timerB1.Interval = 1;
                this.timerB2.Interval = 1;
                this.timerB3.Interval = 1;
                this.timerB4.Interval = 1;
                this.timerB5.Interval = 1;
                this.timerB6.Interval = 1;
                this.timerB7.Interval = 1;
                this.timerB8.Interval = 1;

                // Only timerB1 starts, and timerB2 through timerB8 are left stopped here.
                this.timerB1.Enabled = true; // タイマー作動
                this.timerB2.Enabled = false; // タイマー停止
                this.timerB3.Enabled = false; // タイマー停止
                this.timerB4.Enabled = false; // タイマー停止
                this.timerB5.Enabled = false; // タイマー停止
                this.timerB6.Enabled = false; // タイマー停止
                this.timerB7.Enabled = false; // タイマー停止
                this.timerB8.Enabled = false; // タイマー停止
            }
        }

        /// <summary>
        /// Does the same steps as button3_Click, except that the stamp goes to B4_Tim and button4
        /// is the one disabled. A change to the start sequence has to be made in all three start
        /// handlers to keep them consistent.
        /// </summary>
        private void button4_Click(object sender, System.EventArgs e)
        {
            System.DateTime dt = System.DateTime.Now;
            string s1 = dt.Year.ToString();
            string s2 = dt.Month.ToString();
            string s3 = dt.Day.ToString();
            string s4 = dt.Hour.ToString();

            if (s2 == "0") s2 = "00";
            if (s2 == "1") s2 = "01";
            if (s2 == "2") s2 = "02";
            if (s2 == "3") s2 = "03";
            if (s2 == "4") s2 = "04";
            if (s2 == "5") s2 = "05";
            if (s2 == "6") s2 = "06";
            if (s2 == "7") s2 = "07";
            if (s2 == "8") s2 = "08";
            if (s2 == "9") s2 = "09";
            if (s3 == "0") s3 = "00";
            if (s3 == "1") s3 = "01";
            if (s3 == "2") s3 = "02";
            if (s3 == "3") s3 = "03";
            if (s3 == "4") s3 = "04";
            if (s3 == "5") s3 = "05";
            if (s3 == "6") s3 = "06";
            if (s3 == "7") s3 = "07";
            if (s3 == "8") s3 = "08";
            if (s3 == "9") s3 = "09";
            if (s4 == "0") s4 = "00";
            if (s4 == "1") s4 = "01";
            if (s4 == "2") s4 = "02";
            if (s4 == "3") s4 = "03";
            if (s4 == "4") s4 = "04";
            if (s4 == "5") s4 = "05";
            if (s4 == "6") s4 = "06";
            if (s4 == "7") s4 = "07";
            if (s4 == "8") s4 = "08";
            if (s4 == "9") s4 = "09";

            // B4_Tim uses the same layout as B3_Tim: year digits, then two-digit month, day and
            // hour.
            B4_Tim = s1 + s2 + s3 + s4;

            // Only button4 is disabled, and button3 and button5 keep their state. Another start
            // handler can still be pressed during this run, and it sets up the same timers again
            // from the current control values.
            button4.Enabled = false;
            textBox11.Text = "_";
            textBox12.Text = "_";
            textBox13.Text = "_";
            textBox14.Text = "_";
            textBox15.Text = "_";
            textBox16.Text = "_";
            textBox17.Text = "_";
            textBox18.Text = "_";

            int tim14 = System.Convert.ToInt32(domainUpDown2.Text);
            this.timer14.Interval = tim14;
            this.timer14.Enabled = true; // タイマー作動

            // As in the other start handlers, ppmK goes back to zero before the option blocks run.
            this.ppmK = 0;

            // The option blocks here match those of button3_Click one for one, with the same
            // timers and ranges.
            if (this.radioButton1.Checked == true)
            {
                int tim8 = System.Convert.ToInt32(domainUpDown1.Text);
                this.timer8.Interval = tim8 * 1000;
                this.timer8.Enabled = true; // タイマー作動
                this.timer1.Interval = 1;
                this.timer2.Interval = 1;
                this.timer3.Interval = 1;
                this.timer4.Interval = 1;
                this.timer5.Interval = 1;
                this.timer1.Enabled = true; // タイマー作動
                this.timer2.Enabled = false; // タイマー停止
                this.timer3.Enabled = false; // タイマー停止
                this.timer4.Enabled = false; // タイマー停止
                this.timer5.Enabled = false; // タイマー停止
                Loto_LP = 1;
                Loto_HP = 32;
            }
            // The six-timer chain with range 1 to 43.
            if (this.radioButton2.Checked == true)
            {
                int tim8 = System.Convert.ToInt32(domainUpDown1.Text);
                this.timer8.Interval = tim8 * 1000;
                this.timer8.Enabled = true; // タイマー作動
                this.timer1.Interval = 1;
                this.timer2.Interval = 1;
                this.timer3.Interval = 1;
                this.timer4.Interval = 1;
                this.timer5.Interval = 1;
                this.timer6.Interval = 1;
                this.timer1.Enabled = true; // タイマー作動
                this.timer2.Enabled = false; // タイマー停止
                this.timer3.Enabled = false; // タイマー停止
                this.timer4.Enabled = false; // タイマー停止
                this.timer5.Enabled = false; // タイマー停止
                this.timer6.Enabled = false; // タイマー停止
                Loto_LP = 1;
                Loto_HP = 44;
            }
            // The seven-timer chain with range 1 to 37.
            if (this.radioButton3.Checked == true)
            {
                int tim8 = System.Convert.ToInt32(domainUpDown1.Text);
                this.timer8.Interval = tim8 * 1000;
                this.timer8.Enabled = true; // タイマー作動
                this.timer1.Interval = 1;
                this.timer2.Interval = 1;
                this.timer3.Interval = 1;
                this.timer4.Interval = 1;
                this.timer5.Interval = 1;
                this.timer6.Interval = 1;
                this.timer7.Interval = 1;
                this.timer1.Enabled = true; // タイマー作動
                this.timer2.Enabled = false; // タイマー停止
                this.timer3.Enabled = false; // タイマー停止
                this.timer4.Enabled = false; // タイマー停止
                this.timer5.Enabled = false; // タイマー停止
                this.timer6.Enabled = false; // タイマー停止
                this.timer7.Enabled = false; // タイマー停止
                Loto_LP = 1;
                Loto_HP = 38;
            }
            // The timer9 and timer10 to timer12 path with digits 0 to 9.
            if (this.radioButton4.Checked == true)
            {
                int tim9 = System.Convert.ToInt32(domainUpDown1.Text);
                this.timer9.Interval = tim9 * 1000;
                this.timer9.Enabled = true; // タイマー作動
                this.timer10.Interval = 1;
                this.timer11.Interval = 1;
                this.timer12.Interval = 1;
                this.timer10.Enabled = true; // タイマー作動
                this.timer11.Enabled = false; // タイマー停止
                this.timer12.Enabled = false; // タイマー停止
                Loto_LP = 0;
                Loto_HP = 10;
            }
            if (this.radioButton5.Checked == true)
            {
                int tim9 = System.Convert.ToInt32(domainUpDown1.Text);
                this.timer9.Interval = tim9 * 1000;
                this.timer9.Enabled = true; // タイマー作動
                this.timer10.Interval = 1;
                this.timer11.Interval = 1;
                this.timer12.Interval = 1;
                this.timer13.Interval = 1;
                this.timer10.Enabled = true; // タイマー作動
                this.timer11.Enabled = false; // タイマー停止
                this.timer12.Enabled = false; // タイマー停止
                this.timer13.Enabled = false; // タイマー停止
                Loto_LP = 0;
                Loto_HP = 10;
            }
            // As in button3_Click, this option leaves Loto_LP and Loto_HP unchanged.
            if (this.radioButton6.Checked == true)
            {
                int tim8 = System.Convert.ToInt32(domainUpDown1.Text);
                this.timer8.Interval = tim8 * 1000;
                this.timer8.Enabled = true; // タイマー作動
                this.timerB1.Interval = 1;
                this.timerB2.Interval = 1;
                this.timerB3.Interval = 1;
                this.timerB4.Interval = 1;
                this.timerB5.Interval = 1;
                this.timerB6.Interval = 1;
                this.timerB7.Interval = 1;
                this.timerB8.Interval = 1;

                this.timerB1.Enabled = true; // タイマー作動
                this.timerB2.Enabled = false; // タイマー停止
                this.timerB3.Enabled = false; // タイマー停止
                this.timerB4.Enabled = false; // タイマー停止
                this.timerB5.Enabled = false; // タイマー停止
                this.timerB6.Enabled = false; // タイマー停止
                this.timerB7.Enabled = false; // タイマー停止
                this.timerB8.Enabled = false; // タイマー停止
            }
        }

        /// <summary>
        /// The third copy of the start sequence, which writes B5_Tim and disables button5. It is
        /// otherwise the same as button3_Click.
        /// </summary>
        private void button5_Click(object sender, System.EventArgs e)
        {
            System.DateTime dt = System.DateTime.Now;
            string s1 = dt.Year.ToString();
            string s2 = dt.Month.ToString();
            string s3 = dt.Day.ToString();
            string s4 = dt.Hour.ToString();

            if (s2 == "0") s2 = "00";
            if (s2 == "1") s2 = "01";
            if (s2 == "2") s2 = "02";
            if (s2 == "3") s2 = "03";
            if (s2 == "4") s2 = "04";
            if (s2 == "5") s2 = "05";
            if (s2 == "6") s2 = "06";
            if (s2 == "7") s2 = "07";
            if (s2 == "8") s2 = "08";
            if (s2 == "9") s2 = "09";
            if (s3 == "0") s3 = "00";
            if (s3 == "1") s3 = "01";
            if (s3 == "2") s3 = "02";
            if (s3 == "3") s3 = "03";
            if (s3 == "4") s3 = "04";
            if (s3 == "5") s3 = "05";
            if (s3 == "6") s3 = "06";
            if (s3 == "7") s3 = "07";
            if (s3 == "8") s3 = "08";
            if (s3 == "9") s3 = "09";
            if (s4 == "0") s4 = "00";
            if (s4 == "1") s4 = "01";
            if (s4 == "2") s4 = "02";
            if (s4 == "3") s4 = "03";
            if (s4 == "4") s4 = "04";
            if (s4 == "5") s4 = "05";
            if (s4 == "6") s4 = "06";
            if (s4 == "7") s4 = "07";
            if (s4 == "8") s4 = "08";
            if (s4 == "9") s4 = "09";

            // B5_Tim uses the same year, month, day and hour layout as the other two stamps.
            B5_Tim = s1 + s2 + s3 + s4;

            button5.Enabled = false;
            textBox11.Text = "_";
            textBox12.Text = "_";
            textBox13.Text = "_";
            textBox14.Text = "_";
            textBox15.Text = "_";
            textBox16.Text = "_";
            textBox17.Text = "_";
            textBox18.Text = "_";

            // timer14 again takes its interval in milliseconds directly from domainUpDown2, with
            // no scaling.
            int tim14 = System.Convert.ToInt32(domainUpDown2.Text);
            this.timer14.Interval = tim14;
            this.timer14.Enabled = true; // タイマー作動

            // ppmK is reset here too, so each start handler begins from the same state.
            this.ppmK = 0;

            if (this.radioButton1.Checked == true)
            {
                int tim8 = System.Convert.ToInt32(domainUpDown1.Text);
                this.timer8.Interval = tim8 * 1000;
                this.timer8.Enabled = true; // タイマー作動
                this.timer1.Interval = 1;
                this.timer2.Interval = 1;
                this.timer3.Interval = 1;
                this.timer4.Interval = 1;
                this.timer5.Interval = 1;
                this.timer1.Enabled = true; // タイマー作動
                this.timer2.Enabled = false; // タイマー停止
                this.timer3.Enabled = false; // タイマー停止
                this.timer4.Enabled = false; // タイマー停止
                this.timer5.Enabled = false; // タイマー停止
                Loto_LP = 1;
                Loto_HP = 32;
            }
            if (this.radioButton2.Checked == true)
            {
                int tim8 = System.Convert.ToInt32(domainUpDown1.Text);
                this.timer8.Interval = tim8 * 1000;
                this.timer8.Enabled = true; // タイマー作動
                this.timer1.Interval = 1;
                this.timer2.Interval = 1;
                this.timer3.Interval = 1;
                this.timer4.Interval = 1;
                this.timer5.Interval = 1;
                this.timer6.Interval = 1;
                this.timer1.Enabled = true; // タイマー作動
                this.timer2.Enabled = false; // タイマー停止
                this.timer3.Enabled = false; // タイマー停止
                this.timer4.Enabled = false; // タイマー停止
                this.timer5.Enabled = false; // タイマー停止
                this.timer6.Enabled = false; // タイマー停止
                Loto_LP = 1;
                Loto_HP = 44;
            }
            if (this.radioButton3.Checked == true)
            {
                int tim8 = System.Convert.ToInt32(domainUpDown1.Text);
                this.timer8.Interval = tim8 * 1000;
                this.timer8.Enabled = true; // タイマー作動
                this.timer1.Interval = 1;
                this.timer2.Interval = 1;
                this.timer3.Interval = 1;
                this.timer4.Interval = 1;
                this.timer5.Interval = 1;
                this.timer6.Interval = 1;
                this.timer7.Interval = 1;
                this.timer1.Enabled = true; // タイマー作動
                this.timer2.Enabled = false; // タイマー停止
                this.timer3.Enabled = false; // タイマー停止
                this.timer4.Enabled = false; // タイマー停止
                this.timer5.Enabled = false; // タイマー停止
                this.timer6.Enabled = false; // タイマー停止
                this.timer7.Enabled = false; // タイマー停止
                Loto_LP = 1;
                Loto_HP = 38;
            }
            // The timer9 and timer10 chain with digits 0 to 9.
            if (this.radioButton4.Checked == true)
            {
                int tim9 = System.Convert.ToInt32(domainUpDown1.Text);
                this.timer9.Interval = tim9 * 1000;
                this.timer9.Enabled = true; // タイマー作動
                this.timer10.Interval = 1;
                this.timer11.Interval = 1;
                this.timer12.Interval = 1;
                this.timer10.Enabled = true; // タイマー作動
                this.timer11.Enabled = false; // タイマー停止
                this.timer12.Enabled = false; // タイマー停止
                Loto_LP = 0;
                Loto_HP = 10;
            }
            if (this.radioButton5.Checked == true)
            {
                int tim9 = System.Convert.ToInt32(domainUpDown1.Text);
                this.timer9.Interval = tim9 * 1000;
                this.timer9.Enabled = true; // タイマー作動
                this.timer10.Interval = 1;
                this.timer11.Interval = 1;
                this.timer12.Interval = 1;
                this.timer13.Interval = 1;
                this.timer10.Enabled = true; // タイマー作動
                this.timer11.Enabled = false; // タイマー停止
                this.timer12.Enabled = false; // タイマー停止
                this.timer13.Enabled = false; // タイマー停止
                Loto_LP = 0;
                Loto_HP = 10;
            }
            // As in the other start handlers, this option sets no draw range.
            if (this.radioButton6.Checked == true)
            {
                int tim8 = System.Convert.ToInt32(domainUpDown1.Text);
                this.timer8.Interval = tim8 * 1000;
                this.timer8.Enabled = true; // タイマー作動
                this.timerB1.Interval = 1;
                this.timerB2.Interval = 1;
                this.timerB3.Interval = 1;
                this.timerB4.Interval = 1;
                this.timerB5.Interval = 1;
                this.timerB6.Interval = 1;
                this.timerB7.Interval = 1;
                this.timerB8.Interval = 1;

                this.timerB1.Enabled = true; // タイマー作動
                this.timerB2.Enabled = false; // タイマー停止
                this.timerB3.Enabled = false; // タイマー停止
                this.timerB4.Enabled = false; // タイマー停止
                this.timerB5.Enabled = false; // タイマー停止
                this.timerB6.Enabled = false; // タイマー停止
                this.timerB7.Enabled = false; // タイマー停止
                this.timerB8.Enabled = false; // タイマー停止
            }
        }

        /// <summary>
        /// Stops every draw timer, both seconds-based timers (timer8 and timer9) and timer14, then
        /// blanks the eight result boxes. It does not touch ppm1, ppm2, Loto_LP, Loto_HP or any
        /// button's Enabled state. The next start handler sets the range itself, except when the
        /// timerB option is checked.
        /// </summary>
        private void button6_Click(object sender, System.EventArgs e)
        {
            // Stopping all seven numbered draw timers covers every chain the first three options
            // can start.
            this.timer1.Enabled = false; // タイマー停止
            this.timer2.Enabled = false; // タイマー停止
            this.timer3.Enabled = false; // タイマー停止
            this.timer4.Enabled = false; // タイマー停止
            this.timer5.Enabled = false; // タイマー停止
            this.timer6.Enabled = false; // タイマー停止
            this.timer7.Enabled = false; // タイマー停止

            // The timerB chain is stopped separately because only the sixth option starts it.
            this.timerB1.Enabled = false; // タイマー停止
            this.timerB2.Enabled = false; // タイマー停止
            this.timerB3.Enabled = false; // タイマー停止
            this.timerB4.Enabled = false; // タイマー停止
            this.timerB5.Enabled = false; // タイマー停止
            this.timerB6.Enabled = false; // タイマー停止
            this.timerB7.Enabled = false; // タイマー停止
            this.timerB8.Enabled = false; // タイマー停止

            // With timer8 and timer9 stopped as well, neither seconds-based timer can tick after
            // this point.
            this.timer8.Enabled = false; // タイマー停止
            this.timer9.Enabled = false; // タイマー停止
            this.timer10.Enabled = false; // タイマー停止
            this.timer11.Enabled = false; // タイマー停止
            this.timer12.Enabled = false; // タイマー停止
            this.timer13.Enabled = false; // タイマー停止
            this.timer14.Enabled = false; // タイマー停止

            // The boxes go back to "_", as they are right after a start press.
            this.textBox11.Text = "_";
            this.textBox12.Text = "_";
            this.textBox13.Text = "_";
            this.textBox14.Text = "_";
            this.textBox15.Text = "_";
            this.textBox16.Text = "_";
            this.textBox17.Text = "_";
            this.textBox18.Text = "_";

        }

        /// <summary>
        /// Opens a web page by passing its address to Process.Start, which hands it to the system's
        /// default handler. Only Win32Exception, raised for example when no handler can be started,
        /// is caught and its message shown. Other exception types propagate to the caller.
        /// </summary>
        private void button7_Click(object sender, System.EventArgs e)
        {
            System.Net.WebClient cookie = new System.Net.WebClient();
            try
            {
                System.Diagnostics.Process.Start("http://www.mizuhobank.co.jp/takarakuji/index.html");
            }
            catch (System.ComponentModel.Win32Exception exc)
            {
                System.Windows.Forms.MessageBox.Show(exc.Message);
            }
        }

        /// <summary>
        /// Same pattern as button7_Click with a different address.
        /// </summary>
        private void button8_Click(object sender, System.EventArgs e)
        {
            System.Net.WebClient cookie = new System.Net.WebClient();
            try
            {
                System.Diagnostics.Process.Start("http://www.takarakujinet.co.jp/miniloto/");
            }
            catch (System.ComponentModel.Win32Exception exc)
            {
                System.Windows.Forms.MessageBox.Show(exc.Message);
            }
        }

        /// <summary>
        /// Same open-page pattern with a different address.
        /// </summary>
        private void button9_Click(object sender, System.EventArgs e)
        {
            System.Net.WebClient cookie = new System.Net.WebClient();
            try
            {
                System.Diagnostics.Process.Start("http://www.takarakujinet.co.jp/loto6/index2.html");
            }
            catch (System.ComponentModel.Win32Exception exc)
            {
                System.Windows.Forms.MessageBox.Show(exc.Message);
            }
        }

        /// <summary>
        /// Same open-page pattern with a different address.
        /// </summary>
        private void button10_Click(object sender, System.EventArgs e)
        {
            System.Net.WebClient cookie = new System.Net.WebClient();
            try
            {
                System.Diagnostics.Process.Start("http://www.takarakujinet.co.jp/loto7/index6.html");
            }
            catch (System.ComponentModel.Win32Exception exc)
            {
                System.Windows.Forms.MessageBox.Show(exc.Message);
            }
        }

        /// <summary>
        /// Same open-page pattern with a different address.
        /// </summary>
        private void button11_Click(object sender, System.EventArgs e)
        {
            System.Net.WebClient cookie = new System.Net.WebClient();
            try
            {
                System.Diagnostics.Process.Start("http://www.takarakujinet.co.jp/numbers3/");
            }
            catch (System.ComponentModel.Win32Exception exc)
            {
                System.Windows.Forms.MessageBox.Show(exc.Message);
            }
        }

        /// <summary>
        /// Same open-page pattern with a different address.
        /// </summary>
        private void button12_Click(object sender, System.EventArgs e)
        {
            System.Net.WebClient cookie = new System.Net.WebClient();
            try
            {
                System.Diagnostics.Process.Start("http://www.takarakujinet.co.jp/numbers4/");
            }
            catch (System.ComponentModel.Win32Exception exc)
            {
                System.Windows.Forms.MessageBox.Show(exc.Message);
            }
        }

        /// <summary>
        /// Same open-page pattern with a different address.
        /// </summary>
        private void button13_Click(object sender, System.EventArgs e)
        {
            System.Net.WebClient cookie = new System.Net.WebClient();
            try
            {
                System.Diagnostics.Process.Start("http://www.numberpicker.example/Loto-1010p.html");
            }
            catch (System.ComponentModel.Win32Exception exc)
            {
                System.Windows.Forms.MessageBox.Show(exc.Message);
            }
        }

        /// <summary>
        /// Same open-page pattern with a different address.
        /// </summary>
        private void button14_Click(object sender, System.EventArgs e)
        {
            System.Net.WebClient cookie = new System.Net.WebClient();
            try
            {
                System.Diagnostics.Process.Start("http://www.numberpicker.example");
            }
            catch (System.ComponentModel.Win32Exception exc)
            {
                System.Windows.Forms.MessageBox.Show(exc.Message);
            }
        }

        /// <summary>
        /// Shows a fixed contact message in English and Japanese and changes no state.
        /// </summary>
        private void button15_Click(object sender, System.EventArgs e)
        {
            System.Windows.Forms.MessageBox.Show("Email -  author@numberpicker.example      メールは author@numberpicker.example でお願いします。");
        }

        /// <summary>
        /// On each tick, draws one number from the shared Loto_Rnd in the half-open range from
        /// Loto_LP up to but not including Loto_HP. The number is stored as a string in ppm1 and
        /// shown in textBox11. Using one shared generator matters because Random objects created in
        /// quick succession can get the same seed and produce the same sequence.
        /// </summary>
        private void timer1_Tick(object sender, System.EventArgs e)
        {
            System.Random rnd = Loto_Rnd;
            // ppm1 is kept as a string because timer2_Tick compares its own draw with it by string
            // equality.
            this.ppm1 = rnd.Next(Loto_LP, Loto_HP).ToString();
            this.textBox11.Text = ppm1;
        }

        /// <summary>
        /// Draws a number for textBox12 and writes it only when it differs from ppm1, the value
        /// timer1_Tick last drew, so the two boxes do not show the same number at the same moment.
        /// The checks cover "1" through "43". Any other draw, such as "0" from the 0 to 9 range,
        /// matches no block and leaves the box unchanged.
        /// </summary>
        private void timer2_Tick(object sender, System.EventArgs e)
        {
            System.Random rnd = Loto_Rnd;
            this.ppm2 = rnd.Next(Loto_LP, Loto_HP).ToString();

            // Each block handles one exact value. With ppm2 "7" and ppm1 "7" the box keeps its old
            // text, and with ppm1 "12" the box shows "7".
            if (ppm2 == "1")
            {
                // The lone semicolon is an empty statement, so a match with ppm1 does nothing and
                // only the else branch writes to the box.
                if (ppm1 == "1") ;
                else this.textBox12.Text = ppm2;
            }

            if (ppm2 == "2")
            {
                if (ppm1 == "2") ;
                else this.textBox12.Text = ppm2;
            }
            if (ppm2 == "3")
            {
                if (ppm1 == "3") ;
                else this.textBox12.Text = ppm2;
            }
            if (ppm2 == "4")
            {
                if (ppm1 == "4") ;
                else this.textBox12.Text = ppm2;
            }

            if (ppm2 == "5")
            {
                if (ppm1 == "5") ;
                else this.textBox12.Text = ppm2;
            }

            if (ppm2 == "6")
            {
                if (ppm1 == "6") ;
                else this.textBox12.Text = ppm2;
            }
            if (ppm2 == "7")
            {
                if (ppm1 == "7") ;
                else this.textBox12.Text = ppm2;
            }
            if (ppm2 == "8")
            {
                if (ppm1 == "8") ;
                else this.textBox12.Text = ppm2;
            }
            if (ppm2 == "9")
            {
                if (ppm1 == "9") ;
                else this.textBox12.Text = ppm2;
            }
            // The comparison is by whole string, so "10" matches only this block and never the "1"
            // block above.
            if (ppm2 == "10")
            {
                if (ppm1 == "10") ;
                else this.textBox12.Text = ppm2;
            }
            if (ppm2 == "11")
            {
                if (ppm1 == "11") ;
                else this.textBox12.Text = ppm2;
            }
            if (ppm2 == "12")
            {
                if (ppm1 == "12") ;
                else this.textBox12.Text = ppm2;
            }
            if (ppm2 == "13")
            {
                if (ppm1 == "13") ;
                else this.textBox12.Text = ppm2;
            }
            if (ppm2 == "14")
            {
                if (ppm1 == "14") ;
                else this.textBox12.Text = ppm2;
            }
            if (ppm2 == "15")
            {
                if (ppm1 == "15") ;
                else this.textBox12.Text = ppm2;
            }
            if (ppm2 == "16")
            {
                if (ppm1 == "16") ;
                else this.textBox12.Text = ppm2;
            }
            if (ppm2 == "17")
            {
                if (ppm1 == "17") ;
                else this.textBox12.Text = ppm2;
            }
            if (ppm2 == "18")
            {
                if (ppm1 == "18") ;
                else this.textBox12.Text = ppm2;
            }
            if (ppm2 == "19")
            {
                if (ppm1 == "19") ;
                else this.textBox12.Text = ppm2;
            }
            if (ppm2 == "20")
            {
                if (ppm1 == "20") ;
                else this.textBox12.Text = ppm2;
            }
            if (ppm2 == "21")
            {
                if (ppm1 == "21") ;
                else this.textBox12.Text = ppm2;
            }
            if (ppm2 == "22")
            {
                if (ppm1 == "22") ;
                else this.textBox12.Text = ppm2;
            }
            if (ppm2 == "23")
            {
                if (ppm1 == "23") ;
                else this.textBox12.Text = ppm2;
            }
            if (ppm2 == "24")
            {
                if (ppm1 == "24") ;
                else this.textBox12.Text = ppm2;
            }
            if (ppm2 == "25")
            {
                if (ppm1 == "25") ;
                else this.textBox12.Text = ppm2;
            }
            if (ppm2 == "26")
            {
                if (ppm1 == "26") ;
                else this.textBox12.Text = ppm2;
            }
            if (ppm2 == "27")
            {
                if (ppm1 == "27") ;
                else this.textBox12.Text = ppm2;
            }
            if (ppm2 == "28")
            {
                if (ppm1 == "28") ;
                else this.textBox12.Text = ppm2;
            }
            if (ppm2 == "29")
            {
                if (ppm1 == "29") ;
                else this.textBox12.Text = ppm2;
            }
            if (ppm2 == "30")
            {
                if (ppm1 == "30") ;
                else this.textBox12.Text = ppm2;
            }
            if (ppm2 == "31")
            {
                if (ppm1 == "31") ;
                else this.textBox12.Text = ppm2;
            }
            // From 32 upward these blocks match only under the ranges with HP 38 or 44, because HP
            // 32 stops draws at 31.
            if (ppm2 == "32")
            {
                if (ppm1 == "32") ;
                else this.textBox12.Text = ppm2;
            }
            if (ppm2 == "33")
            {
                if (ppm1 == "33") ;
                else this.textBox12.Text = ppm2;
            }
            if (ppm2 == "34")
            {
                if (ppm1 == "34") ;
                else this.textBox12.Text = ppm2;
            }
            if (ppm2 == "35")
            {
                if (ppm1 == "35") ;
                else this.textBox12.Text = ppm2;
            }
            if (ppm2 == "36")
            {
                if (ppm1 == "36") ;
                else this.textBox12.Text = ppm2;
            }
            if (ppm2 == "37")
            {
                if (ppm1 == "37") ;
                else this.textBox12.Text = ppm2;
            }
            // From 38 upward only the HP 44 range reaches these blocks.
            if (ppm2 == "38")
            {
                if (ppm1 == "38") ;
                else this.textBox12.Text = ppm2;
            }
            if (ppm2 == "39")
            {
                if (ppm1 == "39") ;
                else this.textBox12.Text = ppm2;
            }
            if (ppm2 == "40")
            {
                if (ppm1 == "40") ;
                else this.textBox12.Text = ppm2;
            }
            if (ppm2 == "41")
            {
                if (ppm1 == "41") ;
                else this.textBox12.Text = ppm2;
            }
            if (ppm2 == "42")
            {
                if (ppm1 == "42") ;
                else this.textBox12.Text = ppm2;
            }
            // 43 is the largest value checked and the top draw of the HP 44 range. With a skipped
            // draw, for example ppm1 "43" and ppm2 "43", the copy below puts the previously shown
            // number back into ppm2.
            if (ppm2 == "43")
            {
                if (ppm1 == "43") ;
                else this.textBox12.Text = ppm2;
            }
            // ppm2 keeps what the box shows, so later boxes are checked against it.
            this.ppm2 = this.textBox12.Text;
        }
    }
}
