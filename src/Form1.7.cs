/*
 * Drives two on-form displays from timer ticks in the shared Form1 class. One handler steps a
 * counter through a fixed sequence of 276 single kanji characters, showing each character in
 * textBox5 and its 1-based position in textBox6. The other writes the current local time as
 * zero-padded hours, minutes and seconds into textBox4. The character handler keeps its only state
 * in the counter field ppmK, which it reads and writes on each tick, so the display moves one step
 * per tick and restarts after a short hold at the end. The clock handler keeps no state and
 * rebuilds its whole string from the system clock on every tick.
 */
using System;
using System.Windows.Forms;
namespace Loto1010p {
    public partial class Form1 : Form {
        /// <summary>
        /// Advances ppmK by one per tick. When the new value is between 1 and 276, it puts the
        /// matching character into textBox5 and the same number, as text, into textBox6; for any
        /// other value both boxes keep what they last showed. Cycle trace: the tick that raises
        /// ppmK to 276 shows the last character, the next two ticks raise it to 277 and 278 with no
        /// match, and the tick after that sees 278 &gt; 277 and resets to 0, also without output.
        /// The following tick raises it to 1 and shows the first character again, so the last
        /// character stays up for four ticks and a full cycle takes 279 ticks.
        /// </summary>
        private void timer14_Tick(object sender, EventArgs e) {
            // The bound is checked before the increment, so ppmK can reach 278 before the reset.
            // Changing the number of entries without changing this bound changes how long the
            // final character is held. Any branch for a value above 278 could never run, because
            // the counter is reset before reaching it.
            if (ppmK > 277) {
                // The reset tick writes nothing, so the final character and the number 276 stay
                // visible; the first character only appears on the next tick, when 0 becomes 1.
                ppmK = 0;
            } else {
                // Because the increment comes before the comparisons, the value 0 is never looked
                // up and the first visible step is 1. If ppmK is below 1 when it is incremented,
                // no branch matches and the boxes keep their old text. The ifs below are
                // independent rather than chained with else, so every comparison is evaluated on
                // every tick, but since ppmK holds one value at most one branch can match.
                ppmK += 1;
                // Position 1 is the start of each cycle, reached on the tick after a reset. Each
                // branch pairs its condition value with the same number written as a string
                // literal, so what textBox6 shows comes from the literal in the branch, not from
                // formatting ppmK.
                if (ppmK == 1) {
                    // Setting Text replaces the whole contents of the box rather than appending,
                    // so textBox5 only ever holds the character of the current step and textBox6
                    // only the current number.
                    textBox5.Text = "摩";
                    textBox6.Text = "1";
                }
                // The sequence is fixed in code, one branch per position. Inserting or removing a
                // character means renumbering the condition and the number string of every later
                // branch and adjusting the reset bound, or positions and numbers drift apart.
                if (ppmK == 2) {
                    textBox5.Text = "訶";
                    textBox6.Text = "2";
                }
                if (ppmK == 3) {
                    textBox5.Text = "般";
                    textBox6.Text = "3";
                }
                if (ppmK == 4) {
                    textBox5.Text = "若";
                    textBox6.Text = "4";
                }
                if (ppmK == 5) {
                    textBox5.Text = "波";
                    textBox6.Text = "5";
                }
                if (ppmK == 6) {
                    textBox5.Text = "羅";
                    textBox6.Text = "6";
                }
                if (ppmK == 7) {
                    textBox5.Text = "蜜";
                    textBox6.Text = "7";
                }
                if (ppmK == 8) {
                    textBox5.Text = "多";
                    textBox6.Text = "8";
                }
                if (ppmK == 9) {
                    textBox5.Text = "心";
                    textBox6.Text = "9";
                }
                // textBox6 grows from one digit to two here. The number is written literally with
                // no padding, so the box goes from "9" to "10" and its text length changes.
                if (ppmK == 10) {
                    textBox5.Text = "経";
                    textBox6.Text = "10";
                }
                if (ppmK == 11) {
                    textBox5.Text = "観";
                    textBox6.Text = "11";
                }
                if (ppmK == 12) {
                    textBox5.Text = "自";
                    textBox6.Text = "12";
                }
                if (ppmK == 13) {
                    textBox5.Text = "在";
                    textBox6.Text = "13";
                }
                if (ppmK == 14) {
                    textBox5.Text = "菩";
                    textBox6.Text = "14";
                }
                if (ppmK == 15) {
                    textBox5.Text = "薩";
                    textBox6.Text = "15";
                }
                if (ppmK == 16) {
                    textBox5.Text = "行";
                    textBox6.Text = "16";
                }
                if (ppmK == 17) {
                    textBox5.Text = "深";
                    textBox6.Text = "17";
                }
                // Characters repeat across the sequence. The run at positions 18 to 23 repeats the
                // characters of positions 3 to 8, as do 155 to 160, 191 to 196, 210 to 215 and 244
                // to 249. A character alone therefore does not identify a position; edits should
                // find the branch by its ppmK value.
                if (ppmK == 18) {
                    textBox5.Text = "般";
                    textBox6.Text = "18";
                }
                if (ppmK == 19) {
                    textBox5.Text = "若";
                    textBox6.Text = "19";
                }
                if (ppmK == 20) {
                    textBox5.Text = "波";
                    textBox6.Text = "20";
                }
                if (ppmK == 21) {
                    textBox5.Text = "羅";
                    textBox6.Text = "21";
                }
                if (ppmK == 22) {
                    textBox5.Text = "蜜";
                    textBox6.Text = "22";
                }
                if (ppmK == 23) {
                    textBox5.Text = "多";
                    textBox6.Text = "23";
                }
                if (ppmK == 24) {
                    textBox5.Text = "時";
                    textBox6.Text = "24";
                }
                if (ppmK == 25) {
                    textBox5.Text = "照";
                    textBox6.Text = "25";
                }
                if (ppmK == 26) {
                    textBox5.Text = "見";
                    textBox6.Text = "26";
                }
                if (ppmK == 27) {
                    textBox5.Text = "五";
                    textBox6.Text = "27";
                }
                if (ppmK == 28) {
                    textBox5.Text = "蘊";
                    textBox6.Text = "28";
                }
                if (ppmK == 29) {
                    textBox5.Text = "皆";
                    textBox6.Text = "29";
                }
                if (ppmK == 30) {
                    textBox5.Text = "空";
                    textBox6.Text = "30";
                }
                if (ppmK == 31) {
                    textBox5.Text = "度";
                    textBox6.Text = "31";
                }
                if (ppmK == 32) {
                    textBox5.Text = "一";
                    textBox6.Text = "32";
                }
                if (ppmK == 33) {
                    textBox5.Text = "切";
                    textBox6.Text = "33";
                }
                if (ppmK == 34) {
                    textBox5.Text = "苦";
                    textBox6.Text = "34";
                }
                if (ppmK == 35) {
                    textBox5.Text = "厄";
                    textBox6.Text = "35";
                }
                if (ppmK == 36) {
                    textBox5.Text = "舎";
                    textBox6.Text = "36";
                }
                if (ppmK == 37) {
                    textBox5.Text = "利";
                    textBox6.Text = "37";
                }
                if (ppmK == 38) {
                    textBox5.Text = "子";
                    textBox6.Text = "38";
                }
                if (ppmK == 39) {
                    textBox5.Text = "色";
                    textBox6.Text = "39";
                }
                if (ppmK == 40) {
                    textBox5.Text = "不";
                    textBox6.Text = "40";
                }
                if (ppmK == 41) {
                    textBox5.Text = "異";
                    textBox6.Text = "41";
                }
                if (ppmK == 42) {
                    textBox5.Text = "空";
                    textBox6.Text = "42";
                }
                // This position has the same character as position 42, so textBox5 shows no
                // visible change on this tick while textBox6 moves from 42 to 43.
                if (ppmK == 43) {
                    textBox5.Text = "空";
                    textBox6.Text = "43";
                }
                if (ppmK == 44) {
                    textBox5.Text = "不";
                    textBox6.Text = "44";
                }
                if (ppmK == 45) {
                    textBox5.Text = "異";
                    textBox6.Text = "45";
                }
                if (ppmK == 46) {
                    textBox5.Text = "色";
                    textBox6.Text = "46";
                }
                // This position has the same character as position 46; only textBox6 visibly
                // changes on this tick.
                if (ppmK == 47) {
                    textBox5.Text = "色";
                    textBox6.Text = "47";
                }
                if (ppmK == 48) {
                    textBox5.Text = "即";
                    textBox6.Text = "48";
                }
                if (ppmK == 49) {
                    textBox5.Text = "是";
                    textBox6.Text = "49";
                }
                if (ppmK == 50) {
                    textBox5.Text = "空";
                    textBox6.Text = "50";
                }
                // This position has the same character as position 50, so the character box
                // appears to hold still for two ticks.
                if (ppmK == 51) {
                    textBox5.Text = "空";
                    textBox6.Text = "51";
                }
                if (ppmK == 52) {
                    textBox5.Text = "即";
                    textBox6.Text = "52";
                }
                if (ppmK == 53) {
                    textBox5.Text = "是";
                    textBox6.Text = "53";
                }
                if (ppmK == 54) {
                    textBox5.Text = "色";
                    textBox6.Text = "54";
                }
                if (ppmK == 55) {
                    textBox5.Text = "受";
                    textBox6.Text = "55";
                }
                if (ppmK == 56) {
                    textBox5.Text = "想";
                    textBox6.Text = "56";
                }
                if (ppmK == 57) {
                    textBox5.Text = "行";
                    textBox6.Text = "57";
                }
                if (ppmK == 58) {
                    textBox5.Text = "識";
                    textBox6.Text = "58";
                }
                if (ppmK == 59) {
                    textBox5.Text = "亦";
                    textBox6.Text = "59";
                }
                if (ppmK == 60) {
                    textBox5.Text = "復";
                    textBox6.Text = "60";
                }
                if (ppmK == 61) {
                    textBox5.Text = "如";
                    textBox6.Text = "61";
                }
                if (ppmK == 62) {
                    textBox5.Text = "是";
                    textBox6.Text = "62";
                }
                if (ppmK == 63) {
                    textBox5.Text = "舎";
                    textBox6.Text = "63";
                }
                if (ppmK == 64) {
                    textBox5.Text = "利";
                    textBox6.Text = "64";
                }
                if (ppmK == 65) {
                    textBox5.Text = "子";
                    textBox6.Text = "65";
                }
                if (ppmK == 66) {
                    textBox5.Text = "是";
                    textBox6.Text = "66";
                }
                if (ppmK == 67) {
                    textBox5.Text = "諸";
                    textBox6.Text = "67";
                }
                if (ppmK == 68) {
                    textBox5.Text = "法";
                    textBox6.Text = "68";
                }
                if (ppmK == 69) {
                    textBox5.Text = "空";
                    textBox6.Text = "69";
                }
                if (ppmK == 70) {
                    textBox5.Text = "相";
                    textBox6.Text = "70";
                }
                if (ppmK == 71) {
                    textBox5.Text = "不";
                    textBox6.Text = "71";
                }
                if (ppmK == 72) {
                    textBox5.Text = "生";
                    textBox6.Text = "72";
                }
                if (ppmK == 73) {
                    textBox5.Text = "不";
                    textBox6.Text = "73";
                }
                if (ppmK == 74) {
                    textBox5.Text = "滅";
                    textBox6.Text = "74";
                }
                if (ppmK == 75) {
                    textBox5.Text = "不";
                    textBox6.Text = "75";
                }
                if (ppmK == 76) {
                    textBox5.Text = "垢";
                    textBox6.Text = "76";
                }
                if (ppmK == 77) {
                    textBox5.Text = "不";
                    textBox6.Text = "77";
                }
                if (ppmK == 78) {
                    textBox5.Text = "浄";
                    textBox6.Text = "78";
                }
                if (ppmK == 79) {
                    textBox5.Text = "不";
                    textBox6.Text = "79";
                }
                if (ppmK == 80) {
                    textBox5.Text = "増";
                    textBox6.Text = "80";
                }
                if (ppmK == 81) {
                    textBox5.Text = "不";
                    textBox6.Text = "81";
                }
                if (ppmK == 82) {
                    textBox5.Text = "減";
                    textBox6.Text = "82";
                }
                if (ppmK == 83) {
                    textBox5.Text = "是";
                    textBox6.Text = "83";
                }
                if (ppmK == 84) {
                    textBox5.Text = "故";
                    textBox6.Text = "84";
                }
                if (ppmK == 85) {
                    textBox5.Text = "空";
                    textBox6.Text = "85";
                }
                if (ppmK == 86) {
                    textBox5.Text = "中";
                    textBox6.Text = "86";
                }
                if (ppmK == 87) {
                    textBox5.Text = "無";
                    textBox6.Text = "87";
                }
                if (ppmK == 88) {
                    textBox5.Text = "色";
                    textBox6.Text = "88";
                }
                if (ppmK == 89) {
                    textBox5.Text = "無";
                    textBox6.Text = "89";
                }
                if (ppmK == 90) {
                    textBox5.Text = "受";
                    textBox6.Text = "90";
                }
                if (ppmK == 91) {
                    textBox5.Text = "想";
                    textBox6.Text = "91";
                }
                if (ppmK == 92) {
                    textBox5.Text = "行";
                    textBox6.Text = "92";
                }
                if (ppmK == 93) {
                    textBox5.Text = "識";
                    textBox6.Text = "93";
                }
                if (ppmK == 94) {
                    textBox5.Text = "無";
                    textBox6.Text = "94";
                }
                if (ppmK == 95) {
                    textBox5.Text = "眼";
                    textBox6.Text = "95";
                }
                if (ppmK == 96) {
                    textBox5.Text = "耳";
                    textBox6.Text = "96";
                }
                if (ppmK == 97) {
                    textBox5.Text = "鼻";
                    textBox6.Text = "97";
                }
                if (ppmK == 98) {
                    textBox5.Text = "舌";
                    textBox6.Text = "98";
                }
                if (ppmK == 99) {
                    textBox5.Text = "身";
                    textBox6.Text = "99";
                }
                // textBox6 reaches three digits here. No branch exists beyond 276, so the number
                // shown never needs more than three digits.
                if (ppmK == 100) {
                    textBox5.Text = "意";
                    textBox6.Text = "100";
                }
                if (ppmK == 101) {
                    textBox5.Text = "無";
                    textBox6.Text = "101";
                }
                if (ppmK == 102) {
                    textBox5.Text = "色";
                    textBox6.Text = "102";
                }
                if (ppmK == 103) {
                    textBox5.Text = "声";
                    textBox6.Text = "103";
                }
                if (ppmK == 104) {
                    textBox5.Text = "香";
                    textBox6.Text = "104";
                }
                if (ppmK == 105) {
                    textBox5.Text = "味";
                    textBox6.Text = "105";
                }
                if (ppmK == 106) {
                    textBox5.Text = "触";
                    textBox6.Text = "106";
                }
                if (ppmK == 107) {
                    textBox5.Text = "法";
                    textBox6.Text = "107";
                }
                if (ppmK == 108) {
                    textBox5.Text = "無";
                    textBox6.Text = "108";
                }
                if (ppmK == 109) {
                    textBox5.Text = "眼";
                    textBox6.Text = "109";
                }
                if (ppmK == 110) {
                    textBox5.Text = "界";
                    textBox6.Text = "110";
                }
                if (ppmK == 111) {
                    textBox5.Text = "乃";
                    textBox6.Text = "111";
                }
                if (ppmK == 112) {
                    textBox5.Text = "至";
                    textBox6.Text = "112";
                }
                if (ppmK == 113) {
                    textBox5.Text = "無";
                    textBox6.Text = "113";
                }
                if (ppmK == 114) {
                    textBox5.Text = "意";
                    textBox6.Text = "114";
                }
                if (ppmK == 115) {
                    textBox5.Text = "識";
                    textBox6.Text = "115";
                }
                if (ppmK == 116) {
                    textBox5.Text = "界";
                    textBox6.Text = "116";
                }
                if (ppmK == 117) {
                    textBox5.Text = "無";
                    textBox6.Text = "117";
                }
                // This position has the same character as position 117, so textBox5 appears
                // unchanged while the number advances from 117 to 118.
                if (ppmK == 118) {
                    textBox5.Text = "無";
                    textBox6.Text = "118";
                }
                if (ppmK == 119) {
                    textBox5.Text = "明";
                    textBox6.Text = "119";
                }
                if (ppmK == 120) {
                    textBox5.Text = "亦";
                    textBox6.Text = "120";
                }
                if (ppmK == 121) {
                    textBox5.Text = "無";
                    textBox6.Text = "121";
                }
                // This position has the same character as position 121; only textBox6 visibly
                // changes on this tick.
                if (ppmK == 122) {
                    textBox5.Text = "無";
                    textBox6.Text = "122";
                }
                if (ppmK == 123) {
                    textBox5.Text = "明";
                    textBox6.Text = "123";
                }
                if (ppmK == 124) {
                    textBox5.Text = "尽";
                    textBox6.Text = "124";
                }
                if (ppmK == 125) {
                    textBox5.Text = "乃";
                    textBox6.Text = "125";
                }
                if (ppmK == 126) {
                    textBox5.Text = "至";
                    textBox6.Text = "126";
                }
                if (ppmK == 127) {
                    textBox5.Text = "無";
                    textBox6.Text = "127";
                }
                if (ppmK == 128) {
                    textBox5.Text = "老";
                    textBox6.Text = "128";
                }
                if (ppmK == 129) {
                    textBox5.Text = "死";
                    textBox6.Text = "129";
                }
                if (ppmK == 130) {
                    textBox5.Text = "亦";
                    textBox6.Text = "130";
                }
                if (ppmK == 131) {
                    textBox5.Text = "無";
                    textBox6.Text = "131";
                }
                if (ppmK == 132) {
                    textBox5.Text = "老";
                    textBox6.Text = "132";
                }
                if (ppmK == 133) {
                    textBox5.Text = "死";
                    textBox6.Text = "133";
                }
                if (ppmK == 134) {
                    textBox5.Text = "尽";
                    textBox6.Text = "134";
                }
                if (ppmK == 135) {
                    textBox5.Text = "無";
                    textBox6.Text = "135";
                }
                if (ppmK == 136) {
                    textBox5.Text = "苦";
                    textBox6.Text = "136";
                }
                if (ppmK == 137) {
                    textBox5.Text = "集";
                    textBox6.Text = "137";
                }
                if (ppmK == 138) {
                    textBox5.Text = "滅";
                    textBox6.Text = "138";
                }
                if (ppmK == 139) {
                    textBox5.Text = "道";
                    textBox6.Text = "139";
                }
                if (ppmK == 140) {
                    textBox5.Text = "無";
                    textBox6.Text = "140";
                }
                if (ppmK == 141) {
                    textBox5.Text = "智";
                    textBox6.Text = "141";
                }
                if (ppmK == 142) {
                    textBox5.Text = "亦";
                    textBox6.Text = "142";
                }
                if (ppmK == 143) {
                    textBox5.Text = "無";
                    textBox6.Text = "143";
                }
                if (ppmK == 144) {
                    textBox5.Text = "得";
                    textBox6.Text = "144";
                }
                if (ppmK == 145) {
                    textBox5.Text = "以";
                    textBox6.Text = "145";
                }
                if (ppmK == 146) {
                    textBox5.Text = "無";
                    textBox6.Text = "146";
                }
                if (ppmK == 147) {
                    textBox5.Text = "所";
                    textBox6.Text = "147";
                }
                if (ppmK == 148) {
                    textBox5.Text = "得";
                    textBox6.Text = "148";
                }
                if (ppmK == 149) {
                    textBox5.Text = "故";
                    textBox6.Text = "149";
                }
                if (ppmK == 150) {
                    textBox5.Text = "菩";
                    textBox6.Text = "150";
                }
                if (ppmK == 151) {
                    textBox5.Text = "提";
                    textBox6.Text = "151";
                }
                if (ppmK == 152) {
                    textBox5.Text = "薩";
                    textBox6.Text = "152";
                }
                if (ppmK == 153) {
                    textBox5.Text = "捶";
                    textBox6.Text = "153";
                }
                if (ppmK == 154) {
                    textBox5.Text = "依";
                    textBox6.Text = "154";
                }
                // This starts another repeat of the six-character run first shown at positions 3
                // to 8; see the note at position 18.
                if (ppmK == 155) {
                    textBox5.Text = "般";
                    textBox6.Text = "155";
                }
                if (ppmK == 156) {
                    textBox5.Text = "若";
                    textBox6.Text = "156";
                }
                if (ppmK == 157) {
                    textBox5.Text = "波";
                    textBox6.Text = "157";
                }
                if (ppmK == 158) {
                    textBox5.Text = "羅";
                    textBox6.Text = "158";
                }
                if (ppmK == 159) {
                    textBox5.Text = "蜜";
                    textBox6.Text = "159";
                }
                if (ppmK == 160) {
                    textBox5.Text = "多";
                    textBox6.Text = "160";
                }
                if (ppmK == 161) {
                    textBox5.Text = "故";
                    textBox6.Text = "161";
                }
                if (ppmK == 162) {
                    textBox5.Text = "心";
                    textBox6.Text = "162";
                }
                if (ppmK == 163) {
                    textBox5.Text = "無";
                    textBox6.Text = "163";
                }
                if (ppmK == 164) {
                    textBox5.Text = "罫";
                    textBox6.Text = "164";
                }
                if (ppmK == 165) {
                    textBox5.Text = "礙";
                    textBox6.Text = "165";
                }
                if (ppmK == 166) {
                    textBox5.Text = "無";
                    textBox6.Text = "166";
                }
                if (ppmK == 167) {
                    textBox5.Text = "罫";
                    textBox6.Text = "167";
                }
                if (ppmK == 168) {
                    textBox5.Text = "礙";
                    textBox6.Text = "168";
                }
                if (ppmK == 169) {
                    textBox5.Text = "故";
                    textBox6.Text = "169";
                }
                if (ppmK == 170) {
                    textBox5.Text = "無";
                    textBox6.Text = "170";
                }
                if (ppmK == 171) {
                    textBox5.Text = "有";
                    textBox6.Text = "171";
                }
                if (ppmK == 172) {
                    textBox5.Text = "恐";
                    textBox6.Text = "172";
                }
                if (ppmK == 173) {
                    textBox5.Text = "怖";
                    textBox6.Text = "173";
                }
                if (ppmK == 174) {
                    textBox5.Text = "遠";
                    textBox6.Text = "174";
                }
                if (ppmK == 175) {
                    textBox5.Text = "離";
                    textBox6.Text = "175";
                }
                if (ppmK == 176) {
                    textBox5.Text = "一";
                    textBox6.Text = "176";
                }
                if (ppmK == 177) {
                    textBox5.Text = "切";
                    textBox6.Text = "177";
                }
                if (ppmK == 178) {
                    textBox5.Text = "顛";
                    textBox6.Text = "178";
                }
                if (ppmK == 179) {
                    textBox5.Text = "倒";
                    textBox6.Text = "179";
                }
                if (ppmK == 180) {
                    textBox5.Text = "夢";
                    textBox6.Text = "180";
                }
                if (ppmK == 181) {
                    textBox5.Text = "想";
                    textBox6.Text = "181";
                }
                if (ppmK == 182) {
                    textBox5.Text = "究";
                    textBox6.Text = "182";
                }
                if (ppmK == 183) {
                    textBox5.Text = "竟";
                    textBox6.Text = "183";
                }
                if (ppmK == 184) {
                    textBox5.Text = "涅";
                    textBox6.Text = "184";
                }
                if (ppmK == 185) {
                    textBox5.Text = "槃";
                    textBox6.Text = "185";
                }
                if (ppmK == 186) {
                    textBox5.Text = "三";
                    textBox6.Text = "186";
                }
                if (ppmK == 187) {
                    textBox5.Text = "世";
                    textBox6.Text = "187";
                }
                if (ppmK == 188) {
                    textBox5.Text = "諸";
                    textBox6.Text = "188";
                }
                if (ppmK == 189) {
                    textBox5.Text = "仏";
                    textBox6.Text = "189";
                }
                if (ppmK == 190) {
                    textBox5.Text = "依";
                    textBox6.Text = "190";
                }
                if (ppmK == 191) {
                    textBox5.Text = "般";
                    textBox6.Text = "191";
                }
                if (ppmK == 192) {
                    textBox5.Text = "若";
                    textBox6.Text = "192";
                }
                if (ppmK == 193) {
                    textBox5.Text = "波";
                    textBox6.Text = "193";
                }
                if (ppmK == 194) {
                    textBox5.Text = "羅";
                    textBox6.Text = "194";
                }
                if (ppmK == 195) {
                    textBox5.Text = "蜜";
                    textBox6.Text = "195";
                }
                if (ppmK == 196) {
                    textBox5.Text = "多";
                    textBox6.Text = "196";
                }
                if (ppmK == 197) {
                    textBox5.Text = "故";
                    textBox6.Text = "197";
                }
                if (ppmK == 198) {
                    textBox5.Text = "得";
                    textBox6.Text = "198";
                }
                if (ppmK == 199) {
                    textBox5.Text = "阿";
                    textBox6.Text = "199";
                }
                if (ppmK == 200) {
                    textBox5.Text = "耨";
                    textBox6.Text = "200";
                }
                if (ppmK == 201) {
                    textBox5.Text = "多";
                    textBox6.Text = "201";
                }
                if (ppmK == 202) {
                    textBox5.Text = "羅";
                    textBox6.Text = "202";
                }
                if (ppmK == 203) {
                    textBox5.Text = "三";
                    textBox6.Text = "203";
                }
                if (ppmK == 204) {
                    textBox5.Text = "貌";
                    textBox6.Text = "204";
                }
                if (ppmK == 205) {
                    textBox5.Text = "三";
                    textBox6.Text = "205";
                }
                if (ppmK == 206) {
                    textBox5.Text = "菩";
                    textBox6.Text = "206";
                }
                if (ppmK == 207) {
                    textBox5.Text = "提";
                    textBox6.Text = "207";
                }
                if (ppmK == 208) {
                    textBox5.Text = "故";
                    textBox6.Text = "208";
                }
                if (ppmK == 209) {
                    textBox5.Text = "知";
                    textBox6.Text = "209";
                }
                if (ppmK == 210) {
                    textBox5.Text = "般";
                    textBox6.Text = "210";
                }
                if (ppmK == 211) {
                    textBox5.Text = "若";
                    textBox6.Text = "211";
                }
                if (ppmK == 212) {
                    textBox5.Text = "波";
                    textBox6.Text = "212";
                }
                if (ppmK == 213) {
                    textBox5.Text = "羅";
                    textBox6.Text = "213";
                }
                if (ppmK == 214) {
                    textBox5.Text = "蜜";
                    textBox6.Text = "214";
                }
                if (ppmK == 215) {
                    textBox5.Text = "多";
                    textBox6.Text = "215";
                }
                if (ppmK == 216) {
                    textBox5.Text = "是";
                    textBox6.Text = "216";
                }
                if (ppmK == 217) {
                    textBox5.Text = "大";
                    textBox6.Text = "217";
                }
                if (ppmK == 218) {
                    textBox5.Text = "神";
                    textBox6.Text = "218";
                }
                if (ppmK == 219) {
                    textBox5.Text = "呪";
                    textBox6.Text = "219";
                }
                if (ppmK == 220) {
                    textBox5.Text = "是";
                    textBox6.Text = "220";
                }
                if (ppmK == 221) {
                    textBox5.Text = "大";
                    textBox6.Text = "221";
                }
                if (ppmK == 222) {
                    textBox5.Text = "明";
                    textBox6.Text = "222";
                }
                if (ppmK == 223) {
                    textBox5.Text = "呪";
                    textBox6.Text = "223";
                }
                if (ppmK == 224) {
                    textBox5.Text = "是";
                    textBox6.Text = "224";
                }
                if (ppmK == 225) {
                    textBox5.Text = "無";
                    textBox6.Text = "225";
                }
                if (ppmK == 226) {
                    textBox5.Text = "上";
                    textBox6.Text = "226";
                }
                if (ppmK == 227) {
                    textBox5.Text = "呪";
                    textBox6.Text = "227";
                }
                if (ppmK == 228) {
                    textBox5.Text = "是";
                    textBox6.Text = "228";
                }
                if (ppmK == 229) {
                    textBox5.Text = "無";
                    textBox6.Text = "229";
                }
                if (ppmK == 230) {
                    textBox5.Text = "等";
                    textBox6.Text = "230";
                }
                // This position has the same character as position 230, so textBox5 holds the same
                // text for two ticks in a row.
                if (ppmK == 231) {
                    textBox5.Text = "等";
                    textBox6.Text = "231";
                }
                if (ppmK == 232) {
                    textBox5.Text = "呪";
                    textBox6.Text = "232";
                }
                if (ppmK == 233) {
                    textBox5.Text = "能";
                    textBox6.Text = "233";
                }
                if (ppmK == 234) {
                    textBox5.Text = "除";
                    textBox6.Text = "234";
                }
                if (ppmK == 235) {
                    textBox5.Text = "一";
                    textBox6.Text = "235";
                }
                if (ppmK == 236) {
                    textBox5.Text = "切";
                    textBox6.Text = "236";
                }
                if (ppmK == 237) {
                    textBox5.Text = "苦";
                    textBox6.Text = "237";
                }
                if (ppmK == 238) {
                    textBox5.Text = "真";
                    textBox6.Text = "238";
                }
                if (ppmK == 239) {
                    textBox5.Text = "実";
                    textBox6.Text = "239";
                }
                if (ppmK == 240) {
                    textBox5.Text = "不";
                    textBox6.Text = "240";
                }
                if (ppmK == 241) {
                    textBox5.Text = "虚";
                    textBox6.Text = "241";
                }
                if (ppmK == 242) {
                    textBox5.Text = "故";
                    textBox6.Text = "242";
                }
                if (ppmK == 243) {
                    textBox5.Text = "説";
                    textBox6.Text = "243";
                }
                if (ppmK == 244) {
                    textBox5.Text = "般";
                    textBox6.Text = "244";
                }
                if (ppmK == 245) {
                    textBox5.Text = "若";
                    textBox6.Text = "245";
                }
                if (ppmK == 246) {
                    textBox5.Text = "波";
                    textBox6.Text = "246";
                }
                if (ppmK == 247) {
                    textBox5.Text = "羅";
                    textBox6.Text = "247";
                }
                if (ppmK == 248) {
                    textBox5.Text = "蜜";
                    textBox6.Text = "248";
                }
                if (ppmK == 249) {
                    textBox5.Text = "多";
                    textBox6.Text = "249";
                }
                if (ppmK == 250) {
                    textBox5.Text = "呪";
                    textBox6.Text = "250";
                }
                if (ppmK == 251) {
                    textBox5.Text = "即";
                    textBox6.Text = "251";
                }
                if (ppmK == 252) {
                    textBox5.Text = "説";
                    textBox6.Text = "252";
                }
                if (ppmK == 253) {
                    textBox5.Text = "呪";
                    textBox6.Text = "253";
                }
                if (ppmK == 254) {
                    textBox5.Text = "曰";
                    textBox6.Text = "254";
                }
                if (ppmK == 255) {
                    textBox5.Text = "羯";
                    textBox6.Text = "255";
                }
                // Positions 255 to 258 alternate between two characters, so textBox5 changes on
                // every tick here even though only two distinct values appear.
                if (ppmK == 256) {
                    textBox5.Text = "諦";
                    textBox6.Text = "256";
                }
                if (ppmK == 257) {
                    textBox5.Text = "羯";
                    textBox6.Text = "257";
                }
                if (ppmK == 258) {
                    textBox5.Text = "諦";
                    textBox6.Text = "258";
                }
                if (ppmK == 259) {
                    textBox5.Text = "波";
                    textBox6.Text = "259";
                }
                if (ppmK == 260) {
                    textBox5.Text = "羅";
                    textBox6.Text = "260";
                }
                if (ppmK == 261) {
                    textBox5.Text = "羯";
                    textBox6.Text = "261";
                }
                if (ppmK == 262) {
                    textBox5.Text = "諦";
                    textBox6.Text = "262";
                }
                if (ppmK == 263) {
                    textBox5.Text = "波";
                    textBox6.Text = "263";
                }
                if (ppmK == 264) {
                    textBox5.Text = "羅";
                    textBox6.Text = "264";
                }
                if (ppmK == 265) {
                    textBox5.Text = "僧";
                    textBox6.Text = "265";
                }
                if (ppmK == 266) {
                    textBox5.Text = "羯";
                    textBox6.Text = "266";
                }
                if (ppmK == 267) {
                    textBox5.Text = "諦";
                    textBox6.Text = "267";
                }
                if (ppmK == 268) {
                    textBox5.Text = "菩";
                    textBox6.Text = "268";
                }
                if (ppmK == 269) {
                    textBox5.Text = "提";
                    textBox6.Text = "269";
                }
                if (ppmK == 270) {
                    textBox5.Text = "薩";
                    textBox6.Text = "270";
                }
                if (ppmK == 271) {
                    textBox5.Text = "婆";
                    textBox6.Text = "271";
                }
                if (ppmK == 272) {
                    textBox5.Text = "訶";
                    textBox6.Text = "272";
                }
                if (ppmK == 273) {
                    textBox5.Text = " 般";
                    textBox6.Text = "273";
                }
                // Positions 274 to 276 reuse the characters of positions 4, 9 and 10.
                if (ppmK == 274) {
                    textBox5.Text = "若";
                    textBox6.Text = "274";
                }
                if (ppmK == 275) {
                    textBox5.Text = "心";
                    textBox6.Text = "275";
                }
                // This is the last position with output. Values 277 and 278 match no branch, and
                // the check at the top resets only after 278, so the character and number set here
                // stay on screen for the next three ticks.
                if (ppmK == 276) {
                    textBox5.Text = "経";
                    textBox6.Text = "276";
                }
            }
        }

