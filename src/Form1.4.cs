/*
 * Draws the fifth and sixth picks on timer ticks. Each handler takes a number from the form's
 * shared Random, shows it in its own text box only when it differs from every earlier pick, and
 * otherwise leaves the box as it was. The string fields ppm1 to ppm6 carry the picks between
 * handlers, and each handler ends by setting its own field to what its box shows. A rejected draw
 * therefore changes neither box nor field, and only a later tick draws again. timer6_Tick reads
 * ppm5, so the sixth pick is checked against whatever textBox15 showed after timer5_Tick last ran.
 */
using System;
using System.Windows.Forms;

namespace Loto1010p
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Fifth pick: draws one number per tick and writes it into textBox15 only when none of
        /// ppm1 to ppm4 holds the same text. Only those four fields are compared, so ppm6 plays no
        /// part in accepting the fifth pick. Each tick makes at most one attempt, with no loop
        /// until a free number comes up. Retries happen only on later ticks.
        /// </summary>
        private void timer5_Tick(object sender, EventArgs e)
        {
            // The form's one generator carries on from tick to tick.
            Random loto = Loto_Rnd;

            // Random.Next includes the lower bound and excludes the upper one: with Loto_LP = 1
            // and Loto_HP = 44 the draw runs from 1 to 43. ppm5 takes the draw for the checks
            // below; after them it is set to what textBox15 shows, which timer6_Tick compares
            // against.
            ppm5 = loto.Next(Loto_LP, Loto_HP).ToString();

            // PPM-x Acceptation des valeurs.
            // ==============================
            if (ppm5 == "1") { if (ppm1 == "1") { } else { if (ppm2 == "1") { } else { if (ppm3 == "1") { } else { if (ppm4 == "1") { } else { textBox15.Text = ppm5; } } } } }
            // ppm5 holds one string, so at most one of these 43 lines can match on a tick. Every
            // other line fails its first comparison and does nothing.
            if (ppm5 == "2") { if (ppm1 == "2") { } else { if (ppm2 == "2") { } else { if (ppm3 == "2") { } else { if (ppm4 == "2") { } else { textBox15.Text = ppm5; } } } } }
            if (ppm5 == "3") { if (ppm1 == "3") { } else { if (ppm2 == "3") { } else { if (ppm3 == "3") { } else { if (ppm4 == "3") { } else { textBox15.Text = ppm5; } } } } }
            if (ppm5 == "4") { if (ppm1 == "4") { } else { if (ppm2 == "4") { } else { if (ppm3 == "4") { } else { if (ppm4 == "4") { } else { textBox15.Text = ppm5; } } } } }
            // Comparison is by whole string with ==, so "5" never matches "15" or "25". A match
            // needs an earlier field to hold exactly the decimal text that Next(...).ToString()
            // produces, with no padding or spaces.
            if (ppm5 == "5") { if (ppm1 == "5") { } else { if (ppm2 == "5") { } else { if (ppm3 == "5") { } else { if (ppm4 == "5") { } else { textBox15.Text = ppm5; } } } } }
            if (ppm5 == "6") { if (ppm1 == "6") { } else { if (ppm2 == "6") { } else { if (ppm3 == "6") { } else { if (ppm4 == "6") { } else { textBox15.Text = ppm5; } } } } }
            if (ppm5 == "7") { if (ppm1 == "7") { } else { if (ppm2 == "7") { } else { if (ppm3 == "7") { } else { if (ppm4 == "7") { } else { textBox15.Text = ppm5; } } } } }
            if (ppm5 == "8") { if (ppm1 == "8") { } else { if (ppm2 == "8") { } else { if (ppm3 == "8") { } else { if (ppm4 == "8") { } else { textBox15.Text = ppm5; } } } } }
            // Example: with ppm1 = "7", ppm2 = "12", ppm3 = "30" and ppm4 = "41", a draw of 9
            // reaches this line. All four tests fail, so textBox15 shows "9" and ppm5 ends as "9".
            if (ppm5 == "9") { if (ppm1 == "9") { } else { if (ppm2 == "9") { } else { if (ppm3 == "9") { } else { if (ppm4 == "9") { } else { textBox15.Text = ppm5; } } } } }
            if (ppm5 == "10") { if (ppm1 == "10") { } else { if (ppm2 == "10") { } else { if (ppm3 == "10") { } else { if (ppm4 == "10") { } else { textBox15.Text = ppm5; } } } } }
            if (ppm5 == "11") { if (ppm1 == "11") { } else { if (ppm2 == "11") { } else { if (ppm3 == "11") { } else { if (ppm4 == "11") { } else { textBox15.Text = ppm5; } } } } }
            // Example: with the same earlier picks, a draw of 12 reaches this line. ppm1 ("7")
            // differs, but ppm2 equals "12", so the empty branch runs and textBox15 keeps its old
            // text. The last statement then sets ppm5 back to that old text, not to "12".
            if (ppm5 == "12") { if (ppm1 == "12") { } else { if (ppm2 == "12") { } else { if (ppm3 == "12") { } else { if (ppm4 == "12") { } else { textBox15.Text = ppm5; } } } } }
            if (ppm5 == "13") { if (ppm1 == "13") { } else { if (ppm2 == "13") { } else { if (ppm3 == "13") { } else { if (ppm4 == "13") { } else { textBox15.Text = ppm5; } } } } }
            if (ppm5 == "14") { if (ppm1 == "14") { } else { if (ppm2 == "14") { } else { if (ppm3 == "14") { } else { if (ppm4 == "14") { } else { textBox15.Text = ppm5; } } } } }
            if (ppm5 == "15") { if (ppm1 == "15") { } else { if (ppm2 == "15") { } else { if (ppm3 == "15") { } else { if (ppm4 == "15") { } else { textBox15.Text = ppm5; } } } } }
            if (ppm5 == "16") { if (ppm1 == "16") { } else { if (ppm2 == "16") { } else { if (ppm3 == "16") { } else { if (ppm4 == "16") { } else { textBox15.Text = ppm5; } } } } }
            // The nesting checks ppm1, then ppm2, ppm3 and ppm4, and the first equal field ends
            // the test. The order has no effect on the outcome, because the box is written only
            // when all four differ.
            if (ppm5 == "17") { if (ppm1 == "17") { } else { if (ppm2 == "17") { } else { if (ppm3 == "17") { } else { if (ppm4 == "17") { } else { textBox15.Text = ppm5; } } } } }
            if (ppm5 == "18") { if (ppm1 == "18") { } else { if (ppm2 == "18") { } else { if (ppm3 == "18") { } else { if (ppm4 == "18") { } else { textBox15.Text = ppm5; } } } } }
            if (ppm5 == "19") { if (ppm1 == "19") { } else { if (ppm2 == "19") { } else { if (ppm3 == "19") { } else { if (ppm4 == "19") { } else { textBox15.Text = ppm5; } } } } }
            if (ppm5 == "20") { if (ppm1 == "20") { } else { if (ppm2 == "20") { } else { if (ppm3 == "20") { } else { if (ppm4 == "20") { } else { textBox15.Text = ppm5; } } } } }
            if (ppm5 == "21") { if (ppm1 == "21") { } else { if (ppm2 == "21") { } else { if (ppm3 == "21") { } else { if (ppm4 == "21") { } else { textBox15.Text = ppm5; } } } } }
            if (ppm5 == "22") { if (ppm1 == "22") { } else { if (ppm2 == "22") { } else { if (ppm3 == "22") { } else { if (ppm4 == "22") { } else { textBox15.Text = ppm5; } } } } }
            if (ppm5 == "23") { if (ppm1 == "23") { } else { if (ppm2 == "23") { } else { if (ppm3 == "23") { } else { if (ppm4 == "23") { } else { textBox15.Text = ppm5; } } } } }
            // An empty branch means rejection. Nothing is cleared or flagged, so a duplicate draw
            // is indistinguishable from a tick that never ran, apart from the Random having moved
            // on.
            if (ppm5 == "24") { if (ppm1 == "24") { } else { if (ppm2 == "24") { } else { if (ppm3 == "24") { } else { if (ppm4 == "24") { } else { textBox15.Text = ppm5; } } } } }
            if (ppm5 == "25") { if (ppm1 == "25") { } else { if (ppm2 == "25") { } else { if (ppm3 == "25") { } else { if (ppm4 == "25") { } else { textBox15.Text = ppm5; } } } } }
            if (ppm5 == "26") { if (ppm1 == "26") { } else { if (ppm2 == "26") { } else { if (ppm3 == "26") { } else { if (ppm4 == "26") { } else { textBox15.Text = ppm5; } } } } }
            if (ppm5 == "27") { if (ppm1 == "27") { } else { if (ppm2 == "27") { } else { if (ppm3 == "27") { } else { if (ppm4 == "27") { } else { textBox15.Text = ppm5; } } } } }
            if (ppm5 == "28") { if (ppm1 == "28") { } else { if (ppm2 == "28") { } else { if (ppm3 == "28") { } else { if (ppm4 == "28") { } else { textBox15.Text = ppm5; } } } } }
            if (ppm5 == "29") { if (ppm1 == "29") { } else { if (ppm2 == "29") { } else { if (ppm3 == "29") { } else { if (ppm4 == "29") { } else { textBox15.Text = ppm5; } } } } }
            if (ppm5 == "30") { if (ppm1 == "30") { } else { if (ppm2 == "30") { } else { if (ppm3 == "30") { } else { if (ppm4 == "30") { } else { textBox15.Text = ppm5; } } } } }
            // Each accepted draw overwrites textBox15. A new unique draw replaces the fifth pick
            // shown before, so the box holds the last accepted number rather than the first.
            if (ppm5 == "31") { if (ppm1 == "31") { } else { if (ppm2 == "31") { } else { if (ppm3 == "31") { } else { if (ppm4 == "31") { } else { textBox15.Text = ppm5; } } } } }
            if (ppm5 == "32") { if (ppm1 == "32") { } else { if (ppm2 == "32") { } else { if (ppm3 == "32") { } else { if (ppm4 == "32") { } else { textBox15.Text = ppm5; } } } } }
            if (ppm5 == "33") { if (ppm1 == "33") { } else { if (ppm2 == "33") { } else { if (ppm3 == "33") { } else { if (ppm4 == "33") { } else { textBox15.Text = ppm5; } } } } }
            if (ppm5 == "34") { if (ppm1 == "34") { } else { if (ppm2 == "34") { } else { if (ppm3 == "34") { } else { if (ppm4 == "34") { } else { textBox15.Text = ppm5; } } } } }
            if (ppm5 == "35") { if (ppm1 == "35") { } else { if (ppm2 == "35") { } else { if (ppm3 == "35") { } else { if (ppm4 == "35") { } else { textBox15.Text = ppm5; } } } } }
            if (ppm5 == "36") { if (ppm1 == "36") { } else { if (ppm2 == "36") { } else { if (ppm3 == "36") { } else { if (ppm4 == "36") { } else { textBox15.Text = ppm5; } } } } }
            // The earlier picks are read as they stand at this tick. If ppm1 to ppm4 change
            // between ticks, a number once rejected here can be accepted later, and a number shown
            // earlier is not re-checked.
            if (ppm5 == "37") { if (ppm1 == "37") { } else { if (ppm2 == "37") { } else { if (ppm3 == "37") { } else { if (ppm4 == "37") { } else { textBox15.Text = ppm5; } } } } }
            if (ppm5 == "38") { if (ppm1 == "38") { } else { if (ppm2 == "38") { } else { if (ppm3 == "38") { } else { if (ppm4 == "38") { } else { textBox15.Text = ppm5; } } } } }
            if (ppm5 == "39") { if (ppm1 == "39") { } else { if (ppm2 == "39") { } else { if (ppm3 == "39") { } else { if (ppm4 == "39") { } else { textBox15.Text = ppm5; } } } } }
            if (ppm5 == "40") { if (ppm1 == "40") { } else { if (ppm2 == "40") { } else { if (ppm3 == "40") { } else { if (ppm4 == "40") { } else { textBox15.Text = ppm5; } } } } }
            if (ppm5 == "41") { if (ppm1 == "41") { } else { if (ppm2 == "41") { } else { if (ppm3 == "41") { } else { if (ppm4 == "41") { } else { textBox15.Text = ppm5; } } } } }
            if (ppm5 == "42") { if (ppm1 == "42") { } else { if (ppm2 == "42") { } else { if (ppm3 == "42") { } else { if (ppm4 == "42") { } else { textBox15.Text = ppm5; } } } } }
            // "43" is the last value handled. A draw outside "1" to "43", possible if Loto_LP or
            // Loto_HP allow it, matches no line, and the box stays unchanged.
            if (ppm5 == "43") { if (ppm1 == "43") { } else { if (ppm2 == "43") { } else { if (ppm3 == "43") { } else { if (ppm4 == "43") { } else { textBox15.Text = ppm5; } } } } }
            // ppm5 keeps what the box shows, so later boxes are checked against it.
            ppm5 = textBox15.Text;
        }

        /// <summary>
        /// Same rule for the sixth pick (textBox16), checked against the five earlier picks, ppm1
        /// to ppm5. The ppm5 it reads is what textBox15 shows.
        /// </summary>
        private void timer6_Tick(object sender, EventArgs e)
        {
            // The same generator as in timer5_Tick.
            Random loto = Loto_Rnd;

            // ppm6 takes the draw for the checks, as ppm5 does above, and afterwards what the box
            // shows.
            ppm6 = loto.Next(Loto_LP, Loto_HP).ToString();

            // PPM-y Acceptation des valeurs.
            // ==============================
            if (ppm6 == "1") { if (ppm1 == "1") { } else { if (ppm2 == "1") { } else { if (ppm3 == "1") { } else { if (ppm4 == "1") { } else { if (ppm5 == "1") { } else { textBox16.Text = ppm6; } } } } } }
            // Same structure as timer5_Tick with one more nested test. The sixth pick is written
            // only when ppm6 differs from all five fields, ppm1 to ppm5.
            if (ppm6 == "2") { if (ppm1 == "2") { } else { if (ppm2 == "2") { } else { if (ppm3 == "2") { } else { if (ppm4 == "2") { } else { if (ppm5 == "2") { } else { textBox16.Text = ppm6; } } } } } }
            if (ppm6 == "3") { if (ppm1 == "3") { } else { if (ppm2 == "3") { } else { if (ppm3 == "3") { } else { if (ppm4 == "3") { } else { if (ppm5 == "3") { } else { textBox16.Text = ppm6; } } } } } }
            if (ppm6 == "4") { if (ppm1 == "4") { } else { if (ppm2 == "4") { } else { if (ppm3 == "4") { } else { if (ppm4 == "4") { } else { if (ppm5 == "4") { } else { textBox16.Text = ppm6; } } } } } }
            // As above, at most one line matches per tick, and comparison is by exact string, so
            // "5" and "35" never collide.
            if (ppm6 == "5") { if (ppm1 == "5") { } else { if (ppm2 == "5") { } else { if (ppm3 == "5") { } else { if (ppm4 == "5") { } else { if (ppm5 == "5") { } else { textBox16.Text = ppm6; } } } } } }
            if (ppm6 == "6") { if (ppm1 == "6") { } else { if (ppm2 == "6") { } else { if (ppm3 == "6") { } else { if (ppm4 == "6") { } else { if (ppm5 == "6") { } else { textBox16.Text = ppm6; } } } } } }
            if (ppm6 == "7") { if (ppm1 == "7") { } else { if (ppm2 == "7") { } else { if (ppm3 == "7") { } else { if (ppm4 == "7") { } else { if (ppm5 == "7") { } else { textBox16.Text = ppm6; } } } } } }
            if (ppm6 == "8") { if (ppm1 == "8") { } else { if (ppm2 == "8") { } else { if (ppm3 == "8") { } else { if (ppm4 == "8") { } else { if (ppm5 == "8") { } else { textBox16.Text = ppm6; } } } } } }
            // Example: ppm1 to ppm5 are "7", "12", "30", "41" and "9". A draw of 9 passes the
            // tests for ppm1 to ppm4 but equals ppm5. textBox16 keeps its text, and ppm6 is reset
            // to it.
            if (ppm6 == "9") { if (ppm1 == "9") { } else { if (ppm2 == "9") { } else { if (ppm3 == "9") { } else { if (ppm4 == "9") { } else { if (ppm5 == "9") { } else { textBox16.Text = ppm6; } } } } } }
            if (ppm6 == "10") { if (ppm1 == "10") { } else { if (ppm2 == "10") { } else { if (ppm3 == "10") { } else { if (ppm4 == "10") { } else { if (ppm5 == "10") { } else { textBox16.Text = ppm6; } } } } } }
            if (ppm6 == "11") { if (ppm1 == "11") { } else { if (ppm2 == "11") { } else { if (ppm3 == "11") { } else { if (ppm4 == "11") { } else { if (ppm5 == "11") { } else { textBox16.Text = ppm6; } } } } } }
            if (ppm6 == "12") { if (ppm1 == "12") { } else { if (ppm2 == "12") { } else { if (ppm3 == "12") { } else { if (ppm4 == "12") { } else { if (ppm5 == "12") { } else { textBox16.Text = ppm6; } } } } } }
            if (ppm6 == "13") { if (ppm1 == "13") { } else { if (ppm2 == "13") { } else { if (ppm3 == "13") { } else { if (ppm4 == "13") { } else { if (ppm5 == "13") { } else { textBox16.Text = ppm6; } } } } } }
            // Example: with the same five picks, a draw of 14 fails all five tests. textBox16
            // shows "14", and ppm6 ends as "14".
            if (ppm6 == "14") { if (ppm1 == "14") { } else { if (ppm2 == "14") { } else { if (ppm3 == "14") { } else { if (ppm4 == "14") { } else { if (ppm5 == "14") { } else { textBox16.Text = ppm6; } } } } } }
            if (ppm6 == "15") { if (ppm1 == "15") { } else { if (ppm2 == "15") { } else { if (ppm3 == "15") { } else { if (ppm4 == "15") { } else { if (ppm5 == "15") { } else { textBox16.Text = ppm6; } } } } } }
            if (ppm6 == "16") { if (ppm1 == "16") { } else { if (ppm2 == "16") { } else { if (ppm3 == "16") { } else { if (ppm4 == "16") { } else { if (ppm5 == "16") { } else { textBox16.Text = ppm6; } } } } } }
            if (ppm6 == "17") { if (ppm1 == "17") { } else { if (ppm2 == "17") { } else { if (ppm3 == "17") { } else { if (ppm4 == "17") { } else { if (ppm5 == "17") { } else { textBox16.Text = ppm6; } } } } } }
            if (ppm6 == "18") { if (ppm1 == "18") { } else { if (ppm2 == "18") { } else { if (ppm3 == "18") { } else { if (ppm4 == "18") { } else { if (ppm5 == "18") { } else { textBox16.Text = ppm6; } } } } } }
            if (ppm6 == "19") { if (ppm1 == "19") { } else { if (ppm2 == "19") { } else { if (ppm3 == "19") { } else { if (ppm4 == "19") { } else { if (ppm5 == "19") { } else { textBox16.Text = ppm6; } } } } } }
            // A duplicate leaves textBox16 untouched, so the box shows whatever was last accepted
            // there, or its starting text if nothing has been accepted yet.
            if (ppm6 == "20") { if (ppm1 == "20") { } else { if (ppm2 == "20") { } else { if (ppm3 == "20") { } else { if (ppm4 == "20") { } else { if (ppm5 == "20") { } else { textBox16.Text = ppm6; } } } } } }
            if (ppm6 == "21") { if (ppm1 == "21") { } else { if (ppm2 == "21") { } else { if (ppm3 == "21") { } else { if (ppm4 == "21") { } else { if (ppm5 == "21") { } else { textBox16.Text = ppm6; } } } } } }
            if (ppm6 == "22") { if (ppm1 == "22") { } else { if (ppm2 == "22") { } else { if (ppm3 == "22") { } else { if (ppm4 == "22") { } else { if (ppm5 == "22") { } else { textBox16.Text = ppm6; } } } } } }
            if (ppm6 == "23") { if (ppm1 == "23") { } else { if (ppm2 == "23") { } else { if (ppm3 == "23") { } else { if (ppm4 == "23") { } else { if (ppm5 == "23") { } else { textBox16.Text = ppm6; } } } } } }
            if (ppm6 == "24") { if (ppm1 == "24") { } else { if (ppm2 == "24") { } else { if (ppm3 == "24") { } else { if (ppm4 == "24") { } else { if (ppm5 == "24") { } else { textBox16.Text = ppm6; } } } } } }
            if (ppm6 == "25") { if (ppm1 == "25") { } else { if (ppm2 == "25") { } else { if (ppm3 == "25") { } else { if (ppm4 == "25") { } else { if (ppm5 == "25") { } else { textBox16.Text = ppm6; } } } } } }
            if (ppm6 == "26") { if (ppm1 == "26") { } else { if (ppm2 == "26") { } else { if (ppm3 == "26") { } else { if (ppm4 == "26") { } else { if (ppm5 == "26") { } else { textBox16.Text = ppm6; } } } } } }
            // ppm5 is compared as it stands when this tick runs. If timer5_Tick later accepts a
            // new fifth pick, this handler does not re-check the sixth pick already shown.
            if (ppm6 == "27") { if (ppm1 == "27") { } else { if (ppm2 == "27") { } else { if (ppm3 == "27") { } else { if (ppm4 == "27") { } else { if (ppm5 == "27") { } else { textBox16.Text = ppm6; } } } } } }
            if (ppm6 == "28") { if (ppm1 == "28") { } else { if (ppm2 == "28") { } else { if (ppm3 == "28") { } else { if (ppm4 == "28") { } else { if (ppm5 == "28") { } else { textBox16.Text = ppm6; } } } } } }
            if (ppm6 == "29") { if (ppm1 == "29") { } else { if (ppm2 == "29") { } else { if (ppm3 == "29") { } else { if (ppm4 == "29") { } else { if (ppm5 == "29") { } else { textBox16.Text = ppm6; } } } } } }
            if (ppm6 == "30") { if (ppm1 == "30") { } else { if (ppm2 == "30") { } else { if (ppm3 == "30") { } else { if (ppm4 == "30") { } else { if (ppm5 == "30") { } else { textBox16.Text = ppm6; } } } } } }
            if (ppm6 == "31") { if (ppm1 == "31") { } else { if (ppm2 == "31") { } else { if (ppm3 == "31") { } else { if (ppm4 == "31") { } else { if (ppm5 == "31") { } else { textBox16.Text = ppm6; } } } } } }
            if (ppm6 == "32") { if (ppm1 == "32") { } else { if (ppm2 == "32") { } else { if (ppm3 == "32") { } else { if (ppm4 == "32") { } else { if (ppm5 == "32") { } else { textBox16.Text = ppm6; } } } } } }
            // Because the Random is shared, each timer5_Tick draw also advances the sequence seen
            // here. The numbers this handler gets depend on how the two timers' ticks interleave.
            if (ppm6 == "33") { if (ppm1 == "33") { } else { if (ppm2 == "33") { } else { if (ppm3 == "33") { } else { if (ppm4 == "33") { } else { if (ppm5 == "33") { } else { textBox16.Text = ppm6; } } } } } }
            if (ppm6 == "34") { if (ppm1 == "34") { } else { if (ppm2 == "34") { } else { if (ppm3 == "34") { } else { if (ppm4 == "34") { } else { if (ppm5 == "34") { } else { textBox16.Text = ppm6; } } } } } }
            if (ppm6 == "35") { if (ppm1 == "35") { } else { if (ppm2 == "35") { } else { if (ppm3 == "35") { } else { if (ppm4 == "35") { } else { if (ppm5 == "35") { } else { textBox16.Text = ppm6; } } } } } }
            if (ppm6 == "36") { if (ppm1 == "36") { } else { if (ppm2 == "36") { } else { if (ppm3 == "36") { } else { if (ppm4 == "36") { } else { if (ppm5 == "36") { } else { textBox16.Text = ppm6; } } } } } }
            if (ppm6 == "37") { if (ppm1 == "37") { } else { if (ppm2 == "37") { } else { if (ppm3 == "37") { } else { if (ppm4 == "37") { } else { if (ppm5 == "37") { } else { textBox16.Text = ppm6; } } } } } }
            if (ppm6 == "38") { if (ppm1 == "38") { } else { if (ppm2 == "38") { } else { if (ppm3 == "38") { } else { if (ppm4 == "38") { } else { if (ppm5 == "38") { } else { textBox16.Text = ppm6; } } } } } }
            // Accepting a draw replaces the previously shown sixth pick. Each tick makes one
            // attempt, and rejected numbers are not remembered between ticks.
            if (ppm6 == "39") { if (ppm1 == "39") { } else { if (ppm2 == "39") { } else { if (ppm3 == "39") { } else { if (ppm4 == "39") { } else { if (ppm5 == "39") { } else { textBox16.Text = ppm6; } } } } } }
            if (ppm6 == "40") { if (ppm1 == "40") { } else { if (ppm2 == "40") { } else { if (ppm3 == "40") { } else { if (ppm4 == "40") { } else { if (ppm5 == "40") { } else { textBox16.Text = ppm6; } } } } } }
            if (ppm6 == "41") { if (ppm1 == "41") { } else { if (ppm2 == "41") { } else { if (ppm3 == "41") { } else { if (ppm4 == "41") { } else { if (ppm5 == "41") { } else { textBox16.Text = ppm6; } } } } } }
            if (ppm6 == "42") { if (ppm1 == "42") { } else { if (ppm2 == "42") { } else { if (ppm3 == "42") { } else { if (ppm4 == "42") { } else { if (ppm5 == "42") { } else { textBox16.Text = ppm6; } } } } } }
            // A draw outside "1" to "43" matches none of these lines, so textBox16 and, after the
            // next statement, ppm6 stay as they were.
            if (ppm6 == "43") { if (ppm1 == "43") { } else { if (ppm2 == "43") { } else { if (ppm3 == "43") { } else { if (ppm4 == "43") { } else { if (ppm5 == "43") { } else { textBox16.Text = ppm6; } } } } } }
            // Brings ppm6 back in line with the box after the checks. On a rejected or
            // out-of-range draw, it discards the drawn value, so later code that reads ppm6 sees
            // only the value shown in textBox16.
            ppm6 = textBox16.Text;
        }
    }
}
