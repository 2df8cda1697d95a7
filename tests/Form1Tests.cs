/*
 * Tests Form1 by driving its controls by name. Open shows a form and copies its arguments into the
 * stat boxes in Fields order, Click presses a button, and Text and Number read a box back. The
 * startup test runs the assembly's entry point and reads the window from an Application.Idle
 * handler, because Invoke does not return until that form is closed. The bad-input test uses the
 * same idle hook to close each message window that a click opens.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace Free_Rank_Calculator_2.Tests
{
    // Drives the real Form1 under a display (xvfb-run): text boxes and buttons are found by name.
    public class Form1Tests
    {
        /// <summary>
        /// Stat box names in the order Open fills them: argument i goes to Fields[i], so passing
        /// more than five stats throws.
        /// </summary>
        private static readonly string[] Fields = { "WLTB", "KDTB", "ScoreTB", "WMTB", "TMTB" };

        private static Form1 Open(params string[] stats)
        {
            var form = new Form1();
            form.Show();
            // Boxes past the last given stat keep whatever text Form1 gave them.
            for (int i = 0; i < stats.Length; i++)
            {
                form.Controls[Fields[i]].Text = stats[i];
            }
            return form;
        }

        private static void Click(Form form, string button)
        {
            ((Button)form.Controls[button]).PerformClick();
        }

        private static string Text(Form form, string name)
        {
            return form.Controls[name].Text;
        }

        private static double Number(Form form, string name)
        {
            // Parsed with the current culture, so the decimal separator written by the form must
            // match it.
            return double.Parse(Text(form, name));
        }

        [Fact]
        public void MainOpensTheWindowWithEveryStatAtZero()
        {
            string title = null;
            string stats = null;
            EventHandler idle = null;
            idle = (sender, e) =>
            {
                // Unhooked first so the handler runs on the first idle pass only.
                Application.Idle -= idle;
                Form form = Application.OpenForms[0];
                title = form.Text;
                stats = string.Join(",", Array.ConvertAll(Fields, name => Text(form, name)));
                // Closing the form lets the entry point return, so the assertions below can run.
                form.Close();
            };
            Application.Idle += idle;

            // Null arguments are accepted only because the entry point is called with no
            // parameters here.
            typeof(Form1).Assembly.EntryPoint.Invoke(null, null);

            Assert.Equal("Free Rank Calculator 2", title);
            Assert.Equal("0,0,0,0,0", stats);
        }

        [Fact]
        public void CalculateRankWritesTheRank()
        {
            using (Form1 form = Open("2", "1", "1000", "10", "100"))
            {
                Click(form, "button1");

                // ((2 + 1) * 25.25952 / 2 + 1000 * 0.024695 + 10 * 0.2525952 + 100 * 0.0112152) / 4
                Assert.Equal(16.557955392, Number(form, "RANKTB"), 9);
            }
        }

        [Fact]
        public void RankOfFiftyFiveOrMoreShowsFiftyFive()
        {
            using (Form1 form = Open("10", "10", "0", "0", "0"))
            {
                Click(form, "button1");

                // 10 * 25.25952 / 4 = 63.1488
                Assert.Equal("55", Text(form, "RANKTB"));
            }
        }

        [Fact]
        public void CalculateHeatWritesValuesIndicatorsAndOverallHeat()
        {
            using (Form1 form = Open("3", "1", "3000", "10", "100000"))
            {
                Click(form, "button2");

                // each value is (stat's rank part - 100) * 0.46 / 3.2; indicator "1" when that part is over 55
                Assert.Equal(-3.481832, Number(form, "heat1tb"), 9);
                Assert.Equal(-10.743944, Number(form, "heat2tb"), 9);
                Assert.Equal(-3.725252408, Number(form, "heat3tb"), 9);
                Assert.Equal(-14.0118944, Number(form, "heat4tb"), 9);
                Assert.Equal(146.8438864, Number(form, "heat5tb"), 9);
                // Worked case: the win/loss part is 3 * 25.25952 = 75.77856, which is over 55, so
                // it shows "1", and (75.77856 - 100) * 0.46 / 3.2 gives -3.481832. The kill/death
                // part is 25.25952, so it shows "0".
                Assert.Equal("1,0,1,0,1", string.Join(",", Text(form, "heatind1"), Text(form, "heatind2"),
                    Text(form, "heatind3"), Text(form, "heatind4"), Text(form, "heatind5")));
                Assert.Equal(42.9761927184, Number(form, "HeatTB"), 9);
            }
        }

        [Fact]
        public void EmptyFieldsAreReadAsZeroAndShowZero()
        {
            using (Form1 form = Open("", "", "", "", ""))
            {
                Click(form, "button1");

                Assert.Equal("0", Text(form, "RANKTB"));
                // Button1 also rewrites each empty stat box as "0".
                Assert.All(Fields, name => Assert.Equal("0", Text(form, name)));

                // Cleared again, because the previous click filled the boxes with "0".
                Array.ForEach(Fields, name => form.Controls[name].Text = "");
                Click(form, "button2");

                // An empty stat counts as 0, so (0 - 100) * 0.46 / 3.2 = -14.375.
                Assert.Equal(-14.375, Number(form, "heat1tb"), 9);
                Assert.Equal(5.625, Number(form, "HeatTB"), 9);
                Assert.All(Fields, name => Assert.Equal("0", Text(form, name)));
            }
        }

        [Fact]
        public void TextThatIsNotANumberShowsAMessageInsteadOfAResult()
        {
            using (Form1 form = Open("2", "abc", "1000", "10", "100"))
            {
                // Each message window is recorded once, and the count at the end shows how many
                // clicks raised one.
                var messages = new System.Collections.Generic.HashSet<Form>();
                EventHandler idle = (sender, e) =>
                {
                    foreach (Form open in Application.OpenForms)
                    {
                        // Add returns false for a window that is already recorded, so a window
                        // that is still closing is not counted again.
                        if (open != form && messages.Add(open))
                        {
                            open.Close();
                            // At most one window is closed per idle pass.
                            return;
                        }
                    }
                };
                Application.Idle += idle;
                try
                {
                    Click(form, "button1");
                    Click(form, "button2");
                }
                finally
                {
                    // Removed in finally so that the handler cannot outlive this test.
                    Application.Idle -= idle;
                }

                // One message per click is expected, and the result boxes stay empty.
                Assert.Equal(2, messages.Count);
                Assert.Equal("", Text(form, "RANKTB"));
                Assert.Equal("", Text(form, "HeatTB"));
                Assert.Equal("abc", Text(form, "KDTB"));
            }
        }
    }
}
