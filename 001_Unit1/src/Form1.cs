/*
 * Generates a randomized fifth-grade arithmetic test on a Windows form, checks the typed answers
 * and shows a grade. Clicking button1 (done once automatically on load) clears the eight answer
 * boxes and builds each task's numbers from the current time, trigonometric mixing and
 * PABCSystem.Random. It then writes the task wording into visible labels and rich text boxes, and
 * stores each expected answer as text in a hidden label. button2 parses each box, compares it with
 * its hidden label, colors the box, adds weighted points and shows a grade; button3 restores the
 * buttons and box colors for another round. The hidden answer labels are the only state linking
 * generation and checking, so a variant must exist before checking.
 */
using PABCSystem;
using System;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Unit1;

namespace Unit1
{
	/// <summary>
	/// Form holding the whole test: task wording, answer boxes, hidden answer labels and the three
	/// buttons that drive generate, check and continue.
	/// </summary>
	public class Form1 : Form
	{
		/// <summary>
		/// Receives the time at which the current variant was generated.
		/// </summary>
		internal Label label2;

		internal Label label3;

		internal Label label4;

		internal MaskedTextBox maskedTextBox1;

		internal Label label5;

		internal Label label6;

		internal MaskedTextBox maskedTextBox2;

		internal Label label7;

		internal Label label8;

		internal MaskedTextBox maskedTextBox3;

		internal Label label9;

		internal Label label10;

		internal Label label11;

		internal Label label12;

		internal MaskedTextBox maskedTextBox4;

		internal Label label13;

		internal MaskedTextBox maskedTextBox5;

		internal Label label14;

		internal Label label15;

		/// <summary>
		/// Receives the generated wording of word problem 4, including the computed final passenger
		/// count.
		/// </summary>
		internal RichTextBox richTextBox1;

		internal MaskedTextBox maskedTextBox6;

		internal Label label16;

		internal RichTextBox richTextBox2;

		internal MaskedTextBox maskedTextBox7;

		internal Label label17;

		internal MaskedTextBox maskedTextBox8;

		internal Label label18;

		/// <summary>
		/// Hidden; holds the expected answer of task 1 as text, written by button1_Click and read
		/// by button2_Click.
		/// </summary>
		internal Label label19;

		internal Button button2;
		
		/// <summary>
		/// label20 to label25 are hidden answer holders like label19: label20 and label21 for tasks
		/// 2a and 2b, label22 and label23 for 3a and 3b, label25 and label24 for 5a and 5b.
		/// </summary>
		internal Label label20;

		internal Label label21;

		internal Label label22;

		internal Label label23;

		internal Label label24;

		internal Label label25;

		internal Button button3;

		/// <summary>
		/// Shows the grade text after a check; hidden again by button3_Click.
		/// </summary>
		internal Label label26;

		internal Label label27;
		
		internal Label label1;

		internal Button button1;
		
		/// <summary>
		/// Empty, yet called before InitializeComponent, so any code added here runs before the
		/// controls exist.
		/// </summary>
		public void InitFields()
		{
		}

