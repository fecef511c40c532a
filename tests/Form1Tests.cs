/*
 * Drives the real window through xUnit by showing it, pumping its message loop and reading its
 * controls by name. The constructor deletes the saved settings file so each test starts from
 * defaults. Draws are timer-driven, so tests either pump for several seconds and then check the
 * boxes, or reach the private tick handlers through reflection and call them directly. Message
 * boxes block their caller, so a same-thread timer reads and closes them. The two restore tests
 * close a form and start a second one, which relies on the settings file written when the first
 * form closes.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using Loto1010p;
using Xunit;

// Windows Forms under Mono wants one thread.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Loto1010p.Tests
{
    /// <summary>
    /// Each test starts as a fresh install: no Loto-1010p.ini beside the program.
    /// </summary>
    public class Form1Tests
    {
        /// <summary>
        /// The settings file sits in the program's base directory, the same place the form reads
        /// and writes it.
        /// </summary>
        static readonly string IniFile = AppDomain.CurrentDomain.BaseDirectory + "Loto-1010p.ini";

        public Form1Tests()
        {
            // File.Delete does not throw when the file is absent, so the first test of a run also
            // starts cleanly.
            File.Delete(IniFile);
        }

        /// <summary>
        /// Pumping for 100 ms after Show lets the Load handler and the first layout run before any
        /// test reads a control.
        /// </summary>
        static Form1 Start()
        {
            var form = new Form1();
            form.Show();
            Pump(100);
            return form;
        }

        static T Find<T>(Form form, string name) where T : Control
        {
            // Searches nested containers too, and Single throws on zero or several matches, so a
            // renamed or duplicated control fails the test instead of passing silently.
            return (T)form.Controls.Find(name, true).Single();
        }

        static void Click(Form form, string name)
        {
            Find<Button>(form, name).PerformClick();
        }

        static string[] Boxes(Form form, int first, int last)
        {
            // Takes an inclusive range of box numbers, so 11 to 18 gives 18 - 11 + 1 = 8 texts in
            // order.
            return Enumerable.Range(first, last - first + 1).Select(n => Find<TextBox>(form, "textBox" + n).Text).ToArray();
        }

        /// <summary>
        /// Form timers only fire while this thread handles messages, so DoEvents must run in the
        /// loop. The callback samples state roughly every 5 ms until the time runs out.
        /// </summary>
        static void Pump(int milliseconds, Action eachRound = null)
        {
            var watch = Stopwatch.StartNew();
            while (watch.ElapsedMilliseconds < milliseconds)
            {
                Application.DoEvents();
                eachRound?.Invoke();
                Thread.Sleep(5);
            }
        }

        /// <summary>
        /// Pumps while a draw runs; returns the positions textBox6 showed meanwhile.
        /// </summary>
        static HashSet<string> PumpDraw(Form form, int milliseconds)
        {
            var positions = new HashSet<string>();
            // The set keeps only distinct texts, so more than two entries means the scroll text
            // changed while the draw ran.
            Pump(milliseconds, () => positions.Add(Find<TextBox>(form, "textBox6").Text));
            return positions;
        }

        static void AssertScrollStandsStill(Form form)
        {
            // Concatenating both boxes lets one comparison catch a change in either of them.
            string text = Find<TextBox>(form, "textBox5").Text + Find<TextBox>(form, "textBox6").Text;
            Pump(500);
            Assert.Equal(text, Find<TextBox>(form, "textBox5").Text + Find<TextBox>(form, "textBox6").Text);
        }

        /// <summary>
        /// Runs a tick handler as its timer would.
        /// </summary>
        static void Tick(Form1 form, string timer)
        {
            // Finds the private handler by name, for example timer1_Tick. A missing handler gives
            // null here and then a NullReferenceException at Invoke.
            typeof(Form1).GetMethod(timer + "_Tick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(form, new object[] { null, EventArgs.Empty });
        }

        /// <summary>
        /// Runs show, reads the message box it opens from a timer tick and presses its button.
        /// Mono's message box draws its text itself and keeps it in msgbox_text.
        /// </summary>
        static string ReadMessageBox(Action show)
        {
            string text = null;
            // The show action does not return while its modal box is open, but the modal loop
            // still dispatches this timer's ticks on the same thread.
            var watcher = new System.Windows.Forms.Timer { Interval = 200 };
            watcher.Tick += (sender, e) =>
            {
                Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm");
                if (box == null) return;
                // Stopping first keeps a later tick from reading or clicking a second time.
                watcher.Stop();
                text = (string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
                // Pressing the first button closes the box, which lets show return.
                box.Controls.OfType<Button>().First().PerformClick();
            };
            watcher.Start();
            show();
            // If no box ever appeared, text is still null and the caller's Contains assertion
            // fails.
            watcher.Dispose();
            return text;
        }

        [Fact]
        public void A_fresh_start_shows_Loto7_free_start_buttons_and_the_clock()
        {
            using (var form = Start())
            {
                Assert.True(Find<RadioButton>(form, "radioButton3").Checked);
                Assert.Equal("Loto7", Find<GroupBox>(form, "groupBox4").Text);
                Assert.True(Find<TextBox>(form, "textBox17").Visible);
                Assert.False(Find<TextBox>(form, "textBox18").Visible);
                Assert.All(Boxes(form, 11, 18), text => Assert.Equal("_", text));
                for (int n = 1; n <= 5; n++)
                    Assert.True(Find<Button>(form, "button" + n).Enabled);

                // Waiting just over a second lets the clock update at least once.
                Pump(1100);
                string clock = Find<TextBox>(form, "textBox4").Text;
                Assert.Matches(new Regex(@"^\d\d:\d\d:\d\d$"), clock);
                // Both sides are times of day, so a difference within 3 seconds shows the clock
                // follows local time.
                Assert.True(Math.Abs((DateTime.Now.TimeOfDay - TimeSpan.Parse(clock)).TotalSeconds) < 3);
            }
        }

        [Fact]
        public void Choosing_a_game_names_it_shows_its_boxes_and_marks_its_button()
        {
            using (var form = Start())
            {
                // Only three boxes should stay visible for this game, textBox11 to textBox13.
                Find<RadioButton>(form, "radioButton4").Checked = true;
                Assert.Equal("Numbers3", Find<GroupBox>(form, "groupBox4").Text);
                Assert.True(Find<TextBox>(form, "textBox13").Visible);
                Assert.False(Find<TextBox>(form, "textBox14").Visible);
                // The checked game's button turns red and the one it replaced loses that colour.
                Assert.Equal(Color.Red, Find<RadioButton>(form, "radioButton4").ForeColor);
                Assert.NotEqual(Color.Red, Find<RadioButton>(form, "radioButton3").ForeColor);

                Find<RadioButton>(form, "radioButton2").Checked = true;
                Assert.Equal("Loto6", Find<GroupBox>(form, "groupBox4").Text);
                Assert.All(Enumerable.Range(11, 6), n => Assert.True(Find<TextBox>(form, "textBox" + n).Visible));
                Assert.False(Find<TextBox>(form, "textBox17").Visible);
                Assert.False(Find<TextBox>(form, "textBox18").Visible);
                Assert.Equal(Color.Red, Find<RadioButton>(form, "radioButton2").ForeColor);
                Assert.NotEqual(Color.Red, Find<RadioButton>(form, "radioButton4").ForeColor);
            }
        }

        [Fact]
        public void Closing_saves_the_settings_that_the_next_start_restores()
        {
            using (var form = Start())
            {
                Find<RadioButton>(form, "radioButton4").Checked = true;
                // These indexes are expected to show "1" and "100" after the restart.
                Find<DomainUpDown>(form, "domainUpDown1").SelectedIndex = 9;
                Find<DomainUpDown>(form, "domainUpDown2").SelectedIndex = 2;
                form.Left = 123;
                form.Top = 77;
                // Starting a draw with button1 and then stopping with button6 marks button1 as
                // used, so the next start shows it disabled.
                Click(form, "button1");
                Click(form, "button6");
                // The settings are written on close, and the second form reads them back.
                form.Close();
            }
            using (var form = Start())
            {
                Assert.True(Find<RadioButton>(form, "radioButton4").Checked);
                Assert.Equal("Numbers3", Find<GroupBox>(form, "groupBox4").Text);
                Assert.True(Find<TextBox>(form, "textBox13").Visible);
                // textBox14 to textBox18 stay hidden after the restore, not only textBox14.
                Assert.All(Enumerable.Range(14, 5), n => Assert.False(Find<TextBox>(form, "textBox" + n).Visible));
                Assert.Equal("1", Find<DomainUpDown>(form, "domainUpDown1").Text);
                Assert.Equal("100", Find<DomainUpDown>(form, "domainUpDown2").Text);
                Assert.Equal(123, form.Left);
                Assert.Equal(77, form.Top);
                Assert.False(Find<Button>(form, "button1").Enabled);
                for (int n = 2; n <= 5; n++)
                    Assert.True(Find<Button>(form, "button" + n).Enabled);
            }
        }

        [Fact]
        public void With_all_five_start_buttons_used_a_new_start_says_the_luck_is_used()
        {
            using (var form = Start())
            {
                // Each start button is used once, with button6 stopping its draw before the next
                // one starts.
                for (int n = 1; n <= 5; n++)
                {
                    Click(form, "button" + n);
                    Click(form, "button6");
                }
                form.Close();
            }
            Form1 again = null;
            // The message appears while the form is being constructed, so the constructor itself
            // is the action passed to the reader.
            string message = ReadMessageBox(() => again = new Form1());
            using (again)
            {
                Assert.Contains("今回の「運」は全て使いました。", message);
                for (int n = 1; n <= 5; n++)
                    Assert.False(Find<Button>(again, "button" + n).Enabled);
            }
        }

        [Fact]
        public void A_Loto7_draw_fills_seven_boxes_one_after_another()
        {
            using (var form = Start())
            {
                // The 8.5 s pump below is sized for the draw to finish at this setting.
                Find<DomainUpDown>(form, "domainUpDown1").Text = "1";
                Click(form, "button1");
                // The start button disables itself as soon as its draw begins.
                Assert.False(Find<Button>(form, "button1").Enabled);

                Assert.True(PumpDraw(form, 8500).Count > 2);
                // Loto7 numbers lie from 1 to 37, and textBox18 has no part in it.
                Assert.All(Boxes(form, 11, 17), text => Assert.InRange(int.Parse(text), 1, 37));
                Assert.Equal("_", Find<TextBox>(form, "textBox18").Text);
                AssertScrollStandsStill(form);
            }
        }

        [Fact]
        public void A_Numbers4_draw_fills_four_digits()
        {
            using (var form = Start())
            {
                Find<RadioButton>(form, "radioButton5").Checked = true;
                Find<DomainUpDown>(form, "domainUpDown1").Text = "1";
                Click(form, "button3");

                Assert.True(PumpDraw(form, 5500).Count > 2);
                // Each Numbers4 box holds one digit, and the last four boxes keep the placeholder.
                Assert.All(Boxes(form, 11, 14), text => Assert.Matches(new Regex("^[0-9]$"), text));
                Assert.All(Boxes(form, 15, 18), text => Assert.Equal("_", text));
                AssertScrollStandsStill(form);
            }
        }

        [Fact]
        public void A_Bingo5_draw_from_the_fifth_button_fills_all_eight_boxes_each_from_its_band()
        {
            using (var form = Start())
            {
                Find<RadioButton>(form, "radioButton6").Checked = true;
                Find<DomainUpDown>(form, "domainUpDown1").Text = "1";
                Click(form, "button5");

                Assert.True(PumpDraw(form, 9500).Count > 2);
                string[] boxes = Boxes(form, 11, 18);
                // Band b takes b*5+1 to b*5+5, so band 0 is 1 to 5 and band 7 is 36 to 40.
                for (int band = 0; band < 8; band++)
                    Assert.InRange(int.Parse(boxes[band]), band * 5 + 1, band * 5 + 5);
                AssertScrollStandsStill(form);
            }
        }

        [Fact]
        public void Stop_during_a_draw_blanks_the_boxes_for_good()
        {
            using (var form = Start())
            {
                Find<DomainUpDown>(form, "domainUpDown1").Text = "1";
                Click(form, "button2");
                Pump(1500);
                // After 1.5 seconds at least the first box has left its placeholder, so the stop
                // really interrupts a running draw.
                Assert.NotEqual("_", Find<TextBox>(form, "textBox11").Text);

                Click(form, "button6");
                Assert.All(Boxes(form, 11, 18), text => Assert.Equal("_", text));
                // Pumping 3 more seconds shows that no timer refills the boxes after the stop.
                Pump(3000);
                Assert.All(Boxes(form, 11, 18), text => Assert.Equal("_", text));
            }
        }

        [Fact]
        public void The_contact_button_shows_the_address()
        {
            using (var form = Start())
            {
                string message = ReadMessageBox(() => Click(form, "button15"));
                // The message must contain the contact address.
                Assert.Contains("author@numberpicker.example", message);
            }
        }

        [Fact]
        public void Loto_draws_never_show_a_number_twice()
        {
            using (var form = Start())
            {
                Click(form, "button1");   // sets Loto7's range, 1 to 37
                // A fixed seed makes the 300 draws repeat exactly. Next(1, 5) gives each of the
                // seven timers 1 to 4 ticks.
                var ticks = new Random(1);
                for (int draw = 0; draw < 300; draw++)
                {
                    // Stopping between draws resets the boxes, so each draw starts from
                    // placeholders.
                    Click(form, "button6");
                    for (int n = 1; n <= 7; n++)
                    {
                        for (int i = ticks.Next(1, 5); i > 0; i--)
                        {
                            Tick(form, "timer" + n);
                            // The short sleep spaces the ticks apart instead of firing them back
                            // to back.
                            Thread.Sleep(1);
                        }
                    }
                    // Placeholders are dropped, and the distinct count equals the total only if no
                    // number appears twice.
                    string[] shown = Boxes(form, 11, 17).Where(text => text != "_").ToArray();
                    Assert.Equal(shown.Distinct().Count(), shown.Length);
                }
            }
        }

        [Fact]
        public void Each_Bingo5_band_shows_both_its_ends_and_nothing_outside()
        {
            using (var form = Start())
            {
                for (int band = 1; band <= 8; band++)
                {
                    var seen = new HashSet<int>();
                    // Three hundred direct ticks per band are enough to expect both ends of its
                    // five values, for example 11 and 15 for band 3.
                    for (int i = 0; i < 300; i++)
                    {
                        Tick(form, "timerB" + band);
                        seen.Add(int.Parse(Find<TextBox>(form, "textBox" + (10 + band)).Text));
                        Thread.Sleep(1);
                    }
                    Assert.Contains(band * 5 - 4, seen);
                    Assert.Contains(band * 5, seen);
                    // No tick may show a number outside its band's five values.
                    Assert.All(seen, number => Assert.InRange(number, band * 5 - 4, band * 5));
                }
            }
        }
    }
}
