/*
 * Reads five stats (W/L, K/D, score, weekly and total matches) from text boxes and turns them into
 * either a rank or a heat figure. Both button handlers first write "0" into any empty stat box and
 * then parse all five values. If any value fails to parse, they show a message and stop. Each stat
 * is scaled by the same per-stat factors in both handlers; the handlers share no state apart from
 * the text boxes, so they can run in any order.
 */
using System;
using System.Windows.Forms;

namespace Free_Rank_Calculator_2
{
    public partial class Form1 : Form
    {
        private Button button1;
        private Label WLtext;
        private Label label1;
        private Label label2;
        private Label label3;
        private Label label4;
        private TextBox WLTB;
        private TextBox KDTB;
        private TextBox ScoreTB;
        private TextBox WMTB;
        private TextBox TMTB;
        private TextBox RANKTB;
        private Button button2;
        private TextBox HeatTB;
        private TextBox heat1tb;
        private TextBox heat2tb;
        private TextBox heat3tb;
        private TextBox heat4tb;
        private TextBox heat5tb;
        private TextBox heatind5;
        private TextBox heatind4;
        private TextBox heatind3;
        private TextBox heatind2;
        private TextBox heatind1;
        private Label label5;
        private Label label6;

        // Constructor
        public Form1()
        {
            InitializeComponent();
        }

        private void Form1_Load(object sender, EventArgs e)
        {

        }

        private void button1_Click(object sender, EventArgs e)
        {
            // Only an exact empty string becomes "0", and the box itself is rewritten so the user
            // sees it; whitespace-only text is left alone and then fails the parse below.
            if (WLTB.Text == "")
            {
                WLTB.Text = "0";
            }
            if (KDTB.Text == "")
            {
                KDTB.Text = "0";
            }
            if (ScoreTB.Text == "")
            {
                ScoreTB.Text = "0";
            }
            if (WMTB.Text == "")
            {
                WMTB.Text = "0";
            }
            if (TMTB.Text == "")
            {
                TMTB.Text = "0";
            }

            // The || chain stops at the first value that won't parse in the current culture;
            // RANKTB then keeps its old text.
            if (!double.TryParse(WLTB.Text, out double WL)
                || !double.TryParse(KDTB.Text, out double KD)
                || !double.TryParse(ScoreTB.Text, out double score)
                || !double.TryParse(WMTB.Text, out double WM)
                || !double.TryParse(TMTB.Text, out double TM))
            {
                MessageBox.Show("W/L, K/D, Score, Weekly Matches and Total Matches must be numbers.");
                return;
            }

            // Each stat is scaled and the sum is divided by 4, with W/L and K/D averaged into one
            // term. W/L and K/D use a factor of 1.664*33*0.46 ≈ 25.26, so W/L=2, K/D=2 and the
            // rest 0 gives (50.52+50.52)/2/4 ≈ 12.63.
            double rank = ((WL * 1.664 * 33 * 0.46 + KD * 1.664 * 33 * 0.46) / 2 + score * 0.0003664 * 33 * 0.46 * 4.44 + WM * 0.01664 * 33 * 0.46 + TM * 0.0001664 * 33 * 0.46 * 4.44) / 4;

            RANKTB.Text = rank.ToString();

            // The display is capped at 55, but negative results are shown as computed.
            if (rank >= 55)
                RANKTB.Text = "55";

        }

        private void button2_Click(object sender, EventArgs e)
        {

            if (WLTB.Text == "")
            {
                WLTB.Text = "0";
            }
            if (KDTB.Text == "")
            {
                KDTB.Text = "0";
            }
            if (ScoreTB.Text == "")
            {
                ScoreTB.Text = "0";
            }
            if (WMTB.Text == "")
            {
                WMTB.Text = "0";
            }
            if (TMTB.Text == "")
            {
                TMTB.Text = "0";
            }

            // These multipliers and penaltyrank are all 1, so they leave the check products
            // unchanged.
            double awaykdunranked = 1;
            double awayscoreunranked = 1;
            double awaywmunranked = 1;
            double awaytmunranked = 1;

            if (!double.TryParse(WLTB.Text, out double WL)
                || !double.TryParse(KDTB.Text, out double KD)
                || !double.TryParse(ScoreTB.Text, out double score)
                || !double.TryParse(WMTB.Text, out double WM)
                || !double.TryParse(TMTB.Text, out double TM))
            {
                MessageBox.Show("W/L, K/D, Score, Weekly Matches and Total Matches must be numbers.");
                return;
            }
            double penaltyrank = 1;

            // Each check shifts a scaled stat down by 100 and multiplies it by 0.46/3.2 = 0.14375.
            // A zero stat gives -14.375, and W/L=2 gives (50.52-100)*0.14375 ≈ -7.11.
            double wlcheck = (((WL * 1.664 * 33 * 0.46 * penaltyrank) - 100) * 0.46 / 3.2);
            double wltemp = (WL * 1.664 * 33 * 0.46);
            double kdcheck = (((KD * 1.664 * 33 * 0.46 * awaykdunranked) - 100) * 0.46 / 3.2);
            double kdtemp = (KD * 1.664 * 33 * 0.46);
            double scorecheck = (((score * 0.0003664 * 33 * 0.46 * 4.44 * awayscoreunranked) - 100) * 0.46 / 3.2);
            double scoretemp = (score * 0.0003664 * 33 * 0.46 * 4.44);
            double wmcheck = (((WM * 0.01664 * 33 * 0.46 * awaywmunranked) - 100) * 0.46 / 3.2);
            double wmtemp = (WM * 0.01664 * 33 * 0.46);
            double tmcheck = (((TM * 0.0001664 * 33 * 0.46 * 4.44 * awaytmunranked) - 100) * 0.46 / 3.2);
            double tmtemp = (TM * 0.0001664 * 33 * 0.46 * 4.44);

            // Each flag compares the unshifted scaled value, not the displayed check, against 55,
            // the same ceiling used for the rank. The paired ifs write "1" above 55 and "0"
            // otherwise.
            if (wltemp > 55)
                heatind1.Text = "1";

            if (wltemp <= 55)
                heatind1.Text = "0";

            heat1tb.Text = wlcheck.ToString();
            heat2tb.Text = kdcheck.ToString();

            if (kdtemp > 55)
                heatind2.Text = "1";

            if (kdtemp <= 55)
                heatind2.Text = "0";

            heat3tb.Text = scorecheck.ToString();

            if (scoretemp > 55)
                heatind3.Text = "1";

            if (scoretemp <= 55)
                heatind3.Text = "0";

            heat4tb.Text = wmcheck.ToString();

            if (wmtemp > 55)
                heatind4.Text = "1";

            if (wmtemp <= 55)
                heatind4.Text = "0";

            heat5tb.Text = tmcheck.ToString();

            if (tmtemp > 55)
                heatind5.Text = "1";

            if (tmtemp <= 55)
                heatind5.Text = "0";

            // The result is the mean of the five checks plus 20. With every stat 0, that is
            // -14.375 + 20 = 5.625.
            double heat = (wlcheck + kdcheck + scorecheck + wmcheck + tmcheck) / 5 + 20;
            HeatTB.Text = heat.ToString();

        }
    }
}