		/// <summary>
		/// Builds a new variant: each number follows the same pattern of a nonnegative trig mix
		/// times a random integer plus an offset, shrunk by repeated division until it is under a
		/// cap, then truncated; the expected answers are derived from the same numbers so question
		/// and key always agree.
		/// </summary>
		internal void button1_Click(object sender, EventArgs e)
		{
			this.maskedTextBox1.Text = "";
			this.maskedTextBox2.Text = "";
			this.maskedTextBox3.Text = "";
			this.maskedTextBox4.Text = "";
			this.maskedTextBox5.Text = "";
			this.maskedTextBox6.Text = "";
			this.maskedTextBox7.Text = "";
			this.maskedTextBox8.Text = "";
			DateTime now = DateTime.Now;
			this.label2.Text = now.ToString();
			// Example: if this product plus 327 gives 1000, the loop yields 671.1, 450.4 and then
			// 302.3, which Int turns into 302; any start already at or below 413 is kept.
			double num = PABCSystem.PABCSystem.Abs(PABCSystem.PABCSystem.Sin(now.Day - now.Second) + PABCSystem.PABCSystem.Cos(now.Millisecond - now.Hour) - PABCSystem.PABCSystem.Sin(PABCSystem.PABCSystem.Cos(PABCSystem.PABCSystem.Milliseconds() - now.Minute) + now.Ticks)) * PABCSystem.PABCSystem.Random(1000, 2000) + 327.0;
			while (num > 413.0)
			{
				num /= 1.49;
			}
			// Truncation makes every operand a whole number held in a double, so ToString prints
			// it without a fractional part and it can match int.ToString in button2_Click.
			num = PABCSystem.PABCSystem.Int(num);
			double num2 = PABCSystem.PABCSystem.Abs(PABCSystem.PABCSystem.Cos(now.Day - now.Second) - PABCSystem.PABCSystem.Cos(now.Millisecond - now.Hour) + PABCSystem.PABCSystem.Sin(PABCSystem.PABCSystem.Sin(PABCSystem.PABCSystem.Milliseconds() - now.Minute) + now.Ticks)) * PABCSystem.PABCSystem.Random(1000, 2000) + 339.0;
			while (num2 > 458.0)
			{
				num2 /= 1.55;
			}
			num2 = PABCSystem.PABCSystem.Int(num2);
			double num3 = PABCSystem.PABCSystem.Abs(PABCSystem.PABCSystem.Sin(now.Day + now.Second) + PABCSystem.PABCSystem.Sin(now.Millisecond + now.Minute) - PABCSystem.PABCSystem.Cos(PABCSystem.PABCSystem.Sin(PABCSystem.PABCSystem.Milliseconds() + now.Minute) - now.Ticks)) * PABCSystem.PABCSystem.Random(500, 600) + 187.0;
			// The start is at least 187, so the loop always runs and leaves a value in (12.37,
			// 33], giving 12 to 33 after truncation.
			while (num3 > 33.0)
			{
				num3 /= 2.667;
			}
			num3 = PABCSystem.PABCSystem.Int(num3);
			double num4 = PABCSystem.PABCSystem.Abs(PABCSystem.PABCSystem.Sin(now.Hour - now.Second) + PABCSystem.PABCSystem.Sin(now.Millisecond + now.Minute) + PABCSystem.PABCSystem.Cos(PABCSystem.PABCSystem.Cos(PABCSystem.PABCSystem.Milliseconds() + now.Minute) - now.Ticks)) * PABCSystem.PABCSystem.Random(800, 1000) + 387.0;
			// The start is at least 387, so the result lies in (5.14, 10] and the truncated
			// multiplier plus 2 is 7 to 12.
			while (num4 > 10.0)
			{
				num4 /= 1.947;
			}
			num4 = (PABCSystem.PABCSystem.Int(num4) + 2.0) * num3 * (num + num2);
			this.label3.Text = string.Concat(new string[]
			{
				"1. Амалҳоро иҷро кунед: " + num4.ToString(),
				" - ",
				num3.ToString(),
				" • (",
				num.ToString(),
				" + ",
				num2.ToString(),
				")."
			});
			// The key simplifies to (k+1)·num3·(num+num2), which is always positive; e.g. num=302,
			// num2=340, num3=20, k=7 gives 115560 − 12840 = 102720.
			this.label19.Text = (num4 - num3 * (num + num2)).ToString();
			// The same three variables are reused for task 2a, so each task must read its values
			// before the next one overwrites them.
			num = PABCSystem.PABCSystem.Abs(PABCSystem.PABCSystem.Cos(now.DayOfYear - now.Millisecond) - PABCSystem.PABCSystem.Cos(now.Millisecond + now.Day) - PABCSystem.PABCSystem.Cos(PABCSystem.PABCSystem.Sin(PABCSystem.PABCSystem.Milliseconds() - now.Hour) + now.Ticks)) * PABCSystem.PABCSystem.Random(800, 900) + 311.0;
			while (num > 400.0)
			{
				num /= 1.27;
			}
			num = PABCSystem.PABCSystem.Int(num);
			num2 = PABCSystem.PABCSystem.Abs(PABCSystem.PABCSystem.Sin(now.DayOfYear - now.Second - now.Day) - PABCSystem.PABCSystem.Sin(now.Millisecond - now.Hour) - PABCSystem.PABCSystem.Sin(PABCSystem.PABCSystem.Cos(PABCSystem.PABCSystem.Milliseconds() - now.Minute) + now.Ticks)) * PABCSystem.PABCSystem.Random(500, 700) + 389.0;
			while (num2 > 300.0)
			{
				num2 /= 1.5;
			}
			num2 = PABCSystem.PABCSystem.Int(num2);
			num3 = PABCSystem.PABCSystem.Abs(PABCSystem.PABCSystem.Sin(now.Day - PABCSystem.PABCSystem.Cos(now.Second) + now.DayOfYear) + PABCSystem.PABCSystem.Sin(now.Millisecond - now.Minute) - PABCSystem.PABCSystem.Sin(PABCSystem.PABCSystem.Cos(PABCSystem.PABCSystem.Milliseconds() - now.Minute) + now.Ticks)) * PABCSystem.PABCSystem.Random(500, 600) + 166.0;
			while (num3 > 235.0)
			{
				num3 /= 1.71;
			}
			num3 = PABCSystem.PABCSystem.Int(num3);
			this.label6.Text = string.Concat(new string[]
			{
				"а) " + num.ToString(),
				" + a - ",
				num2.ToString(),
				", агар a=",
				num3.ToString(),
				" бошад."
			});
			this.label20.Text = (num + num3 - num2).ToString();
			// Task 2b: the key is v + r − num3.
			num = PABCSystem.PABCSystem.Abs(PABCSystem.PABCSystem.Sin(PABCSystem.PABCSystem.Cos(now.Hour) - PABCSystem.PABCSystem.Milliseconds()) - PABCSystem.PABCSystem.Cos(now.Millisecond - now.Ticks) + PABCSystem.PABCSystem.Sin(now.Second - now.Millisecond)) * PABCSystem.PABCSystem.Random(300, 400) + 188.0;
			while (num > 180.0)
			{
				num /= 1.19;
			}
			num = PABCSystem.PABCSystem.Int(num);
			num2 = PABCSystem.PABCSystem.Abs(PABCSystem.PABCSystem.Cos(now.Second + now.Day) - PABCSystem.PABCSystem.Sin(PABCSystem.PABCSystem.Cos(now.Ticks) + now.Hour) + PABCSystem.PABCSystem.Cos(now.Millisecond) - PABCSystem.PABCSystem.Sin(now.DayOfYear)) * PABCSystem.PABCSystem.Random(100, 200) + 169.0;
			while (num2 > 200.0)
			{
				num2 /= 1.5;
			}
			num2 = PABCSystem.PABCSystem.Int(num2);
			num3 = PABCSystem.PABCSystem.Abs(PABCSystem.PABCSystem.Sin(now.Millisecond - PABCSystem.PABCSystem.Cos(now.Day) - now.DayOfYear) - PABCSystem.PABCSystem.Cos(now.Millisecond - now.Hour) - PABCSystem.PABCSystem.Sin(PABCSystem.PABCSystem.Cos(PABCSystem.PABCSystem.Milliseconds() - now.Minute) - now.Ticks)) * PABCSystem.PABCSystem.Random(100, 200) + 79.0;
			while (num3 > 155.0)
			{
				num3 /= 1.441;
			}
			num3 = PABCSystem.PABCSystem.Int(num3);
			this.label8.Text = string.Concat(new string[]
			{
				"б) v + r - " + num3.ToString(),
				", агар v=",
				num.ToString(),
				", r=",
				num2.ToString(),
				" бошад."
			});
			this.label21.Text = (num + num2 - num3).ToString();
			num = PABCSystem.PABCSystem.Abs(PABCSystem.PABCSystem.Cos(PABCSystem.PABCSystem.Sin(now.Hour) - PABCSystem.PABCSystem.Milliseconds()) + PABCSystem.PABCSystem.Sin(now.Millisecond - now.Ticks) - PABCSystem.PABCSystem.Sin(now.Second + now.Millisecond)) * PABCSystem.PABCSystem.Random(50, 150) + 89.0;
			while (num > 110.0)
			{
				num /= 1.21;
			}
			num = PABCSystem.PABCSystem.Int(num);
			num2 = PABCSystem.PABCSystem.Abs(PABCSystem.PABCSystem.Cos(now.Second - now.Day) + PABCSystem.PABCSystem.Sin(PABCSystem.PABCSystem.Cos(now.Ticks) - now.Hour) - PABCSystem.PABCSystem.Cos(now.Millisecond) - PABCSystem.PABCSystem.Cos(now.DayOfYear)) * PABCSystem.PABCSystem.Random(100, 200) + 108.0;
			while (num2 > 150.0)
			{
				num2 /= 1.37;
			}
			num2 = PABCSystem.PABCSystem.Int(num2);
			// Ordering the pair so num ≤ num2 keeps x = num2 − num nonnegative, which the
			// digits-only answer mask requires.
			if (num > num2)
			{
				PABCSystem.PABCSystem.Swap(ref num, ref num2);
			}
			this.label11.Text = string.Concat(new string[]
			{
				"а) " + num.ToString(),
				" + x = ",
				num2.ToString(),
				"."
			});
			this.label22.Text = (num2 - num).ToString();
			num = PABCSystem.PABCSystem.Abs(PABCSystem.PABCSystem.Cos(now.Hour) - PABCSystem.PABCSystem.Sin(PABCSystem.PABCSystem.Milliseconds()) - PABCSystem.PABCSystem.Cos(now.Millisecond - now.Ticks) - PABCSystem.PABCSystem.Cos(now.Second + now.Millisecond)) * PABCSystem.PABCSystem.Random(120, 200) + 187.0;
			while (num > 138.0)
			{
				num /= 1.3;
			}
			num = PABCSystem.PABCSystem.Int(num);
			num2 = PABCSystem.PABCSystem.Abs(PABCSystem.PABCSystem.Cos(now.Second) - PABCSystem.PABCSystem.Sin(now.Day) - PABCSystem.PABCSystem.Cos(PABCSystem.PABCSystem.Cos(now.Ticks) + now.Hour) - PABCSystem.PABCSystem.Sin(now.Millisecond) + PABCSystem.PABCSystem.Cos(now.DayOfYear)) * PABCSystem.PABCSystem.Random(50, 150) + 98.0;
			while (num2 > 100.0)
			{
				num2 /= 1.29;
			}
			num2 = PABCSystem.PABCSystem.Int(num2);
			// Here the pair is ordered the other way, num ≥ num2, so x = num − num2 is not
			// negative.
			if (num < num2)
			{
				PABCSystem.PABCSystem.Swap(ref num, ref num2);
			}
			this.label10.Text = string.Concat(new string[]
			{
				"б) " + num.ToString(),
				" - x = ",
				num2.ToString(),
				"."
			});
			this.label23.Text = (num - num2).ToString();
			num = PABCSystem.PABCSystem.Abs(PABCSystem.PABCSystem.Cos(PABCSystem.PABCSystem.Sin(now.Day - now.Millisecond)) + PABCSystem.PABCSystem.Sin(PABCSystem.PABCSystem.Cos(now.DayOfYear) - PABCSystem.PABCSystem.Cos(now.Millisecond) + PABCSystem.PABCSystem.Sin(PABCSystem.PABCSystem.Milliseconds()))) * PABCSystem.PABCSystem.Random(120, 160) + 88.0;
			while (num > 41.0)
			{
				num /= 1.43;
			}
			num = PABCSystem.PABCSystem.Int(num);
			num2 = PABCSystem.PABCSystem.Abs(PABCSystem.PABCSystem.Sin(PABCSystem.PABCSystem.Cos(now.Day - now.Millisecond)) - PABCSystem.PABCSystem.Sin(PABCSystem.PABCSystem.Cos(now.DayOfYear) + PABCSystem.PABCSystem.Cos(now.Millisecond) - PABCSystem.PABCSystem.Sin(PABCSystem.PABCSystem.Milliseconds()))) * PABCSystem.PABCSystem.Random(100, 110) + 31.0;
			while (num2 > 11.0)
			{
				num2 /= 1.2;
			}
			num2 = PABCSystem.PABCSystem.Int(num2);
			// Ensures no more passengers get off than were on board.
			if (num < num2)
			{
				PABCSystem.PABCSystem.Swap(ref num, ref num2);
			}
			num3 = PABCSystem.PABCSystem.Abs(PABCSystem.PABCSystem.Sin(PABCSystem.PABCSystem.Cos(now.Day + now.Millisecond)) + PABCSystem.PABCSystem.Cos(PABCSystem.PABCSystem.Cos(now.DayOfYear) + PABCSystem.PABCSystem.Sin(now.Millisecond) - PABCSystem.PABCSystem.Cos(PABCSystem.PABCSystem.Milliseconds()))) * PABCSystem.PABCSystem.Random(110, 140) + 40.0;
			while (num3 > 15.0)
			{
				num3 /= 1.27;
			}
			num3 = PABCSystem.PABCSystem.Int(num3);
			// Makes the number boarding differ from the number getting off; e.g. 12 and 12 become
			// 12 and 14.
			if (num2 == num3)
			{
				num3 += 2.0;
			}
			// The shown final count is derived from the answer num3, so the student solves final −
			// (start − off) = num3.
			this.richTextBox1.Text = string.Concat(new string[]
			{
				"4. Дар нақлиёти мусофирбар " + num.ToString(),
				" нафар мусофир нишаста буданд. Дар истгоҳ аз  нақлиёт ",
				num2.ToString(),
				" нафар  фаромада, боз  якчанд нафари дигар савор шуданд. Миқдори мусофирон дар нақлиёт ",
				(num - num2 + num3).ToString(),
				" нафар шуд. Чанд  нафар  мусофир  дар  истгоҳ  ба нақлиёт савор  шуд?"
			});
			this.label15.Text = num3.ToString();
			// The start is at least 97, so CP ends between 34 and 54, always longer than any k (at
			// most 17), keeping PD positive.
			num = PABCSystem.PABCSystem.Abs(PABCSystem.PABCSystem.Sin(PABCSystem.PABCSystem.Sin(now.Day + now.Millisecond)) - PABCSystem.PABCSystem.Sin(PABCSystem.PABCSystem.Cos(now.DayOfYear) - PABCSystem.PABCSystem.Sin(now.Millisecond) + PABCSystem.PABCSystem.Cos(PABCSystem.PABCSystem.Milliseconds()))) * PABCSystem.PABCSystem.Random(130, 168) + 97.0;
			while (num > 54.0)
			{
				num /= 1.55;
			}
			num = PABCSystem.PABCSystem.Int(num);
			num2 = PABCSystem.PABCSystem.Abs(PABCSystem.PABCSystem.Cos(PABCSystem.PABCSystem.Cos(now.Day - now.Millisecond)) + PABCSystem.PABCSystem.Cos(PABCSystem.PABCSystem.Sin(now.DayOfYear) - PABCSystem.PABCSystem.Cos(now.Millisecond) + PABCSystem.PABCSystem.Sin(PABCSystem.PABCSystem.Milliseconds()))) * PABCSystem.PABCSystem.Random(120, 198) + 35.0;
			while (num2 > 20.0)
			{
				num2 /= 1.39;
			}
			num2 = PABCSystem.PABCSystem.Int(num2);
			num3 = PABCSystem.PABCSystem.Abs(PABCSystem.PABCSystem.Sin(PABCSystem.PABCSystem.Cos(now.Day - now.Millisecond)) - PABCSystem.PABCSystem.Cos(PABCSystem.PABCSystem.Cos(now.DayOfYear) + PABCSystem.PABCSystem.Cos(now.Millisecond) - PABCSystem.PABCSystem.Cos(PABCSystem.PABCSystem.Milliseconds()))) * PABCSystem.PABCSystem.Random(110, 140) + 40.0;
			while (num3 > 15.0)
			{
				num3 /= 1.27;
			}
			num3 = PABCSystem.PABCSystem.Int(num3);
			// Keeps the two k values of parts a and b different, so the two answers differ.
			if (num2 == num3)
			{
				num3 += 2.0;
			}
			this.richTextBox2.Text = string.Concat(new string[]
			{
				"5. Дар порчаи CD нуқтаи P қайд карда шудааст. Дарозии порчаи CP ба " + num.ToString(),
				" см  баробар  буда, он аз  порчаи PD k см  дарозтар  аст. Дарозии порчаи CD -ро ёбед, агар а) k=",
				num2.ToString(),
				" см;   б) k=",
				num3.ToString(),
				" см бошад."
			});
			// CD = CP + PD = CP + (CP − k) = 2·CP − k; e.g. CP 40, k 12 gives 68.
			this.label25.Text = (2.0 * num - num2).ToString();
			this.label24.Text = (2.0 * num - num3).ToString();
		}

