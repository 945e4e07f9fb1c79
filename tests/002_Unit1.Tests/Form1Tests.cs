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
                foreach (var name in new[] { "label4", "label10", "label13", "label16", "label21" })
                    Assert.Matches(@"^\d+$", form.Controls[name].Text);
            }
        }
    }
}
