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
                var grid = (DataGridView)form.Controls["dataGridView1"];
                Assert.InRange((DateTime.Now - DateTime.Parse(form.Controls["label4"].Text)).TotalMinutes, 0, 1);
                Assert.Equal("a", grid[0, 0].Value.ToString());
                Assert.Equal("b", grid[0, 1].Value.ToString());
            }
        }
    }
}
