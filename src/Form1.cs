/*
 * Runs a Windows Forms number picker for several lottery-style games, with starts rationed by five
 * buttons that each carry their own hour stamp. The constructor removes old install and data
 * folders. It then restores the window position, both speed choices, the selected game and the
 * five stamps from an ini file beside the executable, and enables only the buttons whose stamp is
 * more than five hours old. A click records the current hour in that button's stamp, disables the
 * button, blanks the result boxes and arms a set of timers for the checked game, storing a number
 * range in Loto_LP and Loto_HP for the Loto and Numbers modes. The boxes shown and timers armed
 * per game are five for Mini-Loto, six for Loto6, seven for Loto7, three and four for the Numbers
 * modes, and eight for the Bingo mode.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Media;
using System.Windows.Forms;
using System.IO;
using System.Text;
using System.Runtime.InteropServices;      //これらを追加

namespace Loto1010p
{
    public partial class Form1 : Form
    {

        /// <summary>
        /// Year, month, day and hour of Ima_Tim as text. The constructor pads month, day and hour
        /// to two digits so their concatenation matches the yyyyMMddHH pattern given to ParseExact.
        /// </summary>
        private string Ima_TimY;
        private string Ima_TimM;
        private string Ima_TimD;
        private string Ima_TimH;
        /// <summary>
        /// Window position read from the ini file. It is parsed as double and truncated to int
        /// before being applied, so a stored 120.7 places the form at 120.
        /// </summary>
        private double myLeft;
        private double myTop;
        private string ppm1;
        private string ppm2;
        private string ppm3;
        private string ppm4;
        private string ppm5;
        private string ppm6;
        private string ppm7;
        private string ppm8;
        /// <summary>
        /// Reset to 0 by each start button before its timers are armed.
        /// </summary>
        private int ppmK;
        /// <summary>
        /// Lower and upper number bounds set by the start buttons per game: 1 and 32 for Mini-Loto,
        /// 1 and 44 for Loto6, 1 and 38 for Loto7, and 0 and 10 for both Numbers modes.
        /// </summary>
        private int Loto_LP;
        private int Loto_HP;

        private string RadioB_ind;
        private string doUpDown1_p;
        private string doUpDown2_p;

        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.Button button9;
        private System.Windows.Forms.Button button8;
        private System.Windows.Forms.Button button6;
        private System.Windows.Forms.Button button5;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.Timer timer2;
        private System.Windows.Forms.Button button10;
        private System.Windows.Forms.Button button12;
        private System.Windows.Forms.Button button11;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Button button13;
        private System.Windows.Forms.Button button14;
        private System.Windows.Forms.Timer timer3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Button button15;
        private System.Windows.Forms.RadioButton radioButton2;
        private System.Windows.Forms.RadioButton radioButton3;
        private System.Windows.Forms.RadioButton radioButton1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.DateTimePicker dateTimePicker1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.RadioButton radioButton4;
        private System.Windows.Forms.RadioButton radioButton5;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.DomainUpDown domainUpDown1;
        private System.Windows.Forms.Timer timer4;
        private System.Windows.Forms.Timer timer5;
        private System.Windows.Forms.Timer timer6;
        private System.Windows.Forms.Timer timer7;
        private System.Windows.Forms.Timer timer8;
        private System.Windows.Forms.Timer timer12;
        private System.Windows.Forms.Timer timer10;
        private System.Windows.Forms.Timer timer11;
        private System.Windows.Forms.Timer timer13;
        private System.Windows.Forms.Timer timer9;
        private System.Windows.Forms.Timer timer14;
        private System.Windows.Forms.TextBox textBox3;
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Button button7;
        private System.Windows.Forms.TextBox textBox4;
        private System.Windows.Forms.Timer timerB1;
        private System.Windows.Forms.TextBox textBox5;
        private System.Windows.Forms.TextBox textBox6;
        private System.Windows.Forms.DomainUpDown domainUpDown2;
        private System.Windows.Forms.TextBox textBox7;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox textBox14;
        private System.Windows.Forms.TextBox textBox13;
        private System.Windows.Forms.TextBox textBox12;
        private System.Windows.Forms.TextBox textBox11;
        private System.Windows.Forms.TextBox textBox17;
        private System.Windows.Forms.TextBox textBox16;
        private System.Windows.Forms.TextBox textBox15;
        private System.Windows.Forms.RadioButton radioButton6;
        private System.Windows.Forms.TextBox textBox18;
        private System.Windows.Forms.Timer timerB2;
        private System.Windows.Forms.Timer timerB3;
        private System.Windows.Forms.Timer timerB4;
        private System.Windows.Forms.Timer timerB5;
        private System.Windows.Forms.Timer timerB6;
        private System.Windows.Forms.Timer timerB7;
        private System.Windows.Forms.Timer timerB8;
        private System.Windows.Forms.Timer timer15;


        /// <summary>
        /// Win32 ini reader. It copies the value of lpKeyName in section lpAppName of lpFileName
        /// into lpReturnedString, or lpDefault when the file, section or key is absent, writing at
        /// most nSize characters.
        /// </summary>
        [DllImport("KERNEL32.DLL")]
        public static extern
        uint GetPrivateProfileString(
            string lpAppName,
            string lpKeyName,
            string lpDefault,
            StringBuilder lpReturnedString,
            uint nSize,
            string lpFileName
        );

        /// <summary>
        /// Win32 ini writer that stores lpString under lpKeyName in section lpAppName of
        /// lpFileName, creating the section or key as needed.
        /// </summary>
        [DllImport("KERNEL32.DLL")]
        public static extern
        uint WritePrivateProfileString(
        string lpAppName,
        string lpKeyName,
        string lpString,
        string lpFileName
        );

        /// <summary>
        /// This is a field initializer, so it runs before the constructor body, and the
        /// constructor's current-hour stamp is taken from this single instant.
        /// </summary>
        DateTime Ima_Tim = DateTime.Now;
        /// <summary>
        /// Hour stamps, one per start button, in yyyyMMddHH form. The constructor replaces them
        /// with the ini values, and each button click overwrites its own stamp with the current
        /// hour.
        /// </summary>
        string B1_Tim = "2012121212";
        string B2_Tim = "2012121212";
        string B3_Tim = "2012121212";
        string B4_Tim = "20121212121";
        string B5_Tim = "2012121212";

        System.Media.SoundPlayer player = new System.Media.SoundPlayer();
        System.IO.MemoryStream wavStream = new System.IO.MemoryStream();
        WAVHDR wavHdr = new WAVHDR();
        double full = Math.Pow(2, 15);   // 32768 =(15bits shift) 
        // One generator for every draw: a Random built per tick would be seeded from the clock
        // again, and ticks within one clock step would repeat the same number.
        Random Loto_Rnd = new Random();

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// InitializeComponent must run first, because every later step writes to controls it
        /// creates. The up-down items must also be added before their SelectedIndex is set from the
        /// ini.
        /// </summary>
        public Form1()
        {
            InitializeComponent();

            // C:\Program Files\RALTETO\Loto-1010pを削除する。
            bool dirExists1 = Directory.Exists("C:\\Program Files\\RALTETO\\Loto-1010p");
            // The delete is recursive. An access error is swallowed so start-up continues, but
            // other IO errors, such as a file in use, are not caught and would propagate out of
            // the constructor.
            if (dirExists1)
            {
                try { Directory.Delete("C:\\Program Files\\RALTETO\\Loto-1010p", true); }
                catch (UnauthorizedAccessException) { }   // a normal user may not delete it; it then stays
            }

            // C:\Program Files (x86)\JH3ECA\Loto-1010pを削除する。 
            bool dirExists2 = Directory.Exists("C:\\Program Files (x86)\\RALTETO\\Loto-1010p");
            if (dirExists2)
            {
                try { Directory.Delete("C:\\Program Files (x86)\\RALTETO\\Loto-1010p", true); }
                catch (UnauthorizedAccessException) { }   // a normal user may not delete it; it then stays
            }

            //この環境でLocalApplicationDataにあたるディレクトリを調べる
            string appPath = System.Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData);
            //配下のアプリ用ディレクトリのパス
            string appDir = appPath + "\\RALTETO\\Loto-1010p\\";

            //アプリ用ディレクトリが存在すれば削除する
            bool dirExists3 = System.IO.Directory.Exists(appDir);
            // Unlike the two Program Files paths, this recursive delete has no try block, so any
            // exception from it leaves the constructor.
            if (dirExists3)
            {
                System.IO.Directory.Delete(appDir, true);
            }

            // Year.ToString gives four digits for any year from 1000 on, so only month, day and
            // hour need padding.
            Ima_TimY = Ima_Tim.Year.ToString();
            Ima_TimM = Ima_Tim.Month.ToString();
            Ima_TimD = Ima_Tim.Day.ToString();
            Ima_TimH = Ima_Tim.Hour.ToString();

            // Pads single digits, so month 3 becomes "03", while "11" matches no test and stays as
            // it is.
            if (Ima_TimM == "0") { Ima_TimM = "00"; }
            if (Ima_TimM == "1") { Ima_TimM = "01"; }
            if (Ima_TimM == "2") { Ima_TimM = "02"; }
            if (Ima_TimM == "3") { Ima_TimM = "03"; }
            if (Ima_TimM == "4") { Ima_TimM = "04"; }
            if (Ima_TimM == "5") { Ima_TimM = "05"; }
            if (Ima_TimM == "6") { Ima_TimM = "06"; }
            if (Ima_TimM == "7") { Ima_TimM = "07"; }
            if (Ima_TimM == "8") { Ima_TimM = "08"; }
            if (Ima_TimM == "9") { Ima_TimM = "09"; }

            if (Ima_TimD == "0") { Ima_TimD = "00"; }
            if (Ima_TimD == "1") { Ima_TimD = "01"; }
            if (Ima_TimD == "2") { Ima_TimD = "02"; }
            if (Ima_TimD == "3") { Ima_TimD = "03"; }
            if (Ima_TimD == "4") { Ima_TimD = "04"; }
            if (Ima_TimD == "5") { Ima_TimD = "05"; }
            if (Ima_TimD == "6") { Ima_TimD = "06"; }
            if (Ima_TimD == "7") { Ima_TimD = "07"; }
            if (Ima_TimD == "8") { Ima_TimD = "08"; }
            if (Ima_TimD == "9") { Ima_TimD = "09"; }

            // Hour runs 0 to 23, so here the "0" case does match and hour 0 becomes "00".
            if (Ima_TimH == "0") { Ima_TimH = "00"; }
            if (Ima_TimH == "1") { Ima_TimH = "01"; }
            if (Ima_TimH == "2") { Ima_TimH = "02"; }
            if (Ima_TimH == "3") { Ima_TimH = "03"; }
            if (Ima_TimH == "4") { Ima_TimH = "04"; }
            if (Ima_TimH == "5") { Ima_TimH = "05"; }
            if (Ima_TimH == "6") { Ima_TimH = "06"; }
            if (Ima_TimH == "7") { Ima_TimH = "07"; }
            if (Ima_TimH == "8") { Ima_TimH = "08"; }
            if (Ima_TimH == "9") { Ima_TimH = "09"; }

            // Ticks once per second from start-up. It is set after InitializeComponent, so this
            // interval replaces whatever the designer assigned.
            timer15.Interval = 1000;
            timer15.Enabled = true;

            // The size is assigned after InitializeComponent, so these values override the
            // designer size.
            this.Width = 365; 
            this.Height = 535;

            groupBox4.Text = "";

            // Loto7 is the preselected mode. The ini block below may check a different radio
            // button instead.
            radioButton3.Checked = true;
            radioButton3.ForeColor = Color.Red;

            // Each result box starts as an underscore placeholder, and the start buttons reset
            // them to the same value.
            textBox11.Text = "_";
            textBox12.Text = "_";
            textBox13.Text = "_";
            textBox14.Text = "_";
            textBox15.Text = "_";
            textBox16.Text = "_";
            textBox17.Text = "_";
            textBox18.Text = "_";

            // Items are in descending order, so index 0 is "10" and index 9 is "1". The start
            // buttons multiply the chosen value by 1000, treating it as seconds.
            domainUpDown1.Items.Add("10");
            domainUpDown1.Items.Add("9");
            domainUpDown1.Items.Add("8");
            domainUpDown1.Items.Add("7");
            domainUpDown1.Items.Add("6");
            domainUpDown1.Items.Add("5");
            domainUpDown1.Items.Add("4");
            domainUpDown1.Items.Add("3");
            domainUpDown1.Items.Add("2");
            domainUpDown1.Items.Add("1");

            // Thirteen items, from index 0 "300" to index 12 "1". The start buttons use the chosen
            // value directly as timer14's interval in milliseconds.
            domainUpDown2.Items.Add("300");
            domainUpDown2.Items.Add("200");
            domainUpDown2.Items.Add("100");
            domainUpDown2.Items.Add("50");
            domainUpDown2.Items.Add("40");
            domainUpDown2.Items.Add("35");
            domainUpDown2.Items.Add("30");
            domainUpDown2.Items.Add("25");
            domainUpDown2.Items.Add("20");
            domainUpDown2.Items.Add("15");
            domainUpDown2.Items.Add("10");
            domainUpDown2.Items.Add("5");
            domainUpDown2.Items.Add("1");

            // AppDomain.BaseDirectory ends with a path separator, so the file name is appended
            // directly.
            string stFn = System.AppDomain.CurrentDomain.BaseDirectory + "Loto-1010p.ini";

            StringBuilder resultA = new StringBuilder(1024);
            // With no file or key the default "50" comes back. The text is kept in textBox2 and
            // parsed from there, so a non-numeric stored value makes double.Parse throw.
            GetPrivateProfileString("Form1Left", "Form_Left", "50", resultA, Convert.ToUInt32(resultA.Capacity), stFn);
            textBox2.Text = resultA.ToString();

            myLeft = double.Parse(textBox2.Text);
            int tpiLeft = (int)myLeft;
            this.Left = tpiLeft;

            StringBuilder resultajB = new StringBuilder(1024);
            GetPrivateProfileString("Form1Top", "Form_Top", "50", resultajB, Convert.ToUInt32(resultajB.Capacity), stFn);
            textBox3.Text = resultajB.ToString();
           
            myTop = double.Parse(textBox3.Text);
            int tpiTop = (int)myTop;
            this.Top = tpiTop;

            StringBuilder resultB = new StringBuilder(1024);
            // Seconds text for domainUpDown1, default "3". DomainUpDown accepts any Text, but the
            // SelectedIndex read further down replaces it.
            GetPrivateProfileString("ppmSecA", "textBox1", "3", resultB, Convert.ToUInt32(resultB.Capacity), stFn);
            textBox1.Text = resultB.ToString();
            domainUpDown1.Text = textBox1.Text;

            StringBuilder resultB1Ass = new StringBuilder(1024);
            // The key name "textBox1" is reused in the separate section ppmSecB, with default
            // "300". Here too the SelectedIndex below takes precedence over this Text.
            GetPrivateProfileString("ppmSecB", "textBox1", "300", resultB1Ass, Convert.ToUInt32(resultB1Ass.Capacity), stFn);
            textBox7.Text = resultB1Ass.ToString();
            domainUpDown2.Text = textBox7.Text;

            // ppmSecAのインデックスを読みとる
            StringBuilder resultCA = new StringBuilder(1024);
            // The index is parsed as double and truncated, so "7.9" selects 7. The default of 7
            // shows "3" seconds, and a value outside -1 to 9 makes SelectedIndex throw
            // ArgumentOutOfRangeException.
            GetPrivateProfileString("ppmIndA", "ppm_IndA", "7", resultCA, Convert.ToUInt32(resultCA.Capacity), stFn);
            double doUpDown1_pA = double.Parse(resultCA.ToString());
            int doUpDown1_pB = (int)doUpDown1_pA;
            domainUpDown1.SelectedIndex = doUpDown1_pB;

            // ppmSecBのインデックスを読みとる
            StringBuilder resultCB = new StringBuilder(1024);
            // The default of 7 selects "25", which becomes a 25 ms interval. Valid indexes here
            // are -1 to 12.
            GetPrivateProfileString("ppmIndB", "ppm_IndB", "7", resultCB, Convert.ToUInt32(resultCB.Capacity), stFn);
            double doUpDown2_pA = double.Parse(resultCB.ToString());
            int doUpDown2_pB = (int)doUpDown2_pA;
            domainUpDown2.SelectedIndex = doUpDown2_pB;

            // LotoSWのスタートスイッチを読みとる
            StringBuilder resultA2 = new StringBuilder(1024);
            // The game mode is stored as "1" to "6", with default "3".
            GetPrivateProfileString("Loto_SW", "R_Botan", "3", resultA2, Convert.ToUInt32(resultA2.Capacity), stFn);
            string RadioB_ind = resultA2.ToString();
            // Each mode hides the unused boxes at the top end of textBox11 to textBox18: Mini-Loto
            // keeps five, Loto6 six, Loto7 seven, Numbers3 three, Numbers4 four and Bingo5 all
            // eight. Any other stored value leaves Loto7 checked with an empty group caption and
            // all eight boxes visible.
            if (RadioB_ind == "1")
            {
                radioButton1.Checked = true;
                groupBox4.Text = "Mini-Loto";
                textBox16.Visible = false;
                textBox17.Visible = false;
                textBox18.Visible = false;
            }
            if (RadioB_ind == "2")
            {
                radioButton2.Checked = true;
                groupBox4.Text = "Loto6";
                textBox17.Visible = false;
                textBox18.Visible = false;
            }
            if (RadioB_ind == "3")
            {
                radioButton3.Checked = true;
                groupBox4.Text = "Loto7";
                textBox18.Visible = false;
            }
            if (RadioB_ind == "4")
            {
                radioButton4.Checked = true;
                groupBox4.Text = "Numbers3";
                textBox14.Visible = false;
                textBox15.Visible = false;
                textBox16.Visible = false;
                textBox17.Visible = false;
                textBox18.Visible = false;
            }
            if (RadioB_ind == "5")
            {
                radioButton5.Checked = true;
                groupBox4.Text = "Numbers4";
                textBox15.Visible = false;
                textBox16.Visible = false;
                textBox17.Visible = false;
                textBox18.Visible = false;
            }
            if (RadioB_ind == "6")
            {
                radioButton6.Checked = true;
                groupBox4.Text = "Bingo5";
            }

            // A missing key yields the default stamp. A stored string that is not ten digits in
            // yyyyMMddHH form makes ParseExact below throw FormatException.
            StringBuilder resultC1ArrT = new StringBuilder(1024);
            GetPrivateProfileString("B1StartTime", "B1_Start_Time", "2012121212", resultC1ArrT, Convert.ToUInt32(resultC1ArrT.Capacity), stFn);
            B1_Tim = resultC1ArrT.ToString();

            StringBuilder resultC2ArrT = new StringBuilder(1024);
            GetPrivateProfileString("B2StartTime", "B2_Start_Time", "2012121212", resultC2ArrT, Convert.ToUInt32(resultC2ArrT.Capacity), stFn);
            B2_Tim = resultC2ArrT.ToString();


            StringBuilder resultC3ArrT = new StringBuilder(1024);
            GetPrivateProfileString("B3StartTime", "B3_Start_Time", "2012121212", resultC3ArrT, Convert.ToUInt32(resultC3ArrT.Capacity), stFn);
            B3_Tim = resultC3ArrT.ToString();

            StringBuilder resultC4ArrT = new StringBuilder(1024);
            GetPrivateProfileString("B4StartTime", "B4_Start_Time", "2012121212", resultC4ArrT, Convert.ToUInt32(resultC4ArrT.Capacity), stFn);
            B4_Tim = resultC4ArrT.ToString();

            StringBuilder resultC5ArrT = new StringBuilder(1024);
            GetPrivateProfileString("B5StartTime", "B5_Start_Time", "2012121212", resultC5ArrT, Convert.ToUInt32(resultC5ArrT.Capacity), stFn);
            B5_Tim = resultC5ArrT.ToString();

            // Joins the padded parts into yyyyMMddHH, so month 3, day 7 and hour 9 end the string
            // in "030709".
            string Ima_Tims = Ima_TimY + Ima_TimM + Ima_TimD + Ima_TimH;

            // Each stamp is counted in hours, so the differences below are real hours, also
            // across midnight and the end of a month.
            double Ima_TimesA = DateTime.ParseExact(Ima_Tims, "yyyyMMddHH", System.Globalization.CultureInfo.InvariantCulture).Ticks / TimeSpan.TicksPerHour;
            // The parsed stamp has no minutes, so the tick division is exact. The hour count fits
            // easily in an int, so the cast loses nothing.
            int Ima_TimesB = (int)Ima_TimesA;

            double C1_Tim2A = DateTime.ParseExact(B1_Tim, "yyyyMMddHH", System.Globalization.CultureInfo.InvariantCulture).Ticks / TimeSpan.TicksPerHour;
            int C1_Tim2B = (int)C1_Tim2A;
            // Whole hours since button1 was last started. A stamp later than now gives a negative
            // value and keeps the button disabled.
            int Tim_Keka1 = Ima_TimesB - C1_Tim2B;

            // The test is strictly more than five. A stamp at hour 10 re-enables the button only
            // from hour 16, since at hour 15 the difference of 5 fails the test.
            if (Tim_Keka1 > 5)
            { button1.Enabled = true; }
            else 
            { button1.Enabled = false; }

            // Buttons 2 to 5 repeat the same check against their own stamps, so each one grants a
            // start independently of the others.
            double C2_Tim2A = DateTime.ParseExact(B2_Tim, "yyyyMMddHH", System.Globalization.CultureInfo.InvariantCulture).Ticks / TimeSpan.TicksPerHour;
            int C2_Tim2B = (int)C2_Tim2A;
            int Tim_Keka2 = Ima_TimesB - C2_Tim2B;
            
            if (Tim_Keka2 > 5)
            { button2.Enabled = true; }
            else 
            { button2.Enabled = false; }

            double C3_Tim2A = DateTime.ParseExact(B3_Tim, "yyyyMMddHH", System.Globalization.CultureInfo.InvariantCulture).Ticks / TimeSpan.TicksPerHour;
            int C3_Tim2B = (int)C3_Tim2A;
            int Tim_Keka3 = Ima_TimesB - C3_Tim2B;

            if (Tim_Keka3 > 5)
            { button3.Enabled = true; }
            else 
            { button3.Enabled = false; }

            double C4_Tim2A = DateTime.ParseExact(B4_Tim, "yyyyMMddHH", System.Globalization.CultureInfo.InvariantCulture).Ticks / TimeSpan.TicksPerHour;
            int C4_Tim2B = (int)C4_Tim2A;
            int Tim_Keka4 = Ima_TimesB - C4_Tim2B;

            if (Tim_Keka4 > 5)
            { button4.Enabled = true; }
            else 
            { button4.Enabled = false; }

            double C5_Tim2A = DateTime.ParseExact(B5_Tim, "yyyyMMddHH", System.Globalization.CultureInfo.InvariantCulture).Ticks / TimeSpan.TicksPerHour;
            int C5_Tim2B = (int)C5_Tim2A;
            int Tim_Keka5 = Ima_TimesB - C5_Tim2B;

            if (Tim_Keka5 > 5)
            { button5.Enabled = true; }
            else 
            { button5.Enabled = false; }

            // The notice shows only when all five buttons ended up disabled. The & operator
            // evaluates every term, which has no side effect here.
            if ((button1.Enabled == false) & (button2.Enabled == false) & (button3.Enabled == false) & (button4.Enabled == false) & (button5.Enabled == false))
            { MessageBox.Show("今回の「運」は全て使いました。\n５時間以上あけてから再度挑戦してください。"); }
 
        }

        /// <summary>
        /// Handles button1. It records the current hour as B1_Tim, disables the button, clears the
        /// results and arms the timers for whichever game radio button is checked.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            DateTime B1timNow0 = System.DateTime.Now;

            // Uses the same padding as the constructor, so B1_Tim keeps the yyyyMMddHH form that
            // ParseExact expects.
            string B1timNow1 = B1timNow0.Year.ToString();
            string B1timNow2 = B1timNow0.Month.ToString();
            string B1timNow3 = B1timNow0.Day.ToString();
            string B1timNow4 = B1timNow0.Hour.ToString();

            if (B1timNow2 == "0") { B1timNow2 = "00"; }
            if (B1timNow2 == "1") { B1timNow2 = "01"; }
            if (B1timNow2 == "2") { B1timNow2 = "02"; }
            if (B1timNow2 == "3") { B1timNow2 = "03"; }
            if (B1timNow2 == "4") { B1timNow2 = "04"; }
            if (B1timNow2 == "5") { B1timNow2 = "05"; }
            if (B1timNow2 == "6") { B1timNow2 = "06"; }
            if (B1timNow2 == "7") { B1timNow2 = "07"; }
            if (B1timNow2 == "8") { B1timNow2 = "08"; }
            if (B1timNow2 == "9") { B1timNow2 = "09"; }

            if (B1timNow3 == "0") { B1timNow3 = "00"; }
            if (B1timNow3 == "1") { B1timNow3 = "01"; }
            if (B1timNow3 == "2") { B1timNow3 = "02"; }
            if (B1timNow3 == "3") { B1timNow3 = "03"; }
            if (B1timNow3 == "4") { B1timNow3 = "04"; }
            if (B1timNow3 == "5") { B1timNow3 = "05"; }
            if (B1timNow3 == "6") { B1timNow3 = "06"; }
            if (B1timNow3 == "7") { B1timNow3 = "07"; }
            if (B1timNow3 == "8") { B1timNow3 = "08"; }
            if (B1timNow3 == "9") { B1timNow3 = "09"; }

            if (B1timNow4 == "0") { B1timNow4 = "00"; }
            if (B1timNow4 == "1") { B1timNow4 = "01"; }
            if (B1timNow4 == "2") { B1timNow4 = "02"; }
            if (B1timNow4 == "3") { B1timNow4 = "03"; }
            if (B1timNow4 == "4") { B1timNow4 = "04"; }
            if (B1timNow4 == "5") { B1timNow4 = "05"; }
            if (B1timNow4 == "6") { B1timNow4 = "06"; }
            if (B1timNow4 == "7") { B1timNow4 = "07"; }
            if (B1timNow4 == "8") { B1timNow4 = "08"; }
            if (B1timNow4 == "9") { B1timNow4 = "09"; }

            // Only the in-memory field changes here, while the constructor's five-hour gate reads
            // the stamp from the ini file.
            B1_Tim = B1timNow1 + B1timNow2 + B1timNow3 + B1timNow4;

            // Disabled at once, so a second click cannot start another run. Nothing in this method
            // enables it again.
            button1.Enabled = false;

            // Clears all eight boxes, hidden ones included, so no earlier result remains.
            textBox11.Text = "_";
            textBox12.Text = "_";
            textBox13.Text = "_";
            textBox14.Text = "_";
            textBox15.Text = "_";
            textBox16.Text = "_";
            textBox17.Text = "_";
            textBox18.Text = "_";

            // When the text is one of the listed items it is a positive whole number, so the
            // interval is at least 1 ms, as Timer.Interval requires. Text outside the list can
            // make Convert.ToInt32 or the interval setter throw.
            int ppmSec = Convert.ToInt32(domainUpDown2.Text);
            timer14.Interval = ppmSec;
            timer14.Enabled = true;
            
            // Forms timers tick on the UI thread, so none of the timers armed below can fire
            // before this handler returns and ppmK is already 0.
            ppmK = 0;

            // Mini-Loto
            if (radioButton1.Checked == true)
            {
                // domainUpDown1 holds seconds, so "3" gives timer8 an interval of 3000 ms.
                int TimA1 = Convert.ToInt32(domainUpDown1.Text) * 1000;
                timer8.Interval = TimA1;
                timer8.Enabled = true;

                // Every timer in the set gets a 1 ms interval, but only the first is enabled here
                // and the rest are left off. A Forms timer cannot actually fire faster than the
                // system timer tick, so 1 ms is nominal.
                timer1.Interval = 1;
                timer2.Interval = 1;
                timer3.Interval = 1;
                timer4.Interval = 1;
                timer5.Interval = 1;
                timer1.Enabled = true;
                timer2.Enabled = false;
                timer3.Enabled = false;
                timer4.Enabled = false;
                timer5.Enabled = false;

                // The Loto modes differ only in how many timers they arm and in these two bounds.
                Loto_LP = 1;
                Loto_HP = 32;
            }
            // Loto6
            if (radioButton2.Checked == true)
            {
                int TimA = Convert.ToInt32(domainUpDown1.Text);
                int TimA1 = TimA * 1000;
                timer8.Interval = TimA1;
                timer8.Enabled = true;

                timer1.Interval = 1;
                timer2.Interval = 1;
                timer3.Interval = 1;
                timer4.Interval = 1;
                timer5.Interval = 1;
                timer6.Interval = 1;
                timer1.Enabled = true;
                timer2.Enabled = false;
                timer3.Enabled = false;
                timer4.Enabled = false;
                timer5.Enabled = false;
                timer6.Enabled = false;

                Loto_LP = 1;
                Loto_HP = 44;
            }
            // Loto7
            if (radioButton3.Checked == true)
            {
                int TimA = Convert.ToInt32(domainUpDown1.Text);
                int TimA1 = TimA * 1000;
                timer8.Interval = TimA1;
                timer8.Enabled = true;

                timer1.Interval = 1;
                timer2.Interval = 1;
                timer3.Interval = 1;
                timer4.Interval = 1;
                timer5.Interval = 1;
                timer6.Interval = 1;
                timer7.Interval = 1;
                timer1.Enabled = true;
                timer2.Enabled = false;
                timer3.Enabled = false;
                timer4.Enabled = false;
                timer5.Enabled = false;
                timer6.Enabled = false;
                timer7.Enabled = false;

                Loto_LP = 1;
                Loto_HP = 38;
            }
            // Numbers3
            if (radioButton4.Checked == true)
            {
                // The Numbers modes use timer9 for the seconds interval and timer10 onward as
                // their set, instead of timer8 and timer1 onward.
                int TimA = Convert.ToInt32(domainUpDown1.Text);
                int timTo = TimA * 1000;
                timer9.Interval = timTo;
                timer9.Enabled = true;

                timer10.Interval = 1;
                timer11.Interval = 1;
                timer12.Interval = 1;
                timer10.Enabled = true;
                timer11.Enabled = false;
                timer12.Enabled = false;

                // Both Numbers modes use the bounds 0 and 10.
                Loto_LP = 0;
                Loto_HP = 10;
            }
            // Numbers4
            if (radioButton5.Checked == true)
            {
                int TimA = Convert.ToInt32(domainUpDown1.Text);
                int timeo = TimA * 1000;
                timer9.Interval = timeo;
                timer9.Enabled = true;

                timer10.Interval = 1;
                timer11.Interval = 1;
                timer12.Interval = 1;
                timer13.Interval = 1;
                timer10.Enabled = true;
                timer11.Enabled = false;
                timer12.Enabled = false;
                timer13.Enabled = false;

                Loto_LP = 0;
                Loto_HP = 10;
            }
            // Bingo3x3
            if (radioButton6.Checked == true)
            {
                // The Bingo branch uses timer8 like the Loto modes but arms the separate timerB1
                // to timerB8 set. It sets neither Loto_LP nor Loto_HP.
                int TimA1 = Convert.ToInt32(domainUpDown1.Text) * 1000;
                timer8.Interval = TimA1;
                timer8.Enabled = true;

                timerB1.Interval = 1;
                timerB2.Interval = 1;
                timerB3.Interval = 1;
                timerB4.Interval = 1;
                timerB5.Interval = 1;
                timerB6.Interval = 1;
                timerB7.Interval = 1;
                timerB8.Interval = 1;

                timerB1.Enabled = true;
                timerB2.Enabled = false;
                timerB3.Enabled = false;
                timerB4.Enabled = false;
                timerB5.Enabled = false;
                timerB6.Enabled = false;
                timerB7.Enabled = false;
                timerB8.Enabled = false;
            }
        }

        /// <summary>
        /// Performs the same steps as button1_Click, but writes the second stamp and disables
        /// button2.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            DateTime B2timNow0 = System.DateTime.Now;

            string B2timNow1 = B2timNow0.Year.ToString();
            string B2timNow2 = B2timNow0.Month.ToString();
            string B2timNow3 = B2timNow0.Day.ToString();
            string B2timNow4 = B2timNow0.Hour.ToString();

            if (B2timNow2 == "0") { B2timNow2 = "00"; }
            if (B2timNow2 == "1") { B2timNow2 = "01"; }
            if (B2timNow2 == "2") { B2timNow2 = "02"; }
            if (B2timNow2 == "3") { B2timNow2 = "03"; }
            if (B2timNow2 == "4") { B2timNow2 = "04"; }
            if (B2timNow2 == "5") { B2timNow2 = "05"; }
            if (B2timNow2 == "6") { B2timNow2 = "06"; }
            if (B2timNow2 == "7") { B2timNow2 = "07"; }
            if (B2timNow2 == "8") { B2timNow2 = "08"; }
            if (B2timNow2 == "9") { B2timNow2 = "09"; }

            if (B2timNow3 == "0") { B2timNow3 = "00"; }
            if (B2timNow3 == "1") { B2timNow3 = "01"; }
            if (B2timNow3 == "2") { B2timNow3 = "02"; }
            if (B2timNow3 == "3") { B2timNow3 = "03"; }
            if (B2timNow3 == "4") { B2timNow3 = "04"; }
            if (B2timNow3 == "5") { B2timNow3 = "05"; }
            if (B2timNow3 == "6") { B2timNow3 = "06"; }
            if (B2timNow3 == "7") { B2timNow3 = "07"; }
            if (B2timNow3 == "8") { B2timNow3 = "08"; }
            if (B2timNow3 == "9") { B2timNow3 = "09"; }

            if (B2timNow4 == "0") { B2timNow4 = "00"; }
            if (B2timNow4 == "1") { B2timNow4 = "01"; }
            if (B2timNow4 == "2") { B2timNow4 = "02"; }
            if (B2timNow4 == "3") { B2timNow4 = "03"; }
            if (B2timNow4 == "4") { B2timNow4 = "04"; }
            if (B2timNow4 == "5") { B2timNow4 = "05"; }
            if (B2timNow4 == "6") { B2timNow4 = "06"; }
            if (B2timNow4 == "7") { B2timNow4 = "07"; }
            if (B2timNow4 == "8") { B2timNow4 = "08"; }
            if (B2timNow4 == "9") { B2timNow4 = "09"; }


            // Only B2_Tim gets the current hour here, and button1's stamp is left untouched.
            B2_Tim = B2timNow1 + B2timNow2 + B2timNow3 + B2timNow4;

            button2.Enabled = false;

            // Clears all eight boxes, matching button1_Click.
            textBox11.Text = "_";
            textBox12.Text = "_";
            textBox13.Text = "_";
            textBox14.Text = "_";
            textBox15.Text = "_";
            textBox16.Text = "_";
            textBox17.Text = "_";
            textBox18.Text = "_";

            // Converts the chosen up-down text to a millisecond interval and has the same
            // conditions as in button1_Click.
            int ppmSec = Convert.ToInt32(domainUpDown2.Text);
            timer14.Interval = ppmSec;
            timer14.Enabled = true;

            ppmK = 0;

            // Mini-Loto
            if (radioButton1.Checked == true)
            {
                int TimA1 = Convert.ToInt32(domainUpDown1.Text) * 1000;
                timer8.Interval = TimA1;
                timer8.Enabled = true;

                timer1.Interval = 1;
                timer2.Interval = 1;
                timer3.Interval = 1;
                timer4.Interval = 1;
                timer5.Interval = 1;
                timer1.Enabled = true;
                timer2.Enabled = false;
                timer3.Enabled = false;
                timer4.Enabled = false;
                timer5.Enabled = false;

                Loto_LP = 1;
                Loto_HP = 32;
            }
            // Loto6
            if (radioButton2.Checked == true)
            {
                int TimA = Convert.ToInt32(domainUpDown1.Text);
                int TimA1 = TimA * 1000;
                timer8.Interval = TimA1;
                timer8.Enabled = true;

                timer1.Interval = 1;
                timer2.Interval = 1;
                timer3.Interval = 1;
                timer4.Interval = 1;
                timer5.Interval = 1;
                timer6.Interval = 1;
                timer1.Enabled = true;
                timer2.Enabled = false;
                timer3.Enabled = false;
                timer4.Enabled = false;
                timer5.Enabled = false;
                timer6.Enabled = false;

                Loto_LP = 1;
                Loto_HP = 44;
            }
            // Loto7
            if (radioButton3.Checked == true)
            {
                int TimA = Convert.ToInt32(domainUpDown1.Text);
                int TimA1 = TimA * 1000;
                timer8.Interval = TimA1;
                timer8.Enabled = true;

                timer1.Interval = 1;
                timer2.Interval = 1;
                timer3.Interval = 1;
                timer4.Interval = 1;
                timer5.Interval = 1;
                timer6.Interval = 1;
                timer7.Interval = 1;
                timer1.Enabled = true;
                timer2.Enabled = false;
                timer3.Enabled = false;
                timer4.Enabled = false;
                timer5.Enabled = false;
                timer6.Enabled = false;
                timer7.Enabled = false;

                Loto_LP = 1;
                Loto_HP = 38;
            }
            // Numbers3
            if (radioButton4.Checked == true)
            {
                int TimA = Convert.ToInt32(domainUpDown1.Text);
                int timeA1 = TimA * 1000;
                timer9.Interval = timeA1;
                timer9.Enabled = true;

                timer10.Interval = 1;
                timer11.Interval = 1;
                timer12.Interval = 1;
                timer10.Enabled = true;
                timer11.Enabled = false;
                timer12.Enabled = false;

                Loto_LP = 0;
                Loto_HP = 10;
            }
            // Numbers4
            if (radioButton5.Checked == true)
            {
                int TimA = Convert.ToInt32(domainUpDown1.Text);
                int timeB = TimA * 1000;
                timer9.Interval = timeB;
                timer9.Enabled = true;

                timer10.Interval = 1;
                timer11.Interval = 1;
                timer12.Interval = 1;
                timer13.Interval = 1;
                timer10.Enabled = true;
                timer11.Enabled = false;
                timer12.Enabled = false;
                timer13.Enabled = false;

                Loto_LP = 0;
                Loto_HP = 10;
            }
            // Bingo3x3
            if (radioButton6.Checked == true)
            {
                int TimA1 = Convert.ToInt32(domainUpDown1.Text) * 1000;
                timer8.Interval = TimA1;
                timer8.Enabled = true;

                timerB1.Interval = 1;
                timerB2.Interval = 1;
                timerB3.Interval = 1;
                timerB4.Interval = 1;
                timerB5.Interval = 1;
                timerB6.Interval = 1;
                timerB7.Interval = 1;
                timerB8.Interval = 1;

                timerB1.Enabled = true;
                timerB2.Enabled = false;
                timerB3.Enabled = false;
                timerB4.Enabled = false;
                timerB5.Enabled = false;
                timerB6.Enabled = false;
                timerB7.Enabled = false;
                timerB8.Enabled = false;
            }
        }
 }
}
