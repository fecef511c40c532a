using System;
using System.Drawing;
using System.Windows.Forms;

namespace Loto1010p
{
    public partial class Form1 : Form
    {
        private void radioButton1_CheckedChanged(object sender, EventArgs e)
        {
            Game_Select(radioButton1, "1", "Mini-Loto", 5);
        }

        private void radioButton2_CheckedChanged(object sender, EventArgs e)
        {
            Game_Select(radioButton2, "2", "Loto6", 6);
        }

        private void radioButton3_CheckedChanged(object sender, EventArgs e)
        {
            Game_Select(radioButton3, "3", "Loto7", 7);
        }

        private void radioButton4_CheckedChanged(object sender, EventArgs e)
        {
            Game_Select(radioButton4, "4", "Numbers3", 3);
        }

        private void radioButton5_CheckedChanged(object sender, EventArgs e)
        {
            Game_Select(radioButton5, "5", "Numbers4", 4);
        }

        private void radioButton6_CheckedChanged(object sender, EventArgs e)
        {
            Game_Select(radioButton6, "6", "Bingo5", 8);
        }

        /// <summary>
        /// The checked game button turns red, names its game on groupBox4, shows the boxes that
        /// the game fills (textBox11 onward) and hides the rest; the button that lost the check
        /// goes back to the normal colour.
        /// </summary>
        private void Game_Select(RadioButton radioB, string radioB_No, string gameName, int boxCount)
        {
            if (radioB.Checked == false)
            {
                radioB.ForeColor = SystemColors.ControlText;
                return;
            }
            radioB.ForeColor = Color.Red;
            RadioB_ind = radioB_No;
            groupBox4.Text = gameName;
            textBox11.Visible = boxCount >= 1;
            textBox12.Visible = boxCount >= 2;
            textBox13.Visible = boxCount >= 3;
            textBox14.Visible = boxCount >= 4;
            textBox15.Visible = boxCount >= 5;
            textBox16.Visible = boxCount >= 6;
            textBox17.Visible = boxCount >= 7;
            textBox18.Visible = boxCount >= 8;
        }

        /// <summary>
        /// Writes back to Loto-1010p.ini what the constructor reads from it: the window's
        /// position, both up-downs, the game and the hour each start button was last used.
        /// </summary>
        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            string stFn = System.AppDomain.CurrentDomain.BaseDirectory + "Loto-1010p.ini";

            doUpDown1_p = domainUpDown1.SelectedIndex.ToString();
            doUpDown2_p = domainUpDown2.SelectedIndex.ToString();

            WritePrivateProfileString("Form1Left", "Form_Left", this.Left.ToString(), stFn);
            WritePrivateProfileString("Form1Top", "Form_Top", this.Top.ToString(), stFn);
            WritePrivateProfileString("ppmSecA", "textBox1", domainUpDown1.Text, stFn);
            WritePrivateProfileString("ppmSecB", "textBox1", domainUpDown2.Text, stFn);
            WritePrivateProfileString("ppmIndA", "ppm_IndA", doUpDown1_p, stFn);
            WritePrivateProfileString("ppmIndB", "ppm_IndB", doUpDown2_p, stFn);
            WritePrivateProfileString("Loto_SW", "R_Botan", RadioB_ind, stFn);
            WritePrivateProfileString("B1StartTime", "B1_Start_Time", B1_Tim, stFn);
            WritePrivateProfileString("B2StartTime", "B2_Start_Time", B2_Tim, stFn);
            WritePrivateProfileString("B3StartTime", "B3_Start_Time", B3_Tim, stFn);
            WritePrivateProfileString("B4StartTime", "B4_Start_Time", B4_Tim, stFn);
            WritePrivateProfileString("B5StartTime", "B5_Start_Time", B5_Tim, stFn);
        }
    }
}