        /// <summary>
        /// Writes the current local time to textBox4 as hours, minutes and seconds separated by
        /// colons, each part two digits, replacing the box's text on every tick. It stores nothing
        /// between calls, so each tick's output depends only on the clock at that moment.
        /// </summary>
        private void timer15_Tick(object sender, EventArgs e) {
            // Reading the clock once and taking all three parts from that one value keeps them
            // consistent. Separate reads per part could mix values across a boundary: for example,
            // an hour read at 10:59:59 and a minute and second read just after 11:00:00 would give
            // 10:00:00.
            DateTime dt = DateTime.Now; //現在日時を取得
            // Hour ranges from 0 to 23, so the display is a 24-hour clock. ToString adds no
            // leading zero, so 9 o'clock gives "9", which the tests below pad.
            string a = dt.Hour.ToString();   //時
            // Minute ranges from 0 to 59 and, like the hour, comes out without padding, so five
            // minutes past gives "5".
            string b = dt.Minute.ToString(); //分
            // Second ranges from 0 to 59 and is unpadded in the same way; the tenth second gives
            // "10" and needs no change.
            string c = dt.Second.ToString(); //秒
            // Only the ten one-character results "0" to "9" are rewritten with a leading zero.
            // Two-digit values such as "10" or "23" match none of these tests and pass through
            // unchanged, so every part ends up exactly two characters long.
            if (a == "0") { a = "00"; }
            if (a == "1") { a = "01"; }
            if (a == "2") { a = "02"; }
            if (a == "3") { a = "03"; }
            if (a == "4") { a = "04"; }
            if (a == "5") { a = "05"; }
            if (a == "6") { a = "06"; }
            if (a == "7") { a = "07"; }
            if (a == "8") { a = "08"; }
            if (a == "9") { a = "09"; }
            // Minutes get the same padding as hours. Each test is an exact string match and a
            // padded value such as "05" matches no later test, so the order of these lines does
            // not matter and at most one of them fires per part.
            if (b == "0") { b = "00"; }
            if (b == "1") { b = "01"; }
            if (b == "2") { b = "02"; }
            if (b == "3") { b = "03"; }
            if (b == "4") { b = "04"; }
            if (b == "5") { b = "05"; }
            if (b == "6") { b = "06"; }
            if (b == "7") { b = "07"; }
            if (b == "8") { b = "08"; }
            if (b == "9") { b = "09"; }
            // Seconds are padded the same way; at the top of each minute the value "0" becomes
            // "00".
            if (c == "0") { c = "00"; }
            if (c == "1") { c = "01"; }
            if (c == "2") { c = "02"; }
            if (c == "3") { c = "03"; }
            if (c == "4") { c = "04"; }
            if (c == "5") { c = "05"; }
            if (c == "6") { c = "06"; }
            if (c == "7") { c = "07"; }
            if (c == "8") { c = "08"; }
            if (c == "9") { c = "09"; }
            // Worked example: at 9:05:30 the parts are "9", "5" and "30", padding turns the first
            // two into "09" and "05", and textBox4 shows "09:05:30". At 14:00:07 the parts "0" and
            // "7" become "00" and "07", giving "14:00:07". The box is overwritten whole on each
            // tick, so any other text in it is replaced.
            textBox4.Text = a + ":" + b + ":" + c;

        }
    }
}
