/*
 * xUnit tests drive a shown Form1 only through its named controls: button1 draws a variant,
 * button2 checks the typed answers, and button3 continues after a check. The tests read each
 * problem's key from a label, type right or off-by-one answers into the masked boxes, then assert
 * on the grade label's text, the box colours and which buttons are visible. xUnit builds a new
 * instance for each test, so every test gets its own fresh form, which Dispose releases.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Unit1;
using Xunit;

namespace Unit1.Tests
{
    public class Form1Tests : IDisposable
    {
        // The answer boxes and, at the same place, the hidden labels that hold their keys.
        static readonly string[] Boxes = { "maskedTextBox1", "maskedTextBox2", "maskedTextBox3", "maskedTextBox4", "maskedTextBox5", "maskedTextBox6", "maskedTextBox7", "maskedTextBox8" };
        /// <summary>
        /// Matched to Boxes by index, so Key(i) is the answer for Boxes[i]; the order is not
        /// ascending and must stay paired.
        /// </summary>
        static readonly string[] Keys = { "label19", "label20", "label21", "label22", "label23", "label15", "label25", "label24" };

        /// <summary>
        /// Show is needed because Visible reports false for controls on a form that was never
        /// shown, which would break the visibility asserts.
        /// </summary>
        readonly Form1 form = new Form1();

        public Form1Tests() => form.Show();

        public void Dispose() => form.Dispose();

        /// <summary>
        /// Controls[name] searches only the form's direct children by Name and gives null when none
        /// matches, so a renamed control fails as a NullReferenceException.
        /// </summary>
        Control C(string name) => form.Controls[name];

        void Click(string button) => ((Button)C(button)).PerformClick();

        long Key(int i) => long.Parse(C(Keys[i]).Text);

        /// <summary>
        /// Takes every run of digits in order, with no sign, so a label such as "1. …: 30 - 4 • (2
        /// + 3)." gives [1, 30, 4, 2, 3], and the leading item number becomes n[0].
        /// </summary>
        static long[] Numbers(string s) => Regex.Matches(s, @"\d+").Cast<Match>().Select(m => long.Parse(m.Value)).ToArray();

        // Types the key into the boxes numbered (from 1) in right, and a wrong answer into the others.
        void Answer(params int[] right)
        {
            // A wrong answer is the key plus one, so it always differs from the key; a key of 10
            // is typed as "11" unless its box is in right.
            for (int i = 0; i < Boxes.Length; i++)
                C(Boxes[i]).Text = (Key(i) + (right.Contains(i + 1) ? 0 : 1)).ToString();
        }

        [Fact]
        public void Start_draws_a_first_variant()
        {
            // label2 must parse as a date and time no more than a minute old, that is, stamped
            // when the form opened.
            Assert.InRange((DateTime.Now - DateTime.Parse(C("label2").Text)).TotalMinutes, 0, 1);
            Assert.Matches(@"^1\. .*: \d+ - \d+ • \(\d+ \+ \d+\)\.$", C("label3").Text);
        }

        [Fact]
        public void Variant_empties_the_boxes_and_each_key_solves_its_problem()
        {
            // Variants are random, so ten draws exercise several of them rather than one.
            for (int draw = 0; draw < 10; draw++)
            {
                // Filling the boxes first shows that drawing a variant really clears them.
                foreach (var box in Boxes) C(box).Text = "12";
                Click("button1");
                Assert.All(Boxes, box => Assert.Equal("", C(box).Text.Trim()));
                var n = Numbers(C("label3").Text);
                // With the numbers above, the key must be 30 − 4 × (2 + 3) = 10.
                Assert.Equal(n[1] - n[2] * (n[3] + n[4]), Key(0));
                n = Numbers(C("label6").Text);
                Assert.Equal(n[0] + n[2] - n[1], Key(1));
                n = Numbers(C("label8").Text);
                Assert.Equal(n[1] + n[2] - n[0], Key(2));
                n = Numbers(C("label11").Text);
                Assert.Equal(n[1] - n[0], Key(3));
                n = Numbers(C("label10").Text);
                Assert.Equal(n[0] - n[1], Key(4));
                // The numbers are read from the rich text in order, so the indices depend on the
                // order in which the problem text names them.
                n = Numbers(C("richTextBox1").Text);
                Assert.Equal(n[3] - n[1] + n[2], Key(5));
                n = Numbers(C("richTextBox2").Text);
                // Two keys come from the same text and share n[1], differing only in which later
                // number is subtracted.
                Assert.Equal(2 * n[1] - n[2], Key(6));
                Assert.Equal(2 * n[1] - n[3], Key(7));
                // Every key can be typed into its box.
                for (int i = 0; i < Boxes.Length; i++)
                    Assert.InRange(C(Keys[i]).Text.Length, 1, ((MaskedTextBox)C(Boxes[i])).Mask.Length);
            }
        }

        [Fact]
        public void Check_with_every_answer_right_gives_5_and_hides_variant_and_check()
        {
            // Every box gets its key, which must give the top grade.
            Answer(1, 2, 3, 4, 5, 6, 7, 8);
            Click("button2");
            Assert.Equal("Баҳоятон: 5 (АЪЛО)", C("label26").Text);
            Assert.True(C("label26").Visible);
            // A right answer turns its box Lime.
            Assert.All(Boxes, box => Assert.Equal(Color.Lime, C(box).BackColor));
            // After a check only button3 stays visible, so no new variant and no second check can
            // be made until the pupil continues.
            Assert.False(C("button1").Visible);
            Assert.False(C("button2").Visible);
            Assert.True(C("button3").Visible);
        }

        // Points by box: 5, 5, 5, 4, 4, 8, 7, 7; 45 gives 5, 30..44 gives 4, 4..29 gives 3, less gives 2.
        [Theory]
        [InlineData("4 (ХУБ)", 1, 2, 3, 4, 5, 6, 8)]
        [InlineData("4 (ХУБ)", 1, 2, 3, 6, 7)]
        [InlineData("4 (ХУБ)", 1, 2, 3, 4, 5, 8)]
        [InlineData("3 (Қаноатбахш)", 1, 2, 4, 6, 7)]
        [InlineData("3 (Қаноатбахш)", 1, 3, 5, 6, 8)]
        [InlineData("3 (Қаноатбахш)", 5)]
        [InlineData("2 (ғайриқаноатбахш)")]
        public void Check_marks_wrong_answers_and_grades_by_points(string grade, params int[] right)
        {
            // Worked points: boxes 1, 2, 3, 6, 7 give 5 + 5 + 5 + 8 + 7 = 30, the lowest 4; boxes
            // 1, 2, 4, 6, 7 give 29, the highest 3; box 5 alone gives 4, still a 3.
            Answer(right);
            Click("button2");
            Assert.Equal("Баҳоятон: " + grade, C("label26").Text);
            for (int i = 0; i < Boxes.Length; i++)
                Assert.Equal(right.Contains(i + 1) ? Color.Lime : Color.OrangeRed, C(Boxes[i]).BackColor);
        }

        [Fact]
        public void Check_skips_empty_boxes()
        {
            // Box 2 stays empty throughout, so its colour before any check is the baseline that
            // empty boxes must keep.
            var colour = C(Boxes[1]).BackColor;
            // With every box empty the check must change nothing: no grade, and the same buttons.
            Click("button2");
            Assert.False(C("label26").Visible);
            Assert.True(C("button2").Visible);
            Assert.False(C("button3").Visible);

            // Only box 1 is right, giving 5 points, which falls in the grade 3 band.
            C(Boxes[0]).Text = C(Keys[0]).Text;
            Click("button2");
            Assert.Equal("Баҳоятон: 3 (Қаноатбахш)", C("label26").Text);
            Assert.Equal(Color.Lime, C(Boxes[0]).BackColor);
            Assert.All(Boxes.Skip(1), box => Assert.Equal(colour, C(box).BackColor));
        }

        [Fact]
        public void Continue_restores_colours_and_buttons_and_keeps_the_answers()
        {
            // Boxes 1 and 2 right and the rest wrong, so both colours appear before continuing;
            // the texts are recorded to prove continuing keeps them.
            Answer(1, 2);
            var typed = Boxes.Select(box => C(box).Text).ToArray();
            Click("button2");
            Click("button3");
            // Continuing resets every box to White, whatever colour it had before the first check.
            Assert.All(Boxes, box => Assert.Equal(Color.White, C(box).BackColor));
            Assert.Equal(typed, Boxes.Select(box => C(box).Text));
            Assert.True(C("button1").Visible);
            Assert.True(C("button2").Visible);
            Assert.False(C("button3").Visible);
            Assert.False(C("label26").Visible);
        }
    }
}