		/// <summary>
		/// Generates the first variant as soon as the form loads, through the same handler as the
		/// button.
		/// </summary>
		internal void Form1_Load(object sender, EventArgs e)
		{
			this.button1.PerformClick();
		}

		/// <summary>
		/// Checks all eight boxes; points per task are 5, 5, 5, 4, 4, 8, 7 and 7, totalling 45.
		/// </summary>
		internal void button2_Click(object sender, EventArgs e)
		{
			int answer = 0;
			int ball = 0;
			int answered = 0;
			// Input that does not parse is neither coloured nor counted, and it scores nothing.
			// answered counts only the answers that parsed.
			if (PABCSystem_implementation______.PABCSystem_implementation______.TryToInteger(this.maskedTextBox1.Text.Trim(), ref answer))
			{
				answered++;
				// The parsed integer is printed back before comparing, so the comparison is on
				// text; typed leading zeros disappear after parsing.
				if (answer.ToString() == this.label19.Text.Trim())
				{
					this.maskedTextBox1.BackColor = Color.Lime;
					ball += 5;
				}
				else
				{
					this.maskedTextBox1.BackColor = Color.OrangeRed;
				}
			}
			if (PABCSystem_implementation______.PABCSystem_implementation______.TryToInteger(this.maskedTextBox2.Text.Trim(), ref answer))
			{
				answered++;
				if (answer.ToString() == this.label20.Text.Trim())
				{
					this.maskedTextBox2.BackColor = Color.Lime;
					ball += 5;
				}
				else
				{
					this.maskedTextBox2.BackColor = Color.OrangeRed;
				}
			}
			if (PABCSystem_implementation______.PABCSystem_implementation______.TryToInteger(this.maskedTextBox3.Text.Trim(), ref answer))
			{
				answered++;
				if (answer.ToString() == this.label21.Text.Trim())
				{
					this.maskedTextBox3.BackColor = Color.Lime;
					ball += 5;
				}
				else
				{
					this.maskedTextBox3.BackColor = Color.OrangeRed;
				}
			}
			if (PABCSystem_implementation______.PABCSystem_implementation______.TryToInteger(this.maskedTextBox4.Text.Trim(), ref answer))
			{
				answered++;
				if (answer.ToString() == this.label22.Text.Trim())
				{
					this.maskedTextBox4.BackColor = Color.Lime;
					ball += 4;
				}
				else
				{
					this.maskedTextBox4.BackColor = Color.OrangeRed;
				}
			}
			if (PABCSystem_implementation______.PABCSystem_implementation______.TryToInteger(this.maskedTextBox5.Text.Trim(), ref answer))
			{
				answered++;
				if (answer.ToString() == this.label23.Text.Trim())
				{
					this.maskedTextBox5.BackColor = Color.Lime;
					ball += 4;
				}
				else
				{
					this.maskedTextBox5.BackColor = Color.OrangeRed;
				}
			}
			if (PABCSystem_implementation______.PABCSystem_implementation______.TryToInteger(this.maskedTextBox6.Text.Trim(), ref answer))
			{
				answered++;
				if (answer.ToString() == this.label15.Text.Trim())
				{
					this.maskedTextBox6.BackColor = Color.Lime;
					// Word problem 4 carries the highest weight, 8 points.
					ball += 8;
				}
				else
				{
					this.maskedTextBox6.BackColor = Color.OrangeRed;
				}
			}
			if (PABCSystem_implementation______.PABCSystem_implementation______.TryToInteger(this.maskedTextBox7.Text.Trim(), ref answer))
			{
				answered++;
				if (answer.ToString() == this.label25.Text.Trim())
				{
					this.maskedTextBox7.BackColor = Color.Lime;
					ball += 7;
				}
				else
				{
					this.maskedTextBox7.BackColor = Color.OrangeRed;
				}
			}
			if (PABCSystem_implementation______.PABCSystem_implementation______.TryToInteger(this.maskedTextBox8.Text.Trim(), ref answer))
			{
				answered++;
				if (answer.ToString() == this.label24.Text.Trim())
				{
					this.maskedTextBox8.BackColor = Color.Lime;
					ball += 7;
				}
				else
				{
					this.maskedTextBox8.BackColor = Color.OrangeRed;
				}
			}
			// With no parsable answer nothing changes: the buttons stay and no grade appears.
			if (answered > 0)
			{
				this.button1.Visible = false;
				this.button2.Visible = false;
				this.button3.Visible = true;
				// Grade 5 needs every task right; since the smallest weight is 4, the final branch
				// is reached only with zero points.
				if (ball == 45)
				{
					this.label26.Text = "Баҳоятон: 5 (АЪЛО)";
				}
				else if (ball >= 30 && ball <= 44)
				{
					this.label26.Text = "Баҳоятон: 4 (ХУБ)";
				}
				else if (ball >= 4 && ball <= 29)
				{
					this.label26.Text = "Баҳоятон: 3 (Қаноатбахш)";
				}
				else
				{
					this.label26.Text = "Баҳоятон: 2 (ғайриқаноатбахш)";
				}
				this.label26.Visible = true;
			}
		}

