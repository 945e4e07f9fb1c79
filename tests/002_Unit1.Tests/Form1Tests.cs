/*
 * xUnit tests drive a shown Form1 by control name: part 1 shows four decimal numbers that the
 * pupil writes in binary, and part 2 shows two binary numbers that the pupil writes in decimal.
 * The decimal values for part 2 are read from labels whose binary form the test recomputes with
 * its own converter. Answer types right answers, or answers spoiled by one extra digit or by
 * adding one, so that each grade and colour can be checked against the points scheme. Each test
 * gets its own fresh form.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Unit1;
using Xunit;

namespace Unit1.Tests
{
    public class Form1Tests : IDisposable
    {
        // Part 1: the four numbers to write in binary; part 2: the hidden decimal keys of the binary numbers shown.
        static readonly string[] Numbers = { "label4", "label10", "label13", "label16" };
        /// <summary>
        /// label26 is the key shown in binary by label21, and label27 the key shown by label25.
        /// </summary>
        static readonly string[] Keys = { "label26", "label27" };
        static readonly string[] Boxes = { "maskedTextBox1", "maskedTextBox2", "maskedTextBox3", "maskedTextBox4", "maskedTextBox5", "maskedTextBox6" };

        readonly Form1 form = new Form1();

        public Form1Tests() => form.Show();

        public void Dispose() => form.Dispose();

        Control C(string name) => form.Controls[name];

        void Click(string button) => ((Button)C(button)).PerformClick();

        /// <summary>
        /// Repeated division by 2, putting each remainder in front: 6 gives "0", then "10", then
        /// "110"; the do-while makes 0 come out as "0".
        /// </summary>
        static string Binary(int n)
        {
            string s = "";
            do { s = (n % 2) + s; n /= 2; } while (n > 0);
            return s;
        }

        // Types the right answer into the boxes numbered (from 1) in right, and a wrong one into the others.
        void Answer(params int[] right)
        {
            // A wrong binary answer is the right one with "1" appended, e.g. "101" for 5 becomes
            // "1011", which is 11 and never equals the right answer.
            for (int i = 0; i < 4; i++)
                C(Boxes[i]).Text = Binary(int.Parse(C(Numbers[i]).Text)) + (right.Contains(i + 1) ? "" : "1");
            // Boxes 5 and 6 take the decimal keys, wrong by adding one.
            for (int i = 0; i < 2; i++)
                C(Boxes[4 + i]).Text = (int.Parse(C(Keys[i]).Text) + (right.Contains(5 + i) ? 0 : 1)).ToString();
        }

        [Fact]
        public void Start_draws_a_first_variant()
        {
            // label21 is included because it must hold only binary digits, and the \d+ pattern
            // accepts them.
            foreach (var name in Numbers.Append("label21"))
                Assert.Matches(@"^\d+$", C(name).Text);
        }

        [Fact]
        public void Variant_draws_four_different_numbers_empties_the_boxes_and_shows_the_keys_in_binary()
        {
            // Twenty random draws make a repeated number among the four likely to appear if the
            // form allowed one.
            for (int draw = 0; draw < 20; draw++)
            {
                foreach (var box in Boxes) C(box).Text = "1";
                Click("button1");
                // The four part-1 numbers must all differ in each draw.
                Assert.Equal(4, Numbers.Select(name => C(name).Text).Distinct().Count());
                Assert.All(Boxes, box => Assert.Equal("", C(box).Text.Trim()));
                // Each binary label must match the conversion of its hidden decimal key, with no
                // leading zeros.
                Assert.Equal(Binary(int.Parse(C("label26").Text)), C("label21").Text);
                Assert.Equal(Binary(int.Parse(C("label27").Text)), C("label25").Text);
            }
        }

        [Fact]
        public void Check_with_every_answer_right_gives_5_and_locks_the_boxes()
        {
            Answer(1, 2, 3, 4, 5, 6);
            Click("button2");
            Assert.Equal("Баҳоятон: 5 (АЪЛО)", C("label28").Text);
            Assert.True(C("label28").Visible);
            // After a check every box is read-only as well as coloured.
            Assert.All(Boxes, box => Assert.True(((MaskedTextBox)C(box)).ReadOnly));
            Assert.All(Boxes, box => Assert.Equal(Color.Lime, C(box).BackColor));
            Assert.False(C("button1").Visible);
            Assert.False(C("button2").Visible);
            Assert.True(C("button3").Visible);
        }

        // Points: 3 for each binary answer (boxes 1 to 4), 5 for each decimal one (boxes 5 and 6), 22 in all.
        [Theory]
        [InlineData("4 (Хуб)", 1, 2, 3, 5, 6)]
        [InlineData("4 (Хуб)", 1, 2, 3, 4)]
        [InlineData("3 (қаноатбахш)", 1, 2, 6)]
        [InlineData("3 (қаноатбахш)", 4)]
        [InlineData("2 (ғайриқаноатбахш)")]
        public void Check_marks_wrong_answers_and_grades_by_points(string grade, params int[] right)
        {
            // Worked points: 1, 2, 3, 5, 6 give 9 + 10 = 19 and 1, 2, 3, 4 give 12, both a 4; 1,
            // 2, 6 give 11 and box 4 alone gives 3, both a 3; none gives 0, a 2.
            Answer(right);
            Click("button2");
            Assert.Equal("Баҳоятон: " + grade, C("label28").Text);
            for (int i = 0; i < Boxes.Length; i++)
                Assert.Equal(right.Contains(i + 1) ? Color.Lime : Color.Red, C(Boxes[i]).BackColor);
        }

        [Fact]
        public void Check_skips_empty_boxes()
        {
            // Box 2 stays empty, so its colour before checking is the baseline that unchecked
            // boxes must keep.
            var colour = C(Boxes[1]).BackColor;
            Click("button2");
            Assert.False(C("label28").Visible);
            Assert.True(C("button2").Visible);
            // A check on all-empty boxes must not lock them.
            Assert.False(((MaskedTextBox)C(Boxes[0])).ReadOnly);

            // Box 5 alone right gives 5 points, which is a 3.
            C(Boxes[4]).Text = C(Keys[0]).Text;
            Click("button2");
            Assert.Equal("Баҳоятон: 3 (қаноатбахш)", C("label28").Text);
            Assert.Equal(Color.Lime, C(Boxes[4]).BackColor);
            // Skips by index because the one answered box is the fifth, not the first.
            Assert.All(Boxes.Where((box, i) => i != 4), box => Assert.Equal(colour, C(box).BackColor));
        }

        [Fact]
        public void Continue_unlocks_the_boxes_and_restores_colours_and_buttons()
        {
            Answer(1);
            Click("button2");
            Click("button3");
            // Continuing must undo the lock and the colours of the last check.
            Assert.All(Boxes, box => Assert.False(((MaskedTextBox)C(box)).ReadOnly));
            Assert.All(Boxes, box => Assert.Equal(Color.White, C(box).BackColor));
            Assert.True(C("button1").Visible);
            Assert.True(C("button2").Visible);
            Assert.False(C("button3").Visible);
            Assert.False(C("label28").Visible);
        }
    }
}
