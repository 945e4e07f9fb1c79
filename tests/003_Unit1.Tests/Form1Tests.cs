/*
 * xUnit tests drive a shown Form1 holding two grids: the first gives a and b in rows 0 and 1 of
 * columns 1 to 5 and takes a + b, a − b, a × b and a / b in rows 2 to 5, and the second gives a
 * product in row 2 and one factor, leaving the other factor for the pupil. Answer computes each
 * right value from the grids and spoils chosen columns by adding one. The tests then check the
 * points, the grade text, the cells marked red and which cells stay locked.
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
        /// <summary>
        /// Column 0 holds the row captions "a" and "b", so the number columns start at 1.
        /// </summary>
        static readonly int[] Columns = { 1, 2, 3, 4, 5 };
        static readonly int[] AnswerRows = { 2, 3, 4, 5 };

        readonly Form1 form = new Form1();

        public Form1Tests() => form.Show();

        public void Dispose() => form.Dispose();

        DataGridView Table1 => (DataGridView)form.Controls["dataGridView1"];

        DataGridView Table2 => (DataGridView)form.Controls["dataGridView2"];

        void Click(string button) => ((Button)form.Controls[button]).PerformClick();

        /// <summary>
        /// The grid indexer takes the column first, then the row; a cell with no value makes
        /// ToString throw.
        /// </summary>
        static int Number(DataGridView table, int column, int row) => int.Parse(table[column, row].Value.ToString());

        // The second table shows x in odd columns and y in even ones; the other factor is the pupil's.
        static int FactorRow(int column) => column % 2 == 1 ? 1 : 0;

        // Types the right answer into the first rightColumns[k] columns of answer row k (rows 2 to 5 of the
        // first table, then the missing factors), and a wrong one into the other columns.
        void Answer(params int[] rightColumns)
        {
            foreach (int c in Columns)
            {
                int a = Number(Table1, c, 0), b = Number(Table1, c, 1);
                // a / b is integer division; it is exact because each variant must make a
                // divisible by b.
                int[] answers = { a + b, a - b, a * b, a / b };
                foreach (int r in AnswerRows)
                    Table1[c, r].Value = (answers[r - 2] + (c <= rightColumns[r - 2] ? 0 : 1)).ToString();
                // The missing factor is the product divided by the given factor, found in the row
                // FactorRow does not pick.
                int factor = Number(Table2, c, 2) / Number(Table2, c, 1 - FactorRow(c));
                Table2[c, FactorRow(c)].Value = (factor + (c <= rightColumns[4] ? 0 : 1)).ToString();
            }
        }

        [Fact]
        public void Start_draws_a_first_variant()
        {
            // label4 must parse as a date and time stamped within the last minute.
            Assert.InRange((DateTime.Now - DateTime.Parse(form.Controls["label4"].Text)).TotalMinutes, 0, 1);
            Assert.Equal("a", Table1[0, 0].Value.ToString());
            Assert.Equal("b", Table1[0, 1].Value.ToString());
        }

        [Fact]
        public void Every_variant_fills_both_tables_with_five_different_divisors()
        {
            for (int draw = 0; draw < 20; draw++)
            {
                Click("button1");
                // The five divisors b must all differ in every draw.
                Assert.Equal(5, Columns.Select(c => Number(Table1, c, 1)).Distinct().Count());
                // Each a must divide evenly by its b, so the a / b row has a whole-number answer.
                Assert.All(Columns, c => Assert.Equal(0, Number(Table1, c, 0) % Number(Table1, c, 1)));
                Assert.All(Columns, c => Assert.Equal(0, Number(Table2, c, 2) % Number(Table2, c, 1 - FactorRow(c))));
            }
        }

        [Fact]
        public void Check_with_every_answer_right_gives_5_and_locks_every_cell()
        {
            // Every column right in all five answer rows earns the full 70 points.
            Answer(5, 5, 5, 5, 5);
            Click("button2");
            Assert.Equal("Баҳоятон: 5 (АЪЛО) 70 хол", form.Controls["label5"].Text);
            Assert.True(form.Controls["label5"].Visible);
            // Every cell of both grids, captions and given numbers included, is locked after a
            // check.
            foreach (var table in new[] { Table1, Table2 })
                Assert.All(table.Rows.Cast<DataGridViewRow>().SelectMany(row => row.Cells.Cast<DataGridViewCell>()), cell => Assert.True(cell.ReadOnly));
            Assert.False(form.Controls["button1"].Visible);
            Assert.False(form.Controls["button2"].Visible);
            Assert.True(form.Controls["button3"].Visible);
        }

        // Points: 2, 2, 3 and 3 for rows 2 to 5 of each column, 4 for each missing factor, 70 in all.
        [Theory]
        [InlineData("4 (ХУБ) 68", 4, 5, 5, 5, 5)]
        [InlineData("4 (ХУБ) 45", 5, 4, 5, 4, 0)]
        [InlineData("3 (Қаноатбахш) 44", 5, 5, 4, 4, 0)]
        [InlineData("3 (Қаноатбахш) 4", 0, 0, 0, 0, 1)]
        [InlineData("2 (ғайриқаноатбахш) 3", 0, 0, 1, 0, 0)]
        [InlineData("2 (ғайриқаноатбахш) 0", 0, 0, 0, 0, 0)]
        public void Check_marks_wrong_answers_and_grades_by_points(string grade, params int[] rightColumns)
        {
            // Worked points: 4, 5, 5, 5, 5 loses 2 for one sum, 68; 5, 4, 5, 4, 0 loses 2 + 3 +
            // 20, 45, still a 4; 5, 5, 4, 4, 0 loses 3 + 3 + 20, 44, a 3; one factor alone is 4, a
            // 3; one product alone is 3, a 2.
            Answer(rightColumns);
            Click("button2");
            Assert.Equal("Баҳоятон: " + grade + " хол", form.Controls["label5"].Text);
            foreach (int c in Columns)
            {
                foreach (int r in AnswerRows)
                    Assert.Equal(c > rightColumns[r - 2], Table1[c, r].Style.ForeColor == Color.Red);
                Assert.Equal(c > rightColumns[4], Table2[c, FactorRow(c)].Style.ForeColor == Color.Red);
            }
        }

        [Fact]
        public void Check_marks_a_missing_factor_that_is_no_whole_number_wrong()
        {
            Answer(5, 5, 5, 5, 4);
            // Column 5's factor becomes text that is not a whole number, which must score as wrong
            // rather than fail, giving 70 − 4 = 66.
            Table2[5, FactorRow(5)].Value = "3.5";
            Click("button2");
            Assert.Equal("Баҳоятон: 4 (ХУБ) 66 хол", form.Controls["label5"].Text);
            Assert.Equal(Color.Red, Table2[5, FactorRow(5)].Style.ForeColor);
        }

        [Fact]
        public void Check_scores_blank_answers_nothing_and_leaves_them_unmarked()
        {
            // With nothing typed, the check must give 0 points and colour no cell red.
            Click("button2");
            Assert.Equal("Баҳоятон: 2 (ғайриқаноатбахш) 0 хол", form.Controls["label5"].Text);
            foreach (var table in new[] { Table1, Table2 })
                Assert.All(table.Rows.Cast<DataGridViewRow>().SelectMany(row => row.Cells.Cast<DataGridViewCell>()), cell => Assert.NotEqual(Color.Red, cell.Style.ForeColor));
        }

        [Fact]
        public void Continue_unlocks_the_answer_cells_only_and_restores_buttons()
        {
            // All answers wrong, so every answer cell is red before continuing.
            Answer(0, 0, 0, 0, 0);
            Click("button2");
            Click("button3");
            foreach (int c in Columns)
            {
                foreach (int r in AnswerRows)
                {
                    Assert.False(Table1[c, r].ReadOnly);
                    Assert.Equal(Color.Black, Table1[c, r].Style.ForeColor);
                }
                // The given a and b rows stay locked after continuing; only the answer cells open.
                Assert.True(Table1[c, 0].ReadOnly && Table1[c, 1].ReadOnly);
                Assert.False(Table2[c, FactorRow(c)].ReadOnly);
                Assert.Equal(Color.Black, Table2[c, FactorRow(c)].Style.ForeColor);
                // In the second grid the given factor and the product stay locked, while the
                // pupil's factor cell is unlocked.
                Assert.True(Table2[c, 1 - FactorRow(c)].ReadOnly && Table2[c, 2].ReadOnly);
            }
            Assert.True(form.Controls["button1"].Visible);
            Assert.True(form.Controls["button2"].Visible);
            Assert.False(form.Controls["button3"].Visible);
            Assert.False(form.Controls["label5"].Visible);
        }
    }
}