		/// <summary>
		/// Returns to the generate-and-check state; typed answers and the current variant stay, and
		/// the boxes are cleared only when button1 next generates a variant.
		/// </summary>
		internal void button3_Click(object sender, EventArgs e)
		{
			this.button1.Visible = true;
			this.button2.Visible = true;
			this.button3.Visible = false;
			this.label26.Visible = false;
			this.maskedTextBox1.BackColor = Color.White;
			this.maskedTextBox2.BackColor = Color.White;
			this.maskedTextBox3.BackColor = Color.White;
			this.maskedTextBox4.BackColor = Color.White;
			this.maskedTextBox5.BackColor = Color.White;
			this.maskedTextBox6.BackColor = Color.White;
			this.maskedTextBox7.BackColor = Color.White;
			this.maskedTextBox8.BackColor = Color.White;
		}
		
		/// <summary>
		/// Creates and lays out every control, sets digit-only masks on the answer boxes, hides the
		/// answer labels, grade and continue button, and wires the Click and Load handlers.
		/// </summary>
		[DebuggerStepThrough]
		internal void InitializeComponent()
		{
			this.label1 = new Label();
			this.button1 = new Button();
			this.label2 = new Label();
			this.label3 = new Label();
			this.label4 = new Label();
			this.maskedTextBox1 = new MaskedTextBox();
			this.label5 = new Label();
			this.label6 = new Label();
			this.maskedTextBox2 = new MaskedTextBox();
			this.label7 = new Label();
			this.label8 = new Label();
			this.maskedTextBox3 = new MaskedTextBox();
			this.label9 = new Label();
			this.label10 = new Label();
			this.label11 = new Label();
			this.label12 = new Label();
			this.maskedTextBox4 = new MaskedTextBox();
			this.label13 = new Label();
			this.maskedTextBox5 = new MaskedTextBox();
			this.label14 = new Label();
			this.label15 = new Label();
			this.richTextBox1 = new RichTextBox();
			this.maskedTextBox6 = new MaskedTextBox();
			this.label16 = new Label();
			this.richTextBox2 = new RichTextBox();
			this.maskedTextBox7 = new MaskedTextBox();
			this.label17 = new Label();
			this.maskedTextBox8 = new MaskedTextBox();
			this.label18 = new Label();
			this.label19 = new Label();
			this.button2 = new Button();
			this.label20 = new Label();
			this.label21 = new Label();
			this.label22 = new Label();
			this.label23 = new Label();
			this.label24 = new Label();
			this.label25 = new Label();
			this.button3 = new Button();
			this.label26 = new Label();
			this.label27 = new Label();
			this.SuspendLayout();
			this.label1.AutoSize = true;
			this.label1.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Bold, GraphicsUnit.Point, 204);
			this.label1.ForeColor = Color.FromArgb(0, 0, 192);
			this.label1.Location = new Point(86, 12);
			this.label1.Name = "label1";
			this.label1.Size = new Size(464, 40);
			this.label1.TabIndex = 0;
			this.label1.Text = "Кори санҷишии №3 аз математика дар синфи 5-ум \r\nоид ба ҳалли муодилаҳо ва ёфтани қимати ифодаҳо";
			this.label1.TextAlign = ContentAlignment.MiddleCenter;
			this.button1.BackColor = Color.FromArgb(0, 192, 0);
			this.button1.Font = new Font("Microsoft Sans Serif", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 204);
			this.button1.Location = new Point(19, 69);
			this.button1.Name = "button1";
			this.button1.Size = new Size(120, 33);
			this.button1.TabIndex = 20;
			this.button1.Text = "Вариант";
			this.button1.UseVisualStyleBackColor = false;
			this.button1.Click += this.button1_Click;
			this.label2.AutoSize = true;
			this.label2.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, 204);
			this.label2.Location = new Point(331, 76);
			this.label2.Name = "label2";
			this.label2.Size = new Size(57, 20);
			this.label2.TabIndex = 2;
			this.label2.Text = "label2";
			this.label3.AutoSize = true;
			this.label3.Font = new Font("Microsoft Sans Serif", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 204);
			this.label3.Location = new Point(23, 118);
			this.label3.Name = "label3";
			this.label3.Size = new Size(213, 20);
			this.label3.TabIndex = 3;
			this.label3.Text = "1. Амалҳоро иҷро кунед:";
			this.label4.AutoSize = true;
			this.label4.Font = new Font("Microsoft Sans Serif", 12.75f, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, 204);
			this.label4.ForeColor = Color.Purple;
			this.label4.Location = new Point(431, 117);
			this.label4.Name = "label4";
			this.label4.Size = new Size(72, 20);
			this.label4.TabIndex = 4;
			this.label4.Text = "Ҷавоб:";
			this.maskedTextBox1.Font = new Font("Microsoft Sans Serif", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 204);
			this.maskedTextBox1.Location = new Point(509, 114);
			this.maskedTextBox1.Mask = "99999999";
			this.maskedTextBox1.Name = "maskedTextBox1";
			this.maskedTextBox1.Size = new Size(90, 27);
			this.maskedTextBox1.TabIndex = 1;
			this.label5.AutoSize = true;
			this.label5.Font = new Font("Microsoft Sans Serif", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 204);
			this.label5.ForeColor = Color.FromArgb(0, 0, 192);
			this.label5.Location = new Point(23, 144);
			this.label5.Name = "label5";
			this.label5.Size = new Size(226, 20);
			this.label5.TabIndex = 6;
			this.label5.Text = "2. Қимати ифодаро ёбед:\r\n";
			this.label6.AutoSize = true;
			this.label6.Font = new Font("Microsoft Sans Serif", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 204);
			this.label6.ForeColor = Color.FromArgb(0, 0, 192);
			this.label6.Location = new Point(23, 167);
			this.label6.Name = "label6";
			this.label6.Size = new Size(25, 20);
			this.label6.TabIndex = 7;
			this.label6.Text = "а)";
			this.maskedTextBox2.Font = new Font("Microsoft Sans Serif", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 204);
			this.maskedTextBox2.Location = new Point(509, 163);
			this.maskedTextBox2.Mask = "99999";
			this.maskedTextBox2.Name = "maskedTextBox2";
			this.maskedTextBox2.Size = new Size(63, 27);
			this.maskedTextBox2.TabIndex = 2;
			this.label7.AutoSize = true;
			this.label7.Font = new Font("Microsoft Sans Serif", 12.75f, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, 204);
			this.label7.ForeColor = Color.Purple;
			this.label7.Location = new Point(431, 167);
			this.label7.Name = "label7";
			this.label7.Size = new Size(72, 20);
			this.label7.TabIndex = 8;
			this.label7.Text = "Ҷавоб:";
			this.label8.AutoSize = true;
			this.label8.Font = new Font("Microsoft Sans Serif", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 204);
			this.label8.ForeColor = Color.FromArgb(0, 0, 192);
			this.label8.Location = new Point(23, 193);
			this.label8.Name = "label8";
			this.label8.Size = new Size(25, 20);
			this.label8.TabIndex = 10;
			this.label8.Text = "б)";
			this.maskedTextBox3.Font = new Font("Microsoft Sans Serif", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 204);
			this.maskedTextBox3.Location = new Point(509, 192);
			this.maskedTextBox3.Mask = "99999";
			this.maskedTextBox3.Name = "maskedTextBox3";
			this.maskedTextBox3.Size = new Size(63, 27);
			this.maskedTextBox3.TabIndex = 3;
			this.label9.AutoSize = true;
			this.label9.Font = new Font("Microsoft Sans Serif", 12.75f, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, 204);
			this.label9.ForeColor = Color.Purple;
			this.label9.Location = new Point(431, 193);
			this.label9.Name = "label9";
			this.label9.Size = new Size(72, 20);
			this.label9.TabIndex = 11;
			this.label9.Text = "Ҷавоб:";
			this.label10.AutoSize = true;
			this.label10.Font = new Font("Microsoft Sans Serif", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 204);
			this.label10.ForeColor = Color.FromArgb(128, 64, 0);
			this.label10.Location = new Point(340, 248);
			this.label10.Name = "label10";
			this.label10.Size = new Size(25, 20);
			this.label10.TabIndex = 15;
			this.label10.Text = "б)";
			this.label11.AutoSize = true;
			this.label11.Font = new Font("Microsoft Sans Serif", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 204);
			this.label11.ForeColor = Color.FromArgb(128, 64, 0);
			this.label11.Location = new Point(23, 248);
			this.label11.Name = "label11";
			this.label11.Size = new Size(25, 20);
			this.label11.TabIndex = 14;
			this.label11.Text = "а)";
			this.label12.AutoSize = true;
			this.label12.Font = new Font("Microsoft Sans Serif", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 204);
			this.label12.ForeColor = Color.FromArgb(128, 64, 0);
			this.label12.Location = new Point(23, 225);
			this.label12.Name = "label12";
			this.label12.Size = new Size(214, 20);
			this.label12.TabIndex = 13;
			this.label12.Text = "3. Муодиларо ҳал кунед:";
			this.maskedTextBox4.Font = new Font("Microsoft Sans Serif", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 204);
			this.maskedTextBox4.Location = new Point(250, 245);
			this.maskedTextBox4.Mask = "999";
			this.maskedTextBox4.Name = "maskedTextBox4";
			this.maskedTextBox4.Size = new Size(42, 27);
			this.maskedTextBox4.TabIndex = 4;
			this.label13.AutoSize = true;
			this.label13.Font = new Font("Microsoft Sans Serif", 12.75f, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, 204);
			this.label13.ForeColor = Color.Purple;
			this.label13.Location = new Point(172, 248);
			this.label13.Name = "label13";
			this.label13.Size = new Size(72, 20);
			this.label13.TabIndex = 16;
			this.label13.Text = "Ҷавоб:";
			this.maskedTextBox5.Font = new Font("Microsoft Sans Serif", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 204);
			this.maskedTextBox5.Location = new Point(556, 245);
			this.maskedTextBox5.Mask = "999";
			this.maskedTextBox5.Name = "maskedTextBox5";
			this.maskedTextBox5.Size = new Size(42, 27);
			this.maskedTextBox5.TabIndex = 5;
			this.label14.AutoSize = true;
			this.label14.Font = new Font("Microsoft Sans Serif", 12.75f, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, 204);
			this.label14.ForeColor = Color.Purple;
			this.label14.Location = new Point(478, 248);
			this.label14.Name = "label14";
			this.label14.Size = new Size(72, 20);
			this.label14.TabIndex = 18;
			this.label14.Text = "Ҷавоб:";
			this.label15.AutoSize = true;
			this.label15.Font = new Font("Microsoft Sans Serif", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 204);
			this.label15.ForeColor = Color.FromArgb(192, 0, 0);
			this.label15.Location = new Point(46, 317);
			this.label15.Name = "label15";
			this.label15.Size = new Size(27, 20);
			this.label15.TabIndex = 20;
			this.label15.Text = "4. ";
			this.label15.Visible = false;
			this.richTextBox1.BorderStyle = BorderStyle.None;
			this.richTextBox1.Font = new Font("Microsoft Sans Serif", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 204);
			this.richTextBox1.ForeColor = Color.Green;
			this.richTextBox1.Location = new Point(22, 283);
			this.richTextBox1.Name = "richTextBox1";
			this.richTextBox1.Size = new Size(576, 88);
			this.richTextBox1.TabIndex = 21;
			this.richTextBox1.Text = "";
			this.maskedTextBox6.Font = new Font("Microsoft Sans Serif", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 204);
			this.maskedTextBox6.Location = new Point(328, 373);
			this.maskedTextBox6.Mask = "999";
			this.maskedTextBox6.Name = "maskedTextBox6";
			this.maskedTextBox6.Size = new Size(42, 27);
			this.maskedTextBox6.TabIndex = 6;
			this.label16.AutoSize = true;
			this.label16.Font = new Font("Microsoft Sans Serif", 12.75f, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, 204);
			this.label16.ForeColor = Color.Purple;
			this.label16.Location = new Point(250, 376);
			this.label16.Name = "label16";
			this.label16.Size = new Size(72, 20);
			this.label16.TabIndex = 22;
			this.label16.Text = "Ҷавоб:";
			this.richTextBox2.BorderStyle = BorderStyle.None;
			this.richTextBox2.Font = new Font("Microsoft Sans Serif", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 204);
			this.richTextBox2.ForeColor = Color.Navy;
			this.richTextBox2.Location = new Point(26, 406);
			this.richTextBox2.Name = "richTextBox2";
			this.richTextBox2.Size = new Size(568, 69);
			this.richTextBox2.TabIndex = 24;
			this.richTextBox2.Text = "";
			this.maskedTextBox7.Font = new Font("Microsoft Sans Serif", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 204);
			this.maskedTextBox7.Location = new Point(172, 478);
			this.maskedTextBox7.Mask = "999";
			this.maskedTextBox7.Name = "maskedTextBox7";
			this.maskedTextBox7.Size = new Size(42, 27);
			this.maskedTextBox7.TabIndex = 7;
			this.label17.AutoSize = true;
			this.label17.Font = new Font("Microsoft Sans Serif", 12.75f, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, 204);
			this.label17.ForeColor = Color.Purple;
			this.label17.Location = new Point(67, 481);
			this.label17.Name = "label17";
			this.label17.Size = new Size(96, 20);
			this.label17.TabIndex = 25;
			this.label17.Text = "Ҷавоб а):";
			this.maskedTextBox8.Font = new Font("Microsoft Sans Serif", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 204);
			this.maskedTextBox8.Location = new Point(433, 478);
			this.maskedTextBox8.Mask = "999";
			this.maskedTextBox8.Name = "maskedTextBox8";
			this.maskedTextBox8.Size = new Size(42, 27);
			this.maskedTextBox8.TabIndex = 8;
			this.label18.AutoSize = true;
			this.label18.Font = new Font("Microsoft Sans Serif", 12.75f, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, 204);
			this.label18.ForeColor = Color.Purple;
			this.label18.Location = new Point(331, 481);
			this.label18.Name = "label18";
			this.label18.Size = new Size(96, 20);
			this.label18.TabIndex = 27;
			this.label18.Text = "Ҷавоб б):";
			this.label19.AutoSize = true;
			this.label19.Font = new Font("Microsoft Sans Serif", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 204);
			this.label19.Location = new Point(250, 118);
			this.label19.Name = "label19";
			this.label19.Size = new Size(22, 20);
			this.label19.TabIndex = 29;
			this.label19.Text = "1.";
			this.label19.Visible = false;
			this.button2.AutoSize = true;
			this.button2.BackColor = Color.FromArgb(255, 255, 128);
			this.button2.Font = new Font("Microsoft Sans Serif", 14.25f, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, 204);
			this.button2.ForeColor = Color.SeaGreen;
			this.button2.Location = new Point(26, 519);
			this.button2.Name = "button2";
			this.button2.Size = new Size(95, 34);
			this.button2.TabIndex = 9;
			this.button2.Text = "Санҷиш";
			this.button2.UseVisualStyleBackColor = false;
			this.button2.Click += this.button2_Click;
			this.label20.AutoSize = true;
			this.label20.Font = new Font("Microsoft Sans Serif", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 204);
			this.label20.Location = new Point(250, 144);
			this.label20.Name = "label20";
			this.label20.Size = new Size(32, 20);
			this.label20.TabIndex = 31;
			this.label20.Text = "2 a";
			this.label20.Visible = false;
			this.label21.AutoSize = true;
			this.label21.Font = new Font("Microsoft Sans Serif", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 204);
			this.label21.Location = new Point(377, 144);
			this.label21.Name = "label21";
			this.label21.Size = new Size(32, 20);
			this.label21.TabIndex = 32;
			this.label21.Text = "2 b";
			this.label21.Visible = false;
			this.label22.AutoSize = true;
			this.label22.Font = new Font("Microsoft Sans Serif", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 204);
			this.label22.Location = new Point(260, 222);
			this.label22.Name = "label22";
			this.label22.Size = new Size(32, 20);
			this.label22.TabIndex = 33;
			this.label22.Text = "3 a";
			this.label22.Visible = false;
			this.label23.AutoSize = true;
			this.label23.Font = new Font("Microsoft Sans Serif", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 204);
			this.label23.Location = new Point(314, 222);
			this.label23.Name = "label23";
			this.label23.Size = new Size(32, 20);
			this.label23.TabIndex = 34;
			this.label23.Text = "3 b";
			this.label23.Visible = false;
			this.label24.AutoSize = true;
			this.label24.Font = new Font("Microsoft Sans Serif", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 204);
			this.label24.Location = new Point(494, 485);
			this.label24.Name = "label24";
			this.label24.Size = new Size(32, 20);
			this.label24.TabIndex = 36;
			this.label24.Text = "5 b";
			this.label24.Visible = false;
			this.label25.AutoSize = true;
			this.label25.Font = new Font("Microsoft Sans Serif", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 204);
			this.label25.Location = new Point(260, 485);
			this.label25.Name = "label25";
			this.label25.Size = new Size(32, 20);
			this.label25.TabIndex = 35;
			this.label25.Text = "5 a";
			this.label25.Visible = false;
			this.button3.AutoSize = true;
			this.button3.BackColor = Color.Red;
			this.button3.Font = new Font("Microsoft Sans Serif", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 204);
			this.button3.ForeColor = Color.Blue;
			this.button3.Location = new Point(462, 519);
			this.button3.Name = "button3";
			this.button3.Size = new Size(132, 34);
			this.button3.TabIndex = 37;
			this.button3.Text = "Давомдиҳӣ";
			this.button3.UseVisualStyleBackColor = false;
			this.button3.Visible = false;
			this.button3.Click += this.button3_Click;
			this.label26.AutoSize = true;
			this.label26.Font = new Font("Microsoft Sans Serif", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 204);
			this.label26.ForeColor = Color.MediumPurple;
			this.label26.Location = new Point(127, 519);
			this.label26.Name = "label26";
			this.label26.Size = new Size(104, 24);
			this.label26.TabIndex = 38;
			this.label26.Text = "Баҳоятон";
			this.label26.Visible = false;
			this.label27.AutoSize = true;
			this.label27.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 204);
			this.label27.Location = new Point(98, 556);
			this.label27.Name = "label27";
			this.label27.Size = new Size(440, 32);
			this.label27.TabIndex = 39;
			this.label27.Text = "Муаллифон: Доктори илмҳои педагогӣ Саидов Фаррух Каримович\r\nва унвонҷӯй Юсупов Бахтиёр Ҷамолович   (author@mail.example)";
			this.label27.Visible = false;
			this.AutoSize = true;
			base.ClientSize = new Size(637, 594);
			base.Controls.Add(this.label27);
			base.Controls.Add(this.label26);
			base.Controls.Add(this.button3);
			base.Controls.Add(this.label24);
			base.Controls.Add(this.label25);
			base.Controls.Add(this.label23);
			base.Controls.Add(this.label22);
			base.Controls.Add(this.label21);
			base.Controls.Add(this.label20);
			base.Controls.Add(this.button2);
			base.Controls.Add(this.label19);
			base.Controls.Add(this.maskedTextBox8);
			base.Controls.Add(this.label18);
			base.Controls.Add(this.maskedTextBox7);
			base.Controls.Add(this.label17);
			base.Controls.Add(this.richTextBox2);
			base.Controls.Add(this.maskedTextBox6);
			base.Controls.Add(this.label16);
			base.Controls.Add(this.richTextBox1);
			base.Controls.Add(this.label15);
			base.Controls.Add(this.maskedTextBox5);
			base.Controls.Add(this.label14);
			base.Controls.Add(this.maskedTextBox4);
			base.Controls.Add(this.label13);
			base.Controls.Add(this.label10);
			base.Controls.Add(this.label11);
			base.Controls.Add(this.label12);
			base.Controls.Add(this.maskedTextBox3);
			base.Controls.Add(this.label9);
			base.Controls.Add(this.label8);
			base.Controls.Add(this.maskedTextBox2);
			base.Controls.Add(this.label7);
			base.Controls.Add(this.label6);
			base.Controls.Add(this.label5);
			base.Controls.Add(this.maskedTextBox1);
			base.Controls.Add(this.label4);
			base.Controls.Add(this.label3);
			base.Controls.Add(this.label2);
			base.Controls.Add(this.button1);
			base.Controls.Add(this.label1);
			base.Name = "Form1";
			this.Text = "Кори санҷишӣ аз математика, синфи 5. Ёфтани қимати ифодаҳо ва ҳалли муодилаҳо";
			base.Load += this.Form1_Load;
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		/// <summary>
		/// InitializeComponent must run before any handler, because it creates the controls they
		/// use and attaches Load, which triggers the first generation.
		/// </summary>
		public Form1()
		{
			this.InitFields();
			this.InitializeComponent();
		}
	}
}
