/*
 * Runs a two-part number-base quiz in a fixed-size Windows Forms window. It draws a new set of
 * numbers when the form loads and each time button1 is pressed, and grades the typed answers when
 * button2 is pressed. The generated numbers are kept only as label text: label4, label10, label13
 * and label16 hold the part-1 numbers, and the hidden label26 and label27 hold the part-2 numbers
 * whose dui forms appear in label21 and label25. Grading reads those labels back, so button1_Click
 * must fill them before button2_Click runs.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Unit1
{
    public class Form1 : Form
    {
        private Label label1;
        private Label label2;
        private Label label3;
        private Label label4;
        private Label label5;
        private Label label6;
        private Label label7;
        /// <summary>
        /// Boxes 1 to 4 accept up to twelve digits and are compared with dui output; boxes 5 and 6
        /// accept up to four digits and are compared with the hidden decimal labels.
        /// </summary>
        private MaskedTextBox maskedTextBox1;
        private MaskedTextBox maskedTextBox2;
        private Label label8;
        private Label label9;
        private Label label10;
        private MaskedTextBox maskedTextBox3;
        private Label label11;
        private Label label12;
        private Label label13;
        private MaskedTextBox maskedTextBox4;
        private Label label14;
        private Label label15;
        private Label label16;
        private Label label17;
        private Label label18;
        private MaskedTextBox maskedTextBox5;
        private Label label19;
        private Label label20;
        private Label label21;
        private MaskedTextBox maskedTextBox6;
        private Label label22;
        private Label label23;
        private Label label24;
        private Label label25;
        /// <summary>
        /// Hidden at startup; it holds the decimal answer that maskedTextBox5 must match.
        /// </summary>
        private Label label26;
        private Label label27;
        private Button button2;
        private Label label28;
        private Button button3;
        private Button button1;

        public Form1()
        {
            InitFields();
            InitializeComponent();

        }
        public void InitFields()
        {
        }
        /// <summary>
        /// Draws each number as par() times a random value plus a random offset, then divides it
        /// down below a cap set for that question. This handler leaves box colours and read-only
        /// state alone; button3_Click resets those.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            DateTime t = DateTime.Now;
            label3.Text =t.ToString ();
            maskedTextBox1.Text =maskedTextBox2.Text =maskedTextBox3.Text =maskedTextBox4.Text =maskedTextBox5.Text =maskedTextBox6.Text = "";

            //1a-misol
            double x = Unit1_implementation______.Unit1_implementation______.par()*(PABCSystem.PABCSystem.Random(1500, 3000))+ PABCSystem.PABCSystem.Random (100, 250);
            while (x > 528) x = x / 1.84;
            // The division loop only runs while x is above 528, so a larger start ends at or below
            // 528; for example, 1200 becomes about 652.2 and then about 354.4 before Int is
            // applied.
            label4.Text = (PABCSystem.PABCSystem.Int (x)).ToString ();

            //1b-misol
            x = Unit1_implementation______.Unit1_implementation______.par() * (PABCSystem.PABCSystem.Random(1300, 3200)) + PABCSystem.PABCSystem.Random(100, 300);
            while (x > 590) x = x / 1.77;
            // Adds the hour (at least 1) once, so that a) and b) differ. This check is against a) only.
            x = PABCSystem.PABCSystem.Int (x); if (x == PABCSystem_implementation______.PABCSystem_implementation______.ToInteger(label4.Text)) x = x + Math.Max(t.Hour, 1);
            label10.Text = (PABCSystem.PABCSystem.Int (x)).ToString ();

            //1v-misol
            x = Unit1_implementation______.Unit1_implementation______.par() * (PABCSystem.PABCSystem.Random(1600, 3100)) + PABCSystem.PABCSystem.Random(120, 290);
            while (x > 560) x = x / 1.91;
            // Unlike b), this loop keeps adding the hour until x differs from both earlier
            // numbers. For example, with a)=300, b)=305 and hour 5, x=300 becomes 305 and then
            // 310; at hour 0 the step is 1.
            x = PABCSystem.PABCSystem.Int (x);
            while (x == PABCSystem_implementation______.PABCSystem_implementation______.ToInteger(label4.Text) || x == PABCSystem_implementation______.PABCSystem_implementation______.ToInteger(label10.Text)) x = x + Math.Max(t.Hour, 1);
            label13.Text = (PABCSystem.PABCSystem.Int (x)).ToString ();


            //1g-misol
            x = Unit1_implementation______.Unit1_implementation______.par() * (PABCSystem.PABCSystem.Random(1700, 3900)) + PABCSystem.PABCSystem.Random(90, 390);
            while (x > 570) x = x / 1.88;
            // Same rule, extended so that the fourth part-1 number differs from all three before
            // it.
            x = PABCSystem.PABCSystem.Int (x);
            while (x == PABCSystem_implementation______.PABCSystem_implementation______.ToInteger(label4.Text) || x == PABCSystem_implementation______.PABCSystem_implementation______.ToInteger(label10.Text) || x == PABCSystem_implementation______.PABCSystem_implementation______.ToInteger(label13.Text)) x = x + Math.Max(t.Hour, 1);
            label16.Text = (PABCSystem.PABCSystem.Int (x)).ToString ();



            //2a-misol
            x = Unit1_implementation______.Unit1_implementation______.par() * (PABCSystem.PABCSystem.Random(500, 2800)) + PABCSystem.PABCSystem.Random(110, 280);
            while (x > 528) x = x / 1.84;
            label26.Text = (PABCSystem.PABCSystem.Int (x)).ToString ();
            // The question shown is dui of the number after it has been written to label26 and
            // parsed back.
            label21.Text = Unit1_implementation______.Unit1_implementation______.dui(PABCSystem_implementation______.PABCSystem_implementation______.ToInteger(label26.Text));

            //2b-misol
            x = Unit1_implementation______.Unit1_implementation______.par() * (PABCSystem.PABCSystem.Random(700, 2700)) + PABCSystem.PABCSystem.Random(120, 320);
            while (x > 559) x = x / 1.82;
            // A single bump, checked only against part-2 a), so b) may still equal a part-1
            // number.
            x = PABCSystem.PABCSystem.Int (x); if (x == PABCSystem_implementation______.PABCSystem_implementation______.ToInteger(label26.Text)) x = x + Math.Max(t.Hour, 1);
            label27.Text = (PABCSystem.PABCSystem.Int (x)).ToString ();
            label25.Text = Unit1_implementation______.Unit1_implementation______.dui(PABCSystem_implementation______.PABCSystem_implementation______.ToInteger(label27.Text));
        }
        private void Form1_Load(object sender, EventArgs e)
        {
            // Running the click on load means the labels hold numbers before button2 can grade
            // anything.
            button1.PerformClick();//bosilgan himoblama qilish
        }

        /// <summary>
        /// Each non-empty box adds to bn and is coloured Lime or Red. n sums 3 points for each
        /// correct part-1 answer and 5 for each correct part-2 answer, so the maximum is 4×3 + 2×5
        /// = 22. Empty boxes score nothing and keep their colour.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            int n = 0;int bn = 0;
            if (maskedTextBox1.Text.Trim().Length > 0)
            {
                bn++;
                // Part-1 answers are checked by recomputing dui from the label's number and
                // comparing the strings exactly, not as numbers.
                if (Unit1_implementation______.Unit1_implementation______.dui(PABCSystem_implementation______.PABCSystem_implementation______.ToInteger(label4.Text)) == maskedTextBox1.Text.Trim()) {n = n + 3;maskedTextBox1.BackColor = System.Drawing.Color.Lime;}
                else maskedTextBox1.BackColor = System.Drawing.Color.Red;
            }
            if (maskedTextBox2.Text.Trim().Length > 0)
            {
                bn++;
                if (Unit1_implementation______.Unit1_implementation______.dui(PABCSystem_implementation______.PABCSystem_implementation______.ToInteger(label10.Text)) == maskedTextBox2.Text.Trim()) {n = n + 3;maskedTextBox2.BackColor = System.Drawing.Color.Lime;}
                else maskedTextBox2.BackColor = System.Drawing.Color.Red;
            }
            if (maskedTextBox3.Text.Trim().Length > 0)
            {
                bn++;
                if (Unit1_implementation______.Unit1_implementation______.dui(PABCSystem_implementation______.PABCSystem_implementation______.ToInteger(label13.Text)) == maskedTextBox3.Text.Trim()) {n = n + 3;maskedTextBox3.BackColor = System.Drawing.Color.Lime;}
                else maskedTextBox3.BackColor = System.Drawing.Color.Red;
            }
            if (maskedTextBox4.Text.Trim().Length > 0)
            {
                bn++;
                if (Unit1_implementation______.Unit1_implementation______.dui(PABCSystem_implementation______.PABCSystem_implementation______.ToInteger(label16.Text)) == maskedTextBox4.Text.Trim()) {n = n + 3;maskedTextBox4.BackColor = System.Drawing.Color.Lime;}
                else maskedTextBox4.BackColor = System.Drawing.Color.Red;
            }
            if (maskedTextBox5.Text.Trim().Length > 0)
            {
                bn++;
                // Part-2 answers are compared as trimmed text against the hidden decimal label,
                // not numerically.
                if (label26.Text.Trim()== maskedTextBox5.Text.Trim()) {n = n + 5;maskedTextBox5.BackColor = System.Drawing.Color.Lime;}
                else maskedTextBox5.BackColor = System.Drawing.Color.Red;
            }
            if (maskedTextBox6.Text.Trim().Length > 0)
            {
                bn++;
                if (label27.Text.Trim() ==maskedTextBox6.Text.Trim() )  {n = n + 5;maskedTextBox6.BackColor = System.Drawing.Color.Lime;}
                else maskedTextBox6.BackColor = System.Drawing.Color.Red;
            }
            // If every box is empty, nothing is graded and the sheet stays editable.
            if (bn > 0)
            {
                // Default text for sums below 3, including 0 when every filled answer is wrong;
                // the switch overwrites it for higher sums.
                label28.Text ="Баҳоятон: 2 (ғайриқаноатбахш)";
                // For example, three part-1 answers and one part-2 answer right give n = 9 + 5 =
                // 14, which falls in the 12 to 21 band; only a fully correct sheet reaches 22.
                switch (n)
                {
                    case 3:
                    case 4:
                    case 5:
                    case 6:
                    case 7:
                    case 8:
                    case 9:
                    case 10:
                    case 11:
                        label28.Text = "Баҳоятон: 3 (қаноатбахш)";
                        break;
                    case 12:
                    case 13:
                    case 14:
                    case 15:
                    case 16:
                    case 17:
                    case 18:
                    case 19:
                    case 20:
                    case 21:
                        label28.Text = "Баҳоятон: 4 (Хуб)";
                        break;
                    case 22:
                        label28.Text = "Баҳоятон: 5 (АЪЛО)";
                        break;
                }
                // Locks the sheet so that button3 is the only way forward; a new variant can't be
                // drawn until button3_Click shows button1 again.
                label28.Visible = true;
                button1.Visible = false;
                button2.Visible = false;
                button3.Visible = true;
                maskedTextBox1.ReadOnly = maskedTextBox2.ReadOnly = maskedTextBox3.ReadOnly = maskedTextBox4.ReadOnly = maskedTextBox5.ReadOnly = maskedTextBox6.ReadOnly =true;
                
            }
        }

        /// <summary>
        /// Reverses the lock from button2_Click and turns the boxes white, but keeps the current
        /// numbers and typed answers.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            maskedTextBox1.BackColor = System.Drawing.Color.White;
            maskedTextBox2.BackColor = System.Drawing.Color.White;
            maskedTextBox3.BackColor = System.Drawing.Color.White;
            maskedTextBox4.BackColor = System.Drawing.Color.White;
            maskedTextBox5.BackColor = System.Drawing.Color.White;
            maskedTextBox6.BackColor = System.Drawing.Color.White;
            button1.Visible = true;
            button2.Visible = true;
            button3.Visible = false;
            maskedTextBox1.ReadOnly = maskedTextBox2.ReadOnly = maskedTextBox3.ReadOnly = maskedTextBox4.ReadOnly = maskedTextBox5.ReadOnly = maskedTextBox6.ReadOnly = false;
            label28.Visible = false;
        }

        /// <summary>
        /// label26, label27, label28 and button3 start hidden, and the equal minimum and maximum
        /// sizes fix the window at 584×389.
        /// </summary>
        private void InitializeComponent()
        {
            label1 = new Label();
            label2 = new Label();
            label3 = new Label();
            button1 = new Button();
            label4 = new Label();
            label5 = new Label();
            label6 = new Label();
            label7 = new Label();
            maskedTextBox1 = new MaskedTextBox();
            maskedTextBox2 = new MaskedTextBox();
            label8 = new Label();
            label9 = new Label();
            label10 = new Label();
            maskedTextBox3 = new MaskedTextBox();
            label11 = new Label();
            label12 = new Label();
            label13 = new Label();
            maskedTextBox4 = new MaskedTextBox();
            label14 = new Label();
            label15 = new Label();
            label16 = new Label();
            label17 = new Label();
            label18 = new Label();
            maskedTextBox5 = new MaskedTextBox();
            label19 = new Label();
            label20 = new Label();
            label21 = new Label();
            maskedTextBox6 = new MaskedTextBox();
            label22 = new Label();
            label23 = new Label();
            label24 = new Label();
            label25 = new Label();
            label26 = new Label();
            label27 = new Label();
            button2 = new Button();
            label28 = new Label();
            button3 = new Button();
            SuspendLayout();
            // label1
            label1.AutoSize = true;
            label1.Font = new Font("Microsoft Sans Serif", 12.75f, FontStyle.Bold, GraphicsUnit.Point, 204);
            label1.ForeColor = Color.Red;
            label1.Location = new Point(159, 29);
            label1.Name = "label1";
            label1.Size = new Size(251, 20);
            label1.TabIndex = 0;
            label1.Text = "бо татбиқи методи Собир";
            // label2
            label2.AutoSize = true;
            label2.Font = new Font("Microsoft Sans Serif", 12.75f, FontStyle.Bold, GraphicsUnit.Point, 204);
            label2.ForeColor = Color.Red;
            label2.Location = new Point(79, 9);
            label2.Name = "label2";
            label2.Size = new Size(411, 20);
            label2.TabIndex = 1;
            label2.Text = "Кори санҷиши оид ба системаи ҳисоби дуӣ";
            // label3
            label3.AutoSize = true;
            label3.Font = new Font("Microsoft Sans Serif", 12.75f, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, 204);
            label3.ForeColor = Color.FromArgb(0, 0, 192);
            label3.Location = new Point(351, 61);
            label3.Name = "label3";
            label3.Size = new Size(59, 20);
            label3.TabIndex = 2;
            label3.Text = "label3";
            // button1
            button1.AutoSize = true;
            button1.BackColor = Color.Lime;
            button1.Font = new Font("Microsoft Sans Serif", 12.75f, FontStyle.Bold, GraphicsUnit.Point, 204);
            button1.ForeColor = Color.Black;
            button1.Location = new Point(22, 56);
            button1.Name = "button1";
            button1.Size = new Size(98, 30);
            button1.TabIndex = 3;
            button1.Text = "Вариант";
            button1.UseVisualStyleBackColor = false;
            button1.Click += new EventHandler(button1_Click);
            // label4
            label4.AutoSize = true;
            label4.Font = new Font("Microsoft Sans Serif", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 204);
            label4.Location = new Point(48, 124);
            label4.Name = "label4";
            label4.Size = new Size(45, 20);
            label4.TabIndex = 4;
            label4.Text = "ВВВ";
            // label5
            label5.AutoSize = true;
            label5.Font = new Font("Microsoft Sans Serif", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 204);
            label5.Location = new Point(22, 97);
            label5.Name = "label5";
            label5.Size = new Size(506, 20);
            label5.TabIndex = 5;
            label5.Text = "1. Ададҳои зеринро ба системаи ҳисоби дуӣ баргардонед:";
            // label6
            label6.AutoSize = true;
            label6.Font = new Font("Microsoft Sans Serif", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 204);
            label6.Location = new Point(22, 124);
            label6.Name = "label6";
            label6.Size = new Size(25, 20);
            label6.TabIndex = 6;
            label6.Text = "а)";
            // label7
            label7.AutoSize = true;
            label7.Font = new Font("Microsoft Sans Serif", 12.75f, FontStyle.Bold, GraphicsUnit.Point, 204);
            label7.Location = new Point(91, 124);
            label7.Name = "label7";
            label7.Size = new Size(72, 20);
            label7.TabIndex = 7;
            label7.Text = "Ҷавоб:";
            // maskedTextBox1
            maskedTextBox1.Font = new Font("Microsoft Sans Serif", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 204);
            maskedTextBox1.Location = new Point(165, 121);
            maskedTextBox1.Mask = "999999999999";
            maskedTextBox1.Name = "maskedTextBox1";
            maskedTextBox1.Size = new Size(119, 27);
            maskedTextBox1.TabIndex = 8;
            // maskedTextBox2
            maskedTextBox2.Font = new Font("Microsoft Sans Serif", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 204);
            maskedTextBox2.Location = new Point(428, 121);
            maskedTextBox2.Mask = "999999999999";
            maskedTextBox2.Name = "maskedTextBox2";
            maskedTextBox2.Size = new Size(119, 27);
            maskedTextBox2.TabIndex = 12;
            // label8
            label8.AutoSize = true;
            label8.Font = new Font("Microsoft Sans Serif", 12.75f, FontStyle.Bold, GraphicsUnit.Point, 204);
            label8.Location = new Point(356, 124);
            label8.Name = "label8";
            label8.Size = new Size(72, 20);
            label8.TabIndex = 11;
            label8.Text = "Ҷавоб:";
            // label9
            label9.AutoSize = true;
            label9.Font = new Font("Microsoft Sans Serif", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 204);
            label9.Location = new Point(291, 124);
            label9.Name = "label9";
            label9.Size = new Size(25, 20);
            label9.TabIndex = 10;
            label9.Text = "б)";
            // label10
            label10.AutoSize = true;
            label10.Font = new Font("Microsoft Sans Serif", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 204);
            label10.Location = new Point(314, 124);
            label10.Name = "label10";
            label10.Size = new Size(45, 20);
            label10.TabIndex = 9;
            label10.Text = "ВВВ";
            // maskedTextBox3
            maskedTextBox3.Font = new Font("Microsoft Sans Serif", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 204);
            maskedTextBox3.Location = new Point(165, 152);
            maskedTextBox3.Mask = "999999999999";
            maskedTextBox3.Name = "maskedTextBox3";
            maskedTextBox3.Size = new Size(119, 27);
            maskedTextBox3.TabIndex = 20;
            // label11
            label11.AutoSize = true;
            label11.Font = new Font("Microsoft Sans Serif", 12.75f, FontStyle.Bold, GraphicsUnit.Point, 204);
            label11.Location = new Point(356, 155);
            label11.Name = "label11";
            label11.Size = new Size(72, 20);
            label11.TabIndex = 19;
            label11.Text = "Ҷавоб:";
            // label12
            label12.AutoSize = true;
            label12.Font = new Font("Microsoft Sans Serif", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 204);
            label12.Location = new Point(291, 155);
            label12.Name = "label12";
            label12.Size = new Size(23, 20);
            label12.TabIndex = 18;
            label12.Text = "г)";
            // label13
            label13.AutoSize = true;
            label13.Font = new Font("Microsoft Sans Serif", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 204);
            label13.Location = new Point(48, 155);
            label13.Name = "label13";
            label13.Size = new Size(45, 20);
            label13.TabIndex = 17;
            label13.Text = "ВВВ";
            // maskedTextBox4
            maskedTextBox4.Font = new Font("Microsoft Sans Serif", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 204);
            maskedTextBox4.Location = new Point(428, 152);
            maskedTextBox4.Mask = "999999999999";
            maskedTextBox4.Name = "maskedTextBox4";
            maskedTextBox4.Size = new Size(119, 27);
            maskedTextBox4.TabIndex = 16;
            // label14
            label14.AutoSize = true;
            label14.Font = new Font("Microsoft Sans Serif", 12.75f, FontStyle.Bold, GraphicsUnit.Point, 204);
            label14.Location = new Point(91, 155);
            label14.Name = "label14";
            label14.Size = new Size(72, 20);
            label14.TabIndex = 15;
            label14.Text = "Ҷавоб:";
            // label15
            label15.AutoSize = true;
            label15.Font = new Font("Microsoft Sans Serif", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 204);
            label15.Location = new Point(22, 155);
            label15.Name = "label15";
            label15.Size = new Size(25, 20);
            label15.TabIndex = 14;
            label15.Text = "в)";
            // label16
            label16.AutoSize = true;
            label16.Font = new Font("Microsoft Sans Serif", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 204);
            label16.Location = new Point(314, 155);
            label16.Name = "label16";
            label16.Size = new Size(45, 20);
            label16.TabIndex = 13;
            label16.Text = "ВВВ";
            // label17
            label17.AutoSize = true;
            label17.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 204);
            label17.Location = new Point(30, 308);
            label17.Name = "label17";
            label17.Size = new Size(507, 16);
            label17.TabIndex = 21;
            label17.Text = "Муаллифон: Докторони илмҳои педагогӣ Каримов Н.С. ва Раҳимова М.О.";
            // label18
            label18.AutoSize = true;
            label18.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 204);
            label18.Location = new Point(70, 324);
            label18.Name = "label18";
            label18.Size = new Size(428, 16);
            label18.TabIndex = 22;
            label18.Text = "ва номзади илмҳои педагогӣ Шарипов Ф.Т.  (author@mail.example)";
            // maskedTextBox5
            maskedTextBox5.Font = new Font("Microsoft Sans Serif", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 204);
            maskedTextBox5.Location = new Point(237, 207);
            maskedTextBox5.Mask = "9999";
            maskedTextBox5.Name = "maskedTextBox5";
            maskedTextBox5.Size = new Size(45, 27);
            maskedTextBox5.TabIndex = 31;
            // label19
            label19.AutoSize = true;
            label19.Font = new Font("Microsoft Sans Serif", 12.75f, FontStyle.Bold, GraphicsUnit.Point, 204);
            label19.Location = new Point(420, 210);
            label19.Name = "label19";
            label19.Size = new Size(72, 20);
            label19.TabIndex = 30;
            label19.Text = "Ҷавоб:";
            // label20
            label20.AutoSize = true;
            label20.Font = new Font("Microsoft Sans Serif", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 204);
            label20.Location = new Point(298, 210);
            label20.Name = "label20";
            label20.Size = new Size(25, 20);
            label20.TabIndex = 29;
            label20.Text = "б)";
            // label21
            label21.AutoSize = true;
            label21.Font = new Font("Microsoft Sans Serif", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 204);
            label21.Location = new Point(48, 210);
            label21.Name = "label21";
            label21.Size = new Size(45, 20);
            label21.TabIndex = 28;
            label21.Text = "ВВВ";
            // maskedTextBox6
            maskedTextBox6.Font = new Font("Microsoft Sans Serif", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 204);
            maskedTextBox6.Location = new Point(499, 207);
            maskedTextBox6.Mask = "9999";
            maskedTextBox6.Name = "maskedTextBox6";
            maskedTextBox6.Size = new Size(48, 27);
            maskedTextBox6.TabIndex = 27;
            // label22
            label22.AutoSize = true;
            label22.Font = new Font("Microsoft Sans Serif", 12.75f, FontStyle.Bold, GraphicsUnit.Point, 204);
            label22.Location = new Point(165, 210);
            label22.Name = "label22";
            label22.Size = new Size(72, 20);
            label22.TabIndex = 26;
            label22.Text = "Ҷавоб:";
            // label23
            label23.AutoSize = true;
            label23.Font = new Font("Microsoft Sans Serif", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 204);
            label23.Location = new Point(26, 210);
            label23.Name = "label23";
            label23.Size = new Size(25, 20);
            label23.TabIndex = 25;
            label23.Text = "а)";
            // label24
            label24.AutoSize = true;
            label24.Font = new Font("Microsoft Sans Serif", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 204);
            label24.Location = new Point(22, 183);
            label24.Name = "label24";
            label24.Size = new Size(517, 20);
            label24.TabIndex = 24;
            label24.Text = "2. Ададҳои зеринро ба системаи ҳисоби даҳӣ баргардонед:";
            // label25
            label25.AutoSize = true;
            label25.Font = new Font("Microsoft Sans Serif", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 204);
            label25.Location = new Point(320, 210);
            label25.Name = "label25";
            label25.Size = new Size(45, 20);
            label25.TabIndex = 23;
            label25.Text = "ВВВ";
            // label26
            label26.AutoSize = true;
            label26.Font = new Font("Microsoft Sans Serif", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 204);
            label26.Location = new Point(118, 230);
            label26.Name = "label26";
            label26.Size = new Size(45, 20);
            label26.TabIndex = 32;
            label26.Text = "ВВВ";
            label26.Visible = false;
            // label27
            label27.AutoSize = true;
            label27.Font = new Font("Microsoft Sans Serif", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 204);
            label27.Location = new Point(320, 230);
            label27.Name = "label27";
            label27.Size = new Size(45, 20);
            label27.TabIndex = 33;
            label27.Text = "ВВВ";
            label27.Visible = false;
            // button2
            button2.AutoSize = true;
            button2.BackColor = Color.LavenderBlush;
            button2.Font = new Font("Microsoft Sans Serif", 12.75f, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, 204);
            button2.ForeColor = Color.SaddleBrown;
            button2.Location = new Point(22, 253);
            button2.Name = "button2";
            button2.Size = new Size(104, 30);
            button2.TabIndex = 34;
            button2.Text = "Санҷиш";
            button2.UseVisualStyleBackColor = false;
            button2.Click += new EventHandler(button2_Click);
            // label28
            label28.AutoSize = true;
            label28.Font = new Font("Microsoft Sans Serif", 12.75f, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, 204);
            label28.ForeColor = Color.Blue;
            label28.Location = new Point(51, 263);
            label28.Name = "label28";
            label28.Size = new Size(69, 20);
            label28.TabIndex = 35;
            label28.Text = "label28";
            label28.Visible = false;
            // button3
            button3.AutoSize = true;
            button3.BackColor = Color.Yellow;
            button3.Font = new Font("Microsoft Sans Serif", 12.75f, FontStyle.Bold, GraphicsUnit.Point, 204);
            button3.ForeColor = Color.RoyalBlue;
            button3.Location = new Point(368, 253);
            button3.Name = "button3";
            button3.Size = new Size(124, 30);
            button3.TabIndex = 36;
            button3.Text = "Давомдиҳӣ";
            button3.UseVisualStyleBackColor = false;
            button3.Visible = false;
            button3.Click += new EventHandler(button3_Click);
            // Form1
            AutoSize = true;
            ClientSize = new Size(568, 351);
            Controls.Add(button3);
            Controls.Add(label28);
            Controls.Add(button2);
            Controls.Add(label27);
            Controls.Add(label26);
            Controls.Add(maskedTextBox5);
            Controls.Add(label19);
            Controls.Add(label20);
            Controls.Add(label21);
            Controls.Add(maskedTextBox6);
            Controls.Add(label22);
            Controls.Add(label23);
            Controls.Add(label24);
            Controls.Add(label25);
            Controls.Add(label18);
            Controls.Add(label17);
            Controls.Add(maskedTextBox3);
            Controls.Add(label11);
            Controls.Add(label12);
            Controls.Add(label13);
            Controls.Add(maskedTextBox4);
            Controls.Add(label14);
            Controls.Add(label15);
            Controls.Add(label16);
            Controls.Add(maskedTextBox2);
            Controls.Add(label8);
            Controls.Add(label9);
            Controls.Add(label10);
            Controls.Add(maskedTextBox1);
            Controls.Add(label7);
            Controls.Add(label6);
            Controls.Add(label5);
            Controls.Add(label4);
            Controls.Add(button1);
            Controls.Add(label3);
            Controls.Add(label2);
            Controls.Add(label1);
            MaximizeBox = false;
            MaximumSize = new Size(584, 389);
            MinimumSize = new Size(584, 389);
            Name = "Form1";
            Text = "Арзёбии донишҳо оид ба системаи ҳисоби дуӣ";
            Load += new EventHandler(Form1_Load);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
