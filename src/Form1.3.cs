using System;
using System.Windows.Forms;

namespace Loto1010p
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Draws a number for the third place on each tick. It writes the number to textBox13 only
        /// when the draw is one of the literals "1" to "43" below and differs from both ppm1 and
        /// ppm2. ppm4 is not consulted, so a later place never constrains this one. A rejected draw
        /// is not retried within the tick. The box keeps its previous text until a later tick
        /// produces an acceptable value.
        /// </summary>
        private void timer3_Tick(object sender, EventArgs e)
        {
            //Генератор чисел на 3 місце
            Random PPM3 = Loto_Rnd;
            // Next includes Loto_LP and excludes Loto_HP. For example, Loto_LP = 1 and Loto_HP =
            // 44 give 1 to 43, which is 43 possible values. Equal bounds always yield Loto_LP. If
            // Loto_LP is greater than Loto_HP, Next throws ArgumentOutOfRangeException out of the
            // tick handler. ppm3 takes the draw for the checks below; after them it is set back to
            // what textBox13 shows.
            ppm3 = PPM3.Next(Loto_LP, Loto_HP).ToString();

            //Перевірка числа з 1 місцем
            if (ppm3 == "1")
            {
                // The comparison is ordinal string equality on the decimal text from ToString,
                // with no leading zeros on either side. If ppm1 has not been set and is still
                // null, == returns false and the draw passes this check.
                if (ppm1 == ppm3)
                {// не виводимо
                }
                else
                {
                    // виводимо, якщо нема повторень у 2 з наперед згенерованих (перебір можливих повторів у 3 блоці)
                    if (ppm2 == ppm3)
                    { }
                    else
                    {
                      // This is the only write to textBox13 in the method. It happens only after
                      // both ppm1 and ppm2 differ from ppm3. On a repeat nothing is written, and
                      // the box keeps its earlier value.
                      textBox13.Text = ppm3;
                    }
                }
            }

            //Перевірка числа з 2 місцем
            if (ppm3 == "2")
            {
                // This block runs the same checks as the "1" block. The literal in the enclosing
                // if only limits which values can reach the box. The blocks are separate ifs
                // rather than else-if, but ppm3 equals at most one literal, so at most one block
                // acts per tick.
                if (ppm1 == ppm3)
                {// не виводимо
                }
                else
                {
                    // виводимо, якщо нема повторень у 2 з наперед згенерованих (перебір можливих повторів у 3 блоці)
                    if (ppm2 == ppm3)
                    { }
                    else
                    {
                      textBox13.Text = ppm3;
                    }
                }
            }

            //Перевірка числа з 3 місцем
            if (ppm3 == "3")
            {
                if (ppm1 == ppm3)
                {// не виводимо
                }
                else
                {
                    // виводимо, якщо нема повторень у 2 з наперед згенерованих (перебір можливих повторів у 3 блоці)
                    if (ppm2 == ppm3)
                    { }
                    else
                    {
                      textBox13.Text = ppm3;
                    }
                }
            }

            //Перевірка числа з 4 місцем
            if (ppm3 == "4")
            {
                if (ppm1 == ppm3)
                {// не виводимо
                }
                else
                {
                    // виводимо, якщо нема повторень у 2 з наперед згенерованих (перебір можливих повторів у 3 блоці)
                    if (ppm2 == ppm3)
                    { }
                    else
                    {
                      textBox13.Text = ppm3;
                    }
                }
            }

            //Перевірка числа з 5 місцем
            if (ppm3 == "5")
            {
                if (ppm1 == ppm3)
                {// не виводимо
                }
                else
                {
                    // виводимо, якщо нема повторень у 2 з наперед згенерованих (перебір можливих повторів у 3 блоці)
                    if (ppm2 == ppm3)
                    { }
                    else
                    {
                      textBox13.Text = ppm3;
                    }
                }
            }

            //Перевірка числа з 6 місцем
            if (ppm3 == "6")
            {
                if (ppm1 == ppm3)
                {// не виводимо
                }
                else
                {
                    // виводимо, якщо нема повторень у 2 з наперед згенерованих (перебір можливих повторів у 3 блоці)
                    if (ppm2 == ppm3)
                    { }
                    else
                    {
                      textBox13.Text = ppm3;
                    }
                }
            }

            //Перевірка числа з 7 місцем
            if (ppm3 == "7")
            {
                if (ppm1 == ppm3)
                {// не виводимо
                }
                else
                {
                    // виводимо, якщо нема повторень у 2 з наперед згенерованих (перебір можливих повторів у 3 блоці)
                    if (ppm2 == ppm3)
                    { }
                    else
                    {
                      textBox13.Text = ppm3;
                    }
                }
            }

            //Перевірка числа з 8 місцем
            if (ppm3 == "8")
            {
                if (ppm1 == ppm3)
                {// не виводимо
                }
                else
                {
                    // виводимо, якщо нема повторень у 2 з наперед згенерованих (перебір можливих повторів у 3 блоці)
                    if (ppm2 == ppm3)
                    { }
                    else
                    {
                      textBox13.Text = ppm3;
                    }
                }
            }

            //Перевірка числа з 9 місцем
            if (ppm3 == "9")
            {
                if (ppm1 == ppm3)
                {// не виводимо
                }
                else
                {
                    // виводимо, якщо нема повторень у 2 з наперед згенерованих (перебір можливих повторів у 3 блоці)
                    if (ppm2 == ppm3)
                    { }
                    else
                    {
                      textBox13.Text = ppm3;
                    }
                }
            }

            //Перевірка числа з 10 місцем
            if (ppm3 == "10")
            {
                if (ppm1 == ppm3)
                {// не виводимо
                }
                else
                {
                    // виводимо, якщо нема повторень у 2 з наперед згенерованих (перебір можливих повторів у 3 блоці)
                    if (ppm2 == ppm3)
                    { }
                    else
                    {
                      // "10" is compared as whole text. It matches only the draw 10 and never
                      // reaches the "1" block.
                      textBox13.Text = ppm3;
                    }
                }
            }

            //Перевірка числа з 11 місцем
            if (ppm3 == "11")
            {
                if (ppm1 == ppm3)
                {// не виводимо
                }
                else
                {
                    // виводимо, якщо нема повторень у 2 з наперед згенерованих (перебір можливих повторів у 3 блоці)
                    if (ppm2 == ppm3)
                    { }
                    else
                    {
                      textBox13.Text = ppm3;
                    }
                }
            }

            //Перевірка числа з 12 місцем
            if (ppm3 == "12")
            {
                if (ppm1 == ppm3)
                {// не виводимо
                }
                else
                {
                    // виводимо, якщо нема повторень у 2 з наперед згенерованих (перебір можливих повторів у 3 блоці)
                    if (ppm2 == ppm3)
                    { }
                    else
                    {
                      textBox13.Text = ppm3;
                    }
                }
            }

            //Перевірка числа з 13 місцем
            if (ppm3 == "13")
            {
                if (ppm1 == ppm3)
                {// не виводимо
                }
                else
                {
                    // виводимо, якщо нема повторень у 2 з наперед згенерованих (перебір можливих повторів у 3 блоці)
                    if (ppm2 == ppm3)
                    { }
                    else
                    {
                      textBox13.Text = ppm3;
                    }
                }
            }

            //Перевірка числа з 14 місцем
            if (ppm3 == "14")
            {
                if (ppm1 == ppm3)
                {// не виводимо
                }
                else
                {
                    // виводимо, якщо нема повторень у 2 з наперед згенерованих (перебір можливих повторів у 3 блоці)
                    if (ppm2 == ppm3)
                    { }
                    else
                    {
                      textBox13.Text = ppm3;
                    }
                }
            }

            //Перевірка числа з 15 місцем
            if (ppm3 == "15")
            {
                if (ppm1 == ppm3)
                {// не виводимо
                }
                else
                {
                    // виводимо, якщо нема повторень у 2 з наперед згенерованих (перебір можливих повторів у 3 блоці)
                    if (ppm2 == ppm3)
                    { }
                    else
                    {
                      textBox13.Text = ppm3;
                    }
                }
            }

            //Перевірка числа з 16 місцем
            if (ppm3 == "16")
            {
                if (ppm1 == ppm3)
                {// не виводимо
                }
                else
                {
                    // виводимо, якщо нема повторень у 2 з наперед згенерованих (перебір можливих повторів у 3 блоці)
                    if (ppm2 == ppm3)
                    { }
                    else
                    {
                      textBox13.Text = ppm3;
                    }
                }
            }

            //Перевірка числа з 17 місцем
            if (ppm3 == "17")
            {
                if (ppm1 == ppm3)
                {// не виводимо
                }
                else
                {
                    // виводимо, якщо нема повторень у 2 з наперед згенерованих (перебір можливих повторів у 3 блоці)
                    if (ppm2 == ppm3)
                    { }
                    else
                    {
                      textBox13.Text = ppm3;
                    }
                }
            }

            //Перевірка числа з 18 місцем
            if (ppm3 == "18")
            {
                if (ppm1 == ppm3)
                {// не виводимо
                }
                else
                {
                    // виводимо, якщо нема повторень у 2 з наперед згенерованих (перебір можливих повторів у 3 блоці)
                    if (ppm2 == ppm3)
                    { }
                    else
                    {
                      textBox13.Text = ppm3;
                    }
                }
            }

            //Перевірка числа з 19 місцем
            if (ppm3 == "19")
            {
                if (ppm1 == ppm3)
                {// не виводимо
                }
                else
                {
                    // виводимо, якщо нема повторень у 2 з наперед згенерованих (перебір можливих повторів у 3 блоці)
                    if (ppm2 == ppm3)
                    { }
                    else
                    {
                      textBox13.Text = ppm3;
                    }
                }
            }

            //Перевірка числа з 20 місцем
            if (ppm3 == "20")
            {
                if (ppm1 == ppm3)
                {// не виводимо
                }
                else
                {
                    // виводимо, якщо нема повторень у 2 з наперед згенерованих (перебір можливих повторів у 3 блоці)
                    if (ppm2 == ppm3)
                    { }
                    else
                    {
                      textBox13.Text = ppm3;
                    }
                }
            }

            //Перевірка числа з 21 місцем
            if (ppm3 == "21")
            {
                if (ppm1 == ppm3)
                {// не виводимо
                }
                else
                {
                    // виводимо, якщо нема повторень у 2 з наперед згенерованих (перебір можливих повторів у 3 блоці)
                    if (ppm2 == ppm3)
                    { }
                    else
                    {
                      textBox13.Text = ppm3;
                    }
                }
            }


            //Перевірка числа з 22 місцем
            if (ppm3 == "22")
            {
                if (ppm1 == ppm3)
                {// не виводимо
                }
                else
                {
                    // виводимо, якщо нема повторень у 2 з наперед згенерованих (перебір можливих повторів у 3 блоці)
                    if (ppm2 == ppm3)
                    { }
                    else
                    {
                      textBox13.Text = ppm3;
                    }
                }
            }

            //Перевірка числа з 23 місцем
            if (ppm3 == "23")
            {
                if (ppm1 == ppm3)
                {// не виводимо
                }
                else
                {
                    // виводимо, якщо нема повторень у 2 з наперед згенерованих (перебір можливих повторів у 3 блоці)
                    if (ppm2 == ppm3)
                    { }
                    else
                    {
                      textBox13.Text = ppm3;
                    }
                }
            }

            //Перевірка числа з 24 місцем
            if (ppm3 == "24")
            {
                if (ppm1 == ppm3)
                {// не виводимо
                }
                else
                {
                    // виводимо, якщо нема повторень у 2 з наперед згенерованих (перебір можливих повторів у 3 блоці)
                    if (ppm2 == ppm3)
                    { }
                    else
                    {
                      textBox13.Text = ppm3;
                    }
                }
            }

            //Перевірка числа з 25 місцем
            if (ppm3 == "25")
            {
                if (ppm1 == ppm3)
                {// не виводимо
                }
                else
                {
                    // виводимо, якщо нема повторень у 2 з наперед згенерованих (перебір можливих повторів у 3 блоці)
                    if (ppm2 == ppm3)
                    { }
                    else
                    {
                      textBox13.Text = ppm3;
                    }
                }
            }

            //Перевірка числа з 26 місцем
            if (ppm3 == "26")
            {
                if (ppm1 == ppm3)
                {// не виводимо
                }
                else
                {
                    // виводимо, якщо нема повторень у 2 з наперед згенерованих (перебір можливих повторів у 3 блоці)
                    if (ppm2 == ppm3)
                    { }
                    else
                    {
                      textBox13.Text = ppm3;
                    }
                }
            }

            //Перевірка числа з 27 місцем
            if (ppm3 == "27")
            {
                if (ppm1 == ppm3)
                {// не виводимо
                }
                else
                {
                    // виводимо, якщо нема повторень у 2 з наперед згенерованих (перебір можливих повторів у 3 блоці)
                    if (ppm2 == ppm3)
                    { }
                    else
                    {
                      textBox13.Text = ppm3;
                    }
                }
            }

            //Перевірка числа з 28 місцем
            if (ppm3 == "28")
            {
                if (ppm1 == ppm3)
                {// не виводимо
                }
                else
                {
                    // виводимо, якщо нема повторень у 2 з наперед згенерованих (перебір можливих повторів у 3 блоці)
                    if (ppm2 == ppm3)
                    { }
                    else
                    {
                      textBox13.Text = ppm3;
                    }
                }
            }

            //Перевірка числа з 29 місцем
            if (ppm3 == "29")
            {
                if (ppm1 == ppm3)
                {// не виводимо
                }
                else
                {
                    // виводимо, якщо нема повторень у 2 з наперед згенерованих (перебір можливих повторів у 3 блоці)
                    if (ppm2 == ppm3)
                    { }
                    else
                    {
                      textBox13.Text = ppm3;
                    }
                }
            }

            //Перевірка числа з 30 місцем
            if (ppm3 == "30")
            {
                if (ppm1 == ppm3)
                {// не виводимо
                }
                else
                {
                    // виводимо, якщо нема повторень у 2 з наперед згенерованих (перебір можливих повторів у 3 блоці)
                    if (ppm2 == ppm3)
                    { }
                    else
                    {
                      textBox13.Text = ppm3;
                    }
                }
            }

            //Перевірка числа з 31 місцем
            if (ppm3 == "31")
            {
                if (ppm1 == ppm3)
                {// не виводимо
                }
                else
                {
                    // виводимо, якщо нема повторень у 2 з наперед згенерованих (перебір можливих повторів у 3 блоці)
                    if (ppm2 == ppm3)
                    { }
                    else
                    {
                      textBox13.Text = ppm3;
                    }
                }
            }

            //Перевірка числа з 32 місцем
            if (ppm3 == "32")
            {
                if (ppm1 == ppm3)
                {// не виводимо
                }
                else
                {
                    // виводимо, якщо нема повторень у 2 з наперед згенерованих (перебір можливих повторів у 3 блоці)
                    if (ppm2 == ppm3)
                    { }
                    else
                    {
                      textBox13.Text = ppm3;
                    }
                }
            }

            //Перевірка числа з 33 місцем
            if (ppm3 == "33")
            {
                if (ppm1 == ppm3)
                {// не виводимо
                }
                else
                {
                    // виводимо, якщо нема повторень у 2 з наперед згенерованих (перебір можливих повторів у 3 блоці)
                    if (ppm2 == ppm3)
                    { }
                    else
                    {
                      textBox13.Text = ppm3;
                    }
                }
            }

            //Перевірка числа з 34 місцем
            if (ppm3 == "34")
            {
                if (ppm1 == ppm3)
                {// не виводимо
                }
                else
                {
                    // виводимо, якщо нема повторень у 2 з наперед згенерованих (перебір можливих повторів у 3 блоці)
                    if (ppm2 == ppm3)
                    { }
                    else
                    {
                      textBox13.Text = ppm3;
                    }
                }
            }

            //Перевірка числа з 35 місцем
            if (ppm3 == "35")
            {
                if (ppm1 == ppm3)
                {// не виводимо
                }
                else
                {
                    // виводимо, якщо нема повторень у 2 з наперед згенерованих (перебір можливих повторів у 3 блоці)
                    if (ppm2 == ppm3)
                    { }
                    else
                    {
                      textBox13.Text = ppm3;
                    }
                }
            }

            //Перевірка числа з 36 місцем
            if (ppm3 == "36")
            {
                if (ppm1 == ppm3)
                {// не виводимо
                }
                else
                {
                    // виводимо, якщо нема повторень у 2 з наперед згенерованих (перебір можливих повторів у 3 блоці)
                    if (ppm2 == ppm3)
                    { }
                    else
                    {
                      textBox13.Text = ppm3;
                    }
                }
            }

            //Перевірка числа з 37 місцем
            if (ppm3 == "37")
            {
                if (ppm1 == ppm3)
                {// не виводимо
                }
                else
                {
                    // виводимо, якщо нема повторень у 2 з наперед згенерованих (перебір можливих повторів у 3 блоці)
                    if (ppm2 == ppm3)
                    { }
                    else
                    {
                      textBox13.Text = ppm3;
                    }
                }
            }

            //Перевірка числа з 38 місцем
            if (ppm3 == "38")
            {
                if (ppm1 == ppm3)
                {// не виводимо
                }
                else
                {
                    // виводимо, якщо нема повторень у 2 з наперед згенерованих (перебір можливих повторів у 3 блоці)
                    if (ppm2 == ppm3)
                    { }
                    else
                    {
                      textBox13.Text = ppm3;
                    }
                }
            }

            //Перевірка числа з 39 місцем
            if (ppm3 == "39")
            {
                if (ppm1 == ppm3)
                {// не виводимо
                }
                else
                {
                    // виводимо, якщо нема повторень у 2 з наперед згенерованих (перебір можливих повторів у 3 блоці)
                    if (ppm2 == ppm3)
                    { }
                    else
                    {
                      textBox13.Text = ppm3;
                    }
                }
            }

            //Перевірка числа з 40 місцем
            if (ppm3 == "40")
            {
                if (ppm1 == ppm3)
                {// не виводимо
                }
                else
                {
                    // виводимо, якщо нема повторень у 2 з наперед згенерованих (перебір можливих повторів у 3 блоці)
                    if (ppm2 == ppm3)
                    { }
                    else
                    {
                      textBox13.Text = ppm3;
                    }
                }
            }

            //Перевірка числа з 41 місцем
            if (ppm3 == "41")
            {
                if (ppm1 == ppm3)
                {// не виводимо
                }
                else
                {
                    // виводимо, якщо нема повторень у 2 з наперед згенерованих (перебір можливих повторів у 3 блоці)
                    if (ppm2 == ppm3)
                    { }
                    else
                    {
                      textBox13.Text = ppm3;
                    }
                }
            }

            //Перевірка числа з 42 місцем
            if (ppm3 == "42")
            {
                if (ppm1 == ppm3)
                {// не виводимо
                }
                else
                {
                    // виводимо, якщо нема повторень у 2 з наперед згенерованих (перебір можливих повторів у 3 блоці)
                    if (ppm2 == ppm3)
                    { }
                    else
                    {
                      textBox13.Text = ppm3;
                    }
                }
            }

            //Перевірка числа з 43 місцем
            if (ppm3 == "43")
            {
                if (ppm1 == ppm3)
                {// не виводимо
                }
                else
                {
                    // виводимо, якщо нема повторень у 2 з наперед згенерованих (перебір можливих повторів у 3 блоці)
                    if (ppm2 == ppm3)
                    { }
                    else
                    {
                      // "43" is the highest literal handled. A draw outside "1" to "43", such as 0
                      // or 44 if Loto_LP and Loto_HP allow it, matches no block and leaves
                      // textBox13 unchanged on this tick.
                      textBox13.Text = ppm3;
                    }
                }
            }
            // ppm3 keeps what the box shows, so later boxes are checked against it.
            ppm3 = textBox13.Text;
        }

        /// <summary>
        /// This handler follows the same scheme as timer3_Tick for the fourth place, with a third
        /// check against ppm3. textBox14 is written only when the draw is one of "1" to "43" and
        /// differs from ppm1, ppm2 and ppm3.
        /// </summary>
        private void timer4_Tick(object sender, EventArgs e)
        {
            //Генератор чисел на 4 місце
            Random PPM4 = Loto_Rnd;
            // The form's one generator serves here as in timer3_Tick. If this draw equals ppm3,
            // the check below rejects it: if both are 17, textBox14 stays as it was. After the
            // checks ppm4 is set to what textBox14 shows.
            ppm4 = PPM4.Next(Loto_LP, Loto_HP).ToString();

            //Перевірка числа з 1 місцем
            if (ppm4 == "1")
            {
                // A null ppm1 never equals ppm4, so an unset earlier place does not block display.
                // The three checks can run in any order with the same result, because any single
                // match skips the write.
                if (ppm1 == ppm4)
                {// не виводимо
                }
                else
                {
                    // виводимо, якщо нема повторень у 3 з наперед згенерованих (перебір можливих повторів у 4 блоці)
                    if (ppm2 == ppm4)
                    { }
                    else
                    {
                        // ppm3 is what textBox13 shows after timer3_Tick's last tick. If
                        // timer3_Tick has not run and ppm3 is still null, this check passes.
                        if (ppm3 == ppm4)
                        { }
                        else
                        {
                          // This is the only write to textBox14 in the method, and it is reached
                          // only after all three earlier places differ.
                          textBox14.Text = ppm4;
                        }
                    }
                }
            }

            //Перевірка числа з 2 місцем
            if (ppm4 == "2")
            {
                if (ppm1 == ppm4)
                {// не виводимо
                }
                else
                {
                    // виводимо, якщо нема повторень у 3 з наперед згенерованих (перебір можливих повторів у 4 блоці)
                    if (ppm2 == ppm4)
                    { }
                    else
                    {
                        if (ppm3 == ppm4)
                        { }
                        else
                        {
                          textBox14.Text = ppm4;
                        }
                    }
                }
            }

            //Перевірка числа з 3 місцем
            if (ppm4 == "3")
            {
                if (ppm1 == ppm4)
                {// не виводимо
                }
                else
                {
                    // виводимо, якщо нема повторень у 3 з наперед згенерованих (перебір можливих повторів у 4 блоці)
                    if (ppm2 == ppm4)
                    { }
                    else
                    {
                        if (ppm3 == ppm4)
                        { }
                        else
                        {
                          textBox14.Text = ppm4;
                        }
                    }
                }
            }

            //Перевірка числа з 4 місцем
            if (ppm4 == "4")
            {
                if (ppm1 == ppm4)
                {// не виводимо
                }
                else
                {
                    // виводимо, якщо нема повторень у 3 з наперед згенерованих (перебір можливих повторів у 4 блоці)
                    if (ppm2 == ppm4)
                    { }
                    else
                    {
                        if (ppm3 == ppm4)
                        { }
                        else
                        {
                          textBox14.Text = ppm4;
                        }
                    }
                }
            }

            //Перевірка числа з 5 місцем
            if (ppm4 == "5")
            {
                if (ppm1 == ppm4)
                {// не виводимо
                }
                else
                {
                    // виводимо, якщо нема повторень у 3 з наперед згенерованих (перебір можливих повторів у 4 блоці)
                    if (ppm2 == ppm4)
                    { }
                    else
                    {
                        if (ppm3 == ppm4)
                        { }
                        else
                        {
                          textBox14.Text = ppm4;
                        }
                    }
                }
            }

            //Перевірка числа з 6 місцем
            if (ppm4 == "6")
            {
                if (ppm1 == ppm4)
                {// не виводимо
                }
                else
                {
                    // виводимо, якщо нема повторень у 3 з наперед згенерованих (перебір можливих повторів у 4 блоці)
                    if (ppm2 == ppm4)
                    { }
                    else
                    {
                        if (ppm3 == ppm4)
                        { }
                        else
                        {
                          textBox14.Text = ppm4;
                        }
                    }
                }
            }

            //Перевірка числа з 7 місцем
            if (ppm4 == "7")
            {
                if (ppm1 == ppm4)
                {// не виводимо
                }
                else
                {
                    // виводимо, якщо нема повторень у 3 з наперед згенерованих (перебір можливих повторів у 4 блоці)
                    if (ppm2 == ppm4)
                    { }
                    else
                    {
                        if (ppm3 == ppm4)
                        { }
                        else
                        {
                          textBox14.Text = ppm4;
                        }
                    }
                }
            }

            //Перевірка числа з 8 місцем
            if (ppm4 == "8")
            {
                if (ppm1 == ppm4)
                {// не виводимо
                }
                else
                {
                    // виводимо, якщо нема повторень у 3 з наперед згенерованих (перебір можливих повторів у 4 блоці)
                    if (ppm2 == ppm4)
                    { }
                    else
                    {
                        if (ppm3 == ppm4)
                        { }
                        else
                        {
                          textBox14.Text = ppm4;
                        }
                    }
                }
            }

            //Перевірка числа з 9 місцем
            if (ppm4 == "9")
            {
                if (ppm1 == ppm4)
                {// не виводимо
                }
                else
                {
                    // виводимо, якщо нема повторень у 3 з наперед згенерованих (перебір можливих повторів у 4 блоці)
                    if (ppm2 == ppm4)
                    { }
                    else
                    {
                        if (ppm3 == ppm4)
                        { }
                        else
                        {
                          textBox14.Text = ppm4;
                        }
                    }
                }
            }

            //Перевірка числа з 10 місцем
            if (ppm4 == "10")
            {
                if (ppm1 == ppm4)
                {// не виводимо
                }
                else
                {
                    // виводимо, якщо нема повторень у 3 з наперед згенерованих (перебір можливих повторів у 4 блоці)
                    if (ppm2 == ppm4)
                    { }
                    else
                    {
                        if (ppm3 == ppm4)
                        { }
                        else
                        {
                          textBox14.Text = ppm4;
                        }
                    }
                }
            }

            //Перевірка числа з 11 місцем
            if (ppm4 == "11")
            {
                if (ppm1 == ppm4)
                {// не виводимо
                }
                else
                {
                    // виводимо, якщо нема повторень у 3 з наперед згенерованих (перебір можливих повторів у 4 блоці)
                    if (ppm2 == ppm4)
                    { }
                    else
                    {
                        if (ppm3 == ppm4)
                        { }
                        else
                        {
                          textBox14.Text = ppm4;
                        }
                    }
                }
            }

            //Перевірка числа з 12 місцем
            if (ppm4 == "12")
            {
                if (ppm1 == ppm4)
                {// не виводимо
                }
                else
                {
                    // виводимо, якщо нема повторень у 3 з наперед згенерованих (перебір можливих повторів у 4 блоці)
                    if (ppm2 == ppm4)
                    { }
                    else
                    {
                        if (ppm3 == ppm4)
                        { }
                        else
                        {
                          textBox14.Text = ppm4;
                        }
                    }
                }
            }

            //Перевірка числа з 13 місцем
            if (ppm4 == "13")
            {
                if (ppm1 == ppm4)
                {// не виводимо
                }
                else
                {
                    // виводимо, якщо нема повторень у 3 з наперед згенерованих (перебір можливих повторів у 4 блоці)
                    if (ppm2 == ppm4)
                    { }
                    else
                    {
                        if (ppm3 == ppm4)
                        { }
                        else
                        {
                          textBox14.Text = ppm4;
                        }
                    }
                }
            }

            //Перевірка числа з 14 місцем
            if (ppm4 == "14")
            {
                if (ppm1 == ppm4)
                {// не виводимо
                }
                else
                {
                    // виводимо, якщо нема повторень у 3 з наперед згенерованих (перебір можливих повторів у 4 блоці)
                    if (ppm2 == ppm4)
                    { }
                    else
                    {
                        if (ppm3 == ppm4)
                        { }
                        else
                        {
                          textBox14.Text = ppm4;
                        }
                    }
                }
            }

            //Перевірка числа з 15 місцем
            if (ppm4 == "15")
            {
                if (ppm1 == ppm4)
                {// не виводимо
                }
                else
                {
                    // виводимо, якщо нема повторень у 3 з наперед згенерованих (перебір можливих повторів у 4 блоці)
                    if (ppm2 == ppm4)
                    { }
                    else
                    {
                        if (ppm3 == ppm4)
                        { }
                        else
                        {
                          textBox14.Text = ppm4;
                        }
                    }
                }
            }

            //Перевірка числа з 16 місцем
            if (ppm4 == "16")
            {
                if (ppm1 == ppm4)
                {// не виводимо
                }
                else
                {
                    // виводимо, якщо нема повторень у 3 з наперед згенерованих (перебір можливих повторів у 4 блоці)
                    if (ppm2 == ppm4)
                    { }
                    else
                    {
                        if (ppm3 == ppm4)
                        { }
                        else
                        {
                          textBox14.Text = ppm4;
                        }
                    }
                }
            }

            //Перевірка числа з 17 місцем
            if (ppm4 == "17")
            {
                if (ppm1 == ppm4)
                {// не виводимо
                }
                else
                {
                    // виводимо, якщо нема повторень у 3 з наперед згенерованих (перебір можливих повторів у 4 блоці)
                    if (ppm2 == ppm4)
                    { }
                    else
                    {
                        if (ppm3 == ppm4)
                        { }
                        else
                        {
                          textBox14.Text = ppm4;
                        }
                    }
                }
            }

            //Перевірка числа з 18 місцем
            if (ppm4 == "18")
            {
                if (ppm1 == ppm4)
                                    {// не виводимо
                }
                else
                {
                    // виводимо, якщо нема повторень у 3 з наперед згенерованих (перебір можливих повторів у 4 блоці)
                    if (ppm2 == ppm4)
                    { }
                    else
                    {
                        if (ppm3 == ppm4)
                        { }
                        else
                        {
                          textBox14.Text = ppm4;
                        }
                    }
                }
            }

            //Перевірка числа з 19 місцем
            if (ppm4 == "19")
            {
                if (ppm1 == ppm4)
                {// не виводимо
                }
                else
                {
                    // виводимо, якщо нема повторень у 3 з наперед згенерованих (перебір можливих повторів у 4 блоці)
                    if (ppm2 == ppm4)
                    { }
                    else
                    {
                        if (ppm3 == ppm4)
                        { }
                        else
                        {
                          textBox14.Text = ppm4;
                        }
                    }
                }
            }

            //Перевірка числа з 20 місцем
            if (ppm4 == "20")
            {
                if (ppm1 == ppm4)
                {// не виводимо
                }
                else
                {
                    // виводимо, якщо нема повторень у 3 з наперед згенерованих (перебір можливих повторів у 4 блоці)
                    if (ppm2 == ppm4)
                    { }
                    else
                    {
                        if (ppm3 == ppm4)
                        { }
                        else
                        {
                          textBox14.Text = ppm4;
                        }
                    }
                }
            }

            //Перевірка числа з 21 місцем
            if (ppm4 == "21")
            {
                if (ppm1 == ppm4)
                {// не виводимо
                }
                else
                {
                    // виводимо, якщо нема повторень у 3 з наперед згенерованих (перебір можливих повторів у 4 блоці)
                    if (ppm2 == ppm4)
                    { }
                    else
                    {
                        if (ppm3 == ppm4)
                        { }
                        else
                        {
                          textBox14.Text = ppm4;
                        }
                    }
                }
            }

            //Перевірка числа з 22 місцем
            if (ppm4 == "22")
            {
                if (ppm1 == ppm4)
                {// не виводимо
                }
                else
                {
                    // виводимо, якщо нема повторень у 3 з наперед згенерованих (перебір можливих повторів у 4 блоці)
                    if (ppm2 == ppm4)
                    { }
                    else
                    {
                        if (ppm3 == ppm4)
                        { }
                        else
                        {
                          textBox14.Text = ppm4;
                        }
                    }
                }
            }

            //Перевірка числа з 23 місцем
            if (ppm4 == "23")
            {
                if (ppm1 == ppm4)
                {// не виводимо
                }
                else
                {
                    // виводимо, якщо нема повторень у 3 з наперед згенерованих (перебір можливих повторів у 4 блоці)
                    if (ppm2 == ppm4)
                    { }
                    else
                    {
                        if (ppm3 == ppm4)
                        { }
                        else
                        {
                          textBox14.Text = ppm4;
                        }
                    }
                }
            }

            //Перевірка числа з 24 місцем
            if (ppm4 == "24")
            {
                if (ppm1 == ppm4)
                {// не виводимо
                }
                else
                {
                    // виводимо, якщо нема повторень у 3 з наперед згенерованих (перебір можливих повторів у 4 блоці)
                    if (ppm2 == ppm4)
                    { }
                    else
                    {
                        if (ppm3 == ppm4)
                        { }
                        else
                        {
                          textBox14.Text = ppm4;
                        }
                    }
                }
            }

            //Перевірка числа з 25 місцем
            if (ppm4 == "25")
            {
                if (ppm1 == ppm4)
                {// не виводимо
                }
                else
                {
                    // виводимо, якщо нема повторень у 3 з наперед згенерованих (перебір можливих повторів у 4 блоці)
                    if (ppm2 == ppm4)
                    { }
                    else
                    {
                        if (ppm3 == ppm4)
                        { }
                        else
                        {
                          textBox14.Text = ppm4;
                        }
                    }
                }
            }

            //Перевірка числа з 26 місцем
            if (ppm4 == "26")
            {
                if (ppm1 == ppm4)
                {// не виводимо
                }
                else
                {
                    // виводимо, якщо нема повторень у 3 з наперед згенерованих (перебір можливих повторів у 4 блоці)
                    if (ppm2 == ppm4)
                    { }
                    else
                    {
                        if (ppm3 == ppm4)
                        { }
                        else
                        {
                          textBox14.Text = ppm4;
                        }
                    }
                }
            }

            //Перевірка числа з 27 місцем
            if (ppm4 == "27")
            {
                if (ppm1 == ppm4)
                {// не виводимо
                }
                else
                {
                    // виводимо, якщо нема повторень у 3 з наперед згенерованих (перебір можливих повторів у 4 блоці)
                    if (ppm2 == ppm4)
                    { }
                    else
                    {
                        if (ppm3 == ppm4)
                        { }
                        else
                        {
                          textBox14.Text = ppm4;
                        }
                    }
                }
            }

            //Перевірка числа з 28 місцем
            if (ppm4 == "28")
            {
                if (ppm1 == ppm4)
                {// не виводимо
                }
                else
                {
                    // виводимо, якщо нема повторень у 3 з наперед згенерованих (перебір можливих повторів у 4 блоці)
                    if (ppm2 == ppm4)
                    { }
                    else
                    {
                        if (ppm3 == ppm4)
                        { }
                        else
                        {
                          textBox14.Text = ppm4;
                        }
                    }
                }
            }

            //Перевірка числа з 29 місцем
            if (ppm4 == "29")
            {
                if (ppm1 == ppm4)
                {// не виводимо
                }
                else
                {
                    // виводимо, якщо нема повторень у 3 з наперед згенерованих (перебір можливих повторів у 4 блоці)
                    if (ppm2 == ppm4)
                    { }
                    else
                    {
                        if (ppm3 == ppm4)
                        { }
                        else
                        {
                          textBox14.Text = ppm4;
                        }
                    }
                }
            }

            //Перевірка числа з 30 місцем
            if (ppm4 == "30")
            {
                if (ppm1 == ppm4)
                {// не виводимо
                }
                else
                {
                    // виводимо, якщо нема повторень у 3 з наперед згенерованих (перебір можливих повторів у 4 блоці)
                    if (ppm2 == ppm4)
                    { }
                    else
                    {
                        if (ppm3 == ppm4)
                        { }
                        else
                        {
                          textBox14.Text = ppm4;
                        }
                    }
                }
            }

            //Перевірка числа з 31 місцем
            if (ppm4 == "31")
            {
                if (ppm1 == ppm4)
                {// не виводимо
                }
                else
                {
                    // виводимо, якщо нема повторень у 3 з наперед згенерованих (перебір можливих повторів у 4 блоці)
                    if (ppm2 == ppm4)
                    { }
                    else
                    {
                        if (ppm3 == ppm4)
                        { }
                        else
                        {
                          textBox14.Text = ppm4;
                        }
                    }
                }
            }

            //Перевірка числа з 32 місцем
            if (ppm4 == "32")
            {
                if (ppm1 == ppm4)
                {// не виводимо
                }
                else
                {
                    // виводимо, якщо нема повторень у 3 з наперед згенерованих (перебір можливих повторів у 4 блоці)
                    if (ppm2 == ppm4)
                    { }
                    else
                    {
                        if (ppm3 == ppm4)
                        { }
                        else
                        {
                          textBox14.Text = ppm4;
                        }
                    }
                }
            }

            //Перевірка числа з 33 місцем
            if (ppm4 == "33")
            {
                if (ppm1 == ppm4)
                {// не виводимо
                }
                else
                {
                    // виводимо, якщо нема повторень у 3 з наперед згенерованих (перебір можливих повторів у 4 блоці)
                    if (ppm2 == ppm4)
                    { }
                    else
                    {
                        if (ppm3 == ppm4)
                        { }
                        else
                        {
                          textBox14.Text = ppm4;
                        }
                    }
                }
            }

            //Перевірка числа з 34 місцем
            if (ppm4 == "34")
            {
                if (ppm1 == ppm4)
                {// не виводимо
                }
                else
                {
                    // виводимо, якщо нема повторень у 3 з наперед згенерованих (перебір можливих повторів у 4 блоці)
                    if (ppm2 == ppm4)
                    { }
                    else
                    {
                        if (ppm3 == ppm4)
                        { }
                        else
                        {
                          textBox14.Text = ppm4;
                        }
                    }
                }
            }

            //Перевірка числа з 35 місцем
            if (ppm4 == "35")
            {
                if (ppm1 == ppm4)
                {// не виводимо
                }
                else
                {
                    // виводимо, якщо нема повторень у 3 з наперед згенерованих (перебір можливих повторів у 4 блоці)
                    if (ppm2 == ppm4)
                    { }
                    else
                    {
                        if (ppm3 == ppm4)
                        { }
                        else
                        {
                          textBox14.Text = ppm4;
                        }
                    }
                }
            }

            //Перевірка числа з 36 місцем
            if (ppm4 == "36")
            {
                if (ppm1 == ppm4)
                {// не виводимо
                }
                else
                {
                    // виводимо, якщо нема повторень у 3 з наперед згенерованих (перебір можливих повторів у 4 блоці)
                    if (ppm2 == ppm4)
                    { }
                    else
                    {
                        if (ppm3 == ppm4)
                        { }
                        else
                        {
                          textBox14.Text = ppm4;
                        }
                    }
                }
            }

            //Перевірка числа з 37 місцем
            if (ppm4 == "37")
            {
                if (ppm1 == ppm4)
                {// не виводимо
                }
                else
                {
                    // виводимо, якщо нема повторень у 3 з наперед згенерованих (перебір можливих повторів у 4 блоці)
                    if (ppm2 == ppm4)
                    { }
                    else
                    {
                        if (ppm3 == ppm4)
                        { }
                        else
                        {
                          textBox14.Text = ppm4;
                        }
                    }
                }
            }

            //Перевірка числа з 38 місцем
            if (ppm4 == "38")
            {
                if (ppm1 == ppm4)
                {// не виводимо
                }
                else
                {
                    // виводимо, якщо нема повторень у 3 з наперед згенерованих (перебір можливих повторів у 4 блоці)
                    if (ppm2 == ppm4)
                    { }
                    else
                    {
                        if (ppm3 == ppm4)
                        { }
                        else
                        {
                          textBox14.Text = ppm4;
                        }
                    }
                }
            }

            //Перевірка числа з 39 місцем
            if (ppm4 == "39")
            {
                if (ppm1 == ppm4)
                {// не виводимо
                }
                else
                {
                    // виводимо, якщо нема повторень у 3 з наперед згенерованих (перебір можливих повторів у 4 блоці)
                    if (ppm2 == ppm4)
                    { }
                    else
                    {
                        if (ppm3 == ppm4)
                        { }
                        else
                        {
                          textBox14.Text = ppm4;
                        }
                    }
                }
            }

            //Перевірка числа з 40 місцем
            if (ppm4 == "40")
            {
                if (ppm1 == ppm4)
                {// не виводимо
                }
                else
                {
                    // виводимо, якщо нема повторень у 3 з наперед згенерованих (перебір можливих повторів у 4 блоці)
                    if (ppm2 == ppm4)
                    { }
                    else
                    {
                        if (ppm3 == ppm4)
                        { }
                        else
                        {
                          textBox14.Text = ppm4;
                        }
                    }
                }
            }

            //Перевірка числа з 41 місцем
            if (ppm4 == "41")
            {
                if (ppm1 == ppm4)
                {// не виводимо
                }
                else
                {
                    // виводимо, якщо нема повторень у 3 з наперед згенерованих (перебір можливих повторів у 4 блоці)
                    if (ppm2 == ppm4)
                    { }
                    else
                    {
                        if (ppm3 == ppm4)
                        { }
                        else
                        {
                          textBox14.Text = ppm4;
                        }
                    }
                }
            }

            //Перевірка числа з 42 місцем
            if (ppm4 == "42")
            {
                if (ppm1 == ppm4)
                {// не виводимо
                }
                else
                {
                    // виводимо, якщо нема повторень у 3 з наперед згенерованих (перебір можливих повторів у 4 блоці)
                    if (ppm2 == ppm4)
                    { }
                    else
                    {
                        if (ppm3 == ppm4)
                        { }
                        else
                        {
                          textBox14.Text = ppm4;
                        }
                    }
                }
            }


            //Перевірка числа з 43 місцем
            if (ppm4 == "43")
            {
                if (ppm1 == ppm4)
                {// не виводимо
                }
                else
                {
                    // виводимо, якщо нема повторень у 3 з наперед згенерованих (перебір можливих повторів у 4 блоці)
                    if (ppm2 == ppm4)
                    { }
                    else
                    {
                        if (ppm3 == ppm4)
                        { }
                        else
                        {
                          // "43" is the last literal handled. A draw outside "1" to "43" leaves
                          // textBox14 unchanged on this tick.
                          textBox14.Text = ppm4;
                        }
                    }
                }
            }
            // ppm4 keeps what the box shows, so later boxes are checked against it.
            ppm4 = textBox14.Text;
        }

    }
}
