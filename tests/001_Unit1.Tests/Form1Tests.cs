using System;
using System.Windows.Forms;
using Unit1;
using Xunit;

namespace Unit1.Tests
{
    public class Form1Tests
    {
        [Fact]
        public void Start_draws_a_first_variant()
        {
            using (var form = new Form1())
            {
                form.Show();
                Assert.InRange((DateTime.Now - DateTime.Parse(form.Controls["label2"].Text)).TotalMinutes, 0, 1);
                Assert.Matches(@"^1\. .*: \d+ - \d+ • \(\d+ \+ \d+\)\.$", form.Controls["label3"].Text);
            }
        }
    }
}
