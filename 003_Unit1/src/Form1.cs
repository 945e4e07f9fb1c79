/*
 * Builds a desktop arithmetic test with two grids of five task columns each, scores the answers
 * typed into them, and lets the learner start again. Clicking button1 fills both grids with fresh
 * whole numbers built from the clock and random values; button2 checks the answers, colours wrong
 * ones red, locks the grids and shows the grade; button3 unlocks only the answer cells for a new
 * try. On load the form clicks button1 itself, so a variant is always shown first. Both grids use
 * column 0 for row captions and columns 1 to 5 for the tasks.
 */
using PABCSystem;
using System;
using System.Drawing;
using System.Linq;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.ComponentModel;

namespace Unit1
{
public class Form1 : System.Windows.Forms.Form
{
	public Form1()
	{
		// Runs before InitializeComponent, so it must not touch any control, since they are still
		// null at that point.
		InitFields();
		InitializeComponent();
	}

	public void InitFields()
	{
}

	internal void dataGridView1_CellContentClick(object sender, DataGridViewCellEventArgs e)
	{
		// A key is accepted only if it is a digit, backspace (code 8), or a dot (code 46) while
		// the grid's Text has no dot yet. The handler is attached on a cell content click, not at
		// start.
		dataGridView1.KeyPress += (source, args) => { args.Handled = !(PABCSystem_implementation______.PABCSystem_implementation______.IsDigit(args.KeyChar) || args.KeyChar==46 && !dataGridView1.Text.Contains(".") || args.KeyChar==(char)(8)); };
}

	internal void button1_Click(object sender, EventArgs e)
	{
		// The grids are emptied of an earlier variant's answers and resized before any cell is written.
		// Setting a cell outside the current row count would throw an exception.
		dataGridView1.Rows.Clear();
		dataGridView1.RowCount = 6;
		dataGridView1[0,0].Value = 'a';
		dataGridView1[0,1].Value = 'b';
		dataGridView1[0,2].Value = "a + b";
		dataGridView1[0,3].Value = "a - b";
		dataGridView1[0,4].Value = "a • b";
		dataGridView1[0,5].Value = "a : b";
		for (int r = 1; r <= 5; r++){
            System.DateTime dt = System.DateTime.Now;
            label4.Text = dt.ToString();
            // Abs and Random are never negative, so a starts at 3245 or more and the halving loop
            // below always runs.
            double a = PABCSystem.PABCSystem.Abs(PABCSystem.PABCSystem.Sin(dt.Day - dt.Millisecond) + PABCSystem.PABCSystem.Cos(dt.Minute + PABCSystem.PABCSystem.Sin(dt.Second)) - PABCSystem.PABCSystem.Sin(PABCSystem.PABCSystem.Cos(dt.Hour) + dt.Ticks) + PABCSystem.PABCSystem.Milliseconds()) * PABCSystem.PABCSystem.Random(2000, 5000) + 3245;
            while(a > 100) a = a / 2.38;
            // a leaves the loop in (42, 100], so b is a whole number from 42 to 100 and never
            // zero. Example: 3500 goes to 1470.6, 617.9, 259.6, 109.1, then 45.8, giving b = 45.
            double x = PABCSystem.PABCSystem.Int(a);
            
            int c = 1;
            // For each column after the first, b is compared with the b of every earlier column.
            // On a match the whole variant is rebuilt by a recursive call, and this call returns
            // so it writes nothing more. After one pass with no match c is 0 and the loop ends.
            while(c==1 && r>1) {
                for(int j=1; j<=r-1; j++){
                    
                    if(PABCSystem.PABCSystem.Trim(x.ToString()) == PABCSystem.PABCSystem.Trim(dataGridView1[j,1].Value.ToString())) {
                        button1_Click(sender, e);
                        return;
                    }        
                    else 
                        c = 0;
                }      
            }
            dataGridView1[r,1].Value =  x.ToString();
            while(a > 98) a = a / 1.961;
            // a is built as a whole multiple of b, so the a : b cell has an exact whole answer. In
            // the example, Int(45.8 + 3) = 48 and a = 48 • 45 = 2160.
            dataGridView1[r,0].Value =  ((PABCSystem.PABCSystem.Int(a + 3)) * x).ToString();
            dataGridView1[r,0].ReadOnly = true;
            dataGridView1[r,1].ReadOnly = true;
        }
		dataGridView2.Rows.Clear();
		dataGridView2.RowCount = 3;
		dataGridView2[0,0].Value = 'x';
		dataGridView2[0,1].Value = 'y';
		dataGridView2[0,2].Value = "x • y";
		
		for (int b = 1; b <= 5; b++){
            System.DateTime dt2 = System.DateTime.Now;
            double y = PABCSystem.PABCSystem.Abs(PABCSystem.PABCSystem.Cos(dt2.Day - dt2.Millisecond) - PABCSystem.PABCSystem.Cos(dt2.Minute - PABCSystem.PABCSystem.Sin(dt2.Second)) - PABCSystem.PABCSystem.Sin(PABCSystem.PABCSystem.Sin(dt2.Hour) + dt2.Ticks) + PABCSystem.PABCSystem.Milliseconds()) * PABCSystem.PABCSystem.Random(1000, 3000)+1945;
            while(y > 712) y = y / 1.928;
            // y starts at 1945 or more and leaves the loop in (369, 712], so every given factor f
            // is a whole number from 369 to 712.
            double f = PABCSystem.PABCSystem.Int(y);
            int d = 1;
            while(d==1 && b>1) {
                for(int ss=1; ss<=b-1; ss++){
                    
                    // The row that holds the shown factor depends on the column: row 0 in odd
                    // columns and row 1 in even ones. So f is checked only against the factors
                    // that are already shown.
                    if(PABCSystem.PABCSystem.Trim(f.ToString()) == PABCSystem.PABCSystem.Trim(dataGridView2[ss,PABCSystem.PABCSystem.Odd(ss) ? 0 : 1].Value.ToString())) {
                        button1_Click(sender, e);
                        return;
                    }        
                    else 
                        d = 0;
                }      
            }
            
            // Odd columns show x and leave y for the learner; even columns do the reverse. button2
            // and button3 rely on this same parity rule.
            if (PABCSystem.PABCSystem.Odd(b)) {
                dataGridView2[b,0].Value = f.ToString();
                dataGridView2[b,0].ReadOnly = true;
            }
            else {
                dataGridView2[b,1].Value = f.ToString();
                dataGridView2[b,1].ReadOnly = true;
            }
            while(y > 90) y = y / 1.95;
            // The product in row 2 is the shown factor times a whole number, so dividing it by
            // that factor in button2 gives the hidden one exactly.
            dataGridView2[b,2].Value = ((PABCSystem.PABCSystem.Int(y+2))*f).ToString();
            dataGridView2[b,2].ReadOnly = true;
        }
}

	internal void button2_Click(object sender, EventArgs e)
	{
		int ball = 0;
		int sum;
		int answer = 0;
		// The first grid gives up to 5 • (2 + 2 + 3 + 3) = 50 points. A cell counts only if its
		// trimmed text matches the computed result string exactly. Empty cells score nothing and
		// keep their colour; each answer cell is locked whether or not it was filled.
		for(int v1 = 1; v1 <= 5; v1++)
		{
			int arg = PABCSystem_implementation______.PABCSystem_implementation______.ToInteger(dataGridView1[v1,0].Value.ToString());
			int op2 = PABCSystem_implementation______.PABCSystem_implementation______.ToInteger(dataGridView1[v1,1].Value.ToString());
			
			for(int j = 2; j <= 5; j++)
			{
				string s = dataGridView1[v1,j].FormattedValue.ToString().Trim();
				if (s.Length>0)
					switch(j)
					{
case 2: 
  {
  	if (s==(arg+op2).ToString()) ball = ball+2;
  	else dataGridView1[v1,j].Style.ForeColor = Color.Red;
  	break;
  }
case 3: 
  {
  	if (s==(arg-op2).ToString()) ball = ball+2;
  	else dataGridView1[v1,j].Style.ForeColor = Color.Red;
  	break;
  }
case 4: 
  {
  	if (s==(arg*op2).ToString()) ball = ball+3;
  	else dataGridView1[v1,j].Style.ForeColor = Color.Red;
  	break;
  }
case 5: 
  {
  	// Integer division is exact here because a is a whole multiple of b.
  	if (s==(arg/op2).ToString()) ball = ball+3;
  	else dataGridView1[v1,j].Style.ForeColor = Color.Red;
  	break;
  }
					}
				dataGridView1[v1,j].ReadOnly = true;
			}
			
		}
		// The hidden factor is found by dividing the product by the shown factor. The row of the
		// shown factor and of the answer alternates by column, as when the variant was built. The
		// five checks add up to 5 • 4 = 20 points.
		sum = PABCSystem_implementation______.PABCSystem_implementation______.ToInteger(dataGridView2[1,2].Value.ToString()) / PABCSystem_implementation______.PABCSystem_implementation______.ToInteger(dataGridView2[1,0].Value.ToString());
		
		if (dataGridView2[1,1].FormattedValue.ToString().Trim().Length>0)
			if (PABCSystem_implementation______.PABCSystem_implementation______.TryToInteger(dataGridView2[1,1].FormattedValue.ToString().Trim(), ref answer) && answer - sum==0) ball = ball+4;
			else dataGridView2[1,1].Style.ForeColor = Color.Red;
		sum = PABCSystem_implementation______.PABCSystem_implementation______.ToInteger(dataGridView2[2,2].Value.ToString()) / PABCSystem_implementation______.PABCSystem_implementation______.ToInteger(dataGridView2[2,1].Value.ToString());
		
		if (dataGridView2[2,0].FormattedValue.ToString().Trim().Length>0)
			if (PABCSystem_implementation______.PABCSystem_implementation______.TryToInteger(dataGridView2[2,0].FormattedValue.ToString().Trim(), ref answer) && answer - sum==0) ball = ball+4;
			else dataGridView2[2,0].Style.ForeColor = Color.Red;
		sum = PABCSystem_implementation______.PABCSystem_implementation______.ToInteger(dataGridView2[3,2].Value.ToString()) / PABCSystem_implementation______.PABCSystem_implementation______.ToInteger(dataGridView2[3,0].Value.ToString());
		
		if (dataGridView2[3,1].FormattedValue.ToString().Trim().Length>0)
			if (PABCSystem_implementation______.PABCSystem_implementation______.TryToInteger(dataGridView2[3,1].FormattedValue.ToString().Trim(), ref answer) && answer - sum==0) ball = ball+4;
			else dataGridView2[3,1].Style.ForeColor = Color.Red;
		sum = PABCSystem_implementation______.PABCSystem_implementation______.ToInteger(dataGridView2[4,2].Value.ToString()) / PABCSystem_implementation______.PABCSystem_implementation______.ToInteger(dataGridView2[4,1].Value.ToString());
		
		if (dataGridView2[4,0].FormattedValue.ToString().Trim().Length>0)
			if (PABCSystem_implementation______.PABCSystem_implementation______.TryToInteger(dataGridView2[4,0].FormattedValue.ToString().Trim(), ref answer) && answer - sum==0) ball = ball+4;
			else dataGridView2[4,0].Style.ForeColor = Color.Red;
		sum = PABCSystem_implementation______.PABCSystem_implementation______.ToInteger(dataGridView2[5,2].Value.ToString()) / PABCSystem_implementation______.PABCSystem_implementation______.ToInteger(dataGridView2[5,0].Value.ToString());
		
		if (dataGridView2[5,1].FormattedValue.ToString().Trim().Length>0)
			if (PABCSystem_implementation______.PABCSystem_implementation______.TryToInteger(dataGridView2[5,1].FormattedValue.ToString().Trim(), ref answer) && answer - sum==0) ball = ball+4;
			else dataGridView2[5,1].Style.ForeColor = Color.Red;
		for (int z = 1; z <= 5; z++){
			for (int l = 0; l <= 2; l++){
                dataGridView2[z,l].ReadOnly = true;
            }
        }
		// Only button3 stays visible after checking, so answers cannot be checked a second time
		// before the grids are unlocked.
		button1.Visible = false;
		button2.Visible = false;
		button3.Visible = true;
// The most points possible are 50 + 20 = 70, so these ranges cover every reachable total, and only
// a fully correct test reaches the top grade.
switch (ball){
case >=0 and <=3: 
  {
		label5.Text = "Баҳоятон: 2 (ғайриқаноатбахш) " + ball.ToString() + " хол";
  	break;
  }
case >=4 and <=44: 
  {
		label5.Text = "Баҳоятон: 3 (Қаноатбахш) " + ball.ToString() + " хол";
  	break;
  }
case >=45 and <=69: 
  {
		label5.Text = "Баҳоятон: 4 (ХУБ) " + ball.ToString() + " хол";
  	break;
  }
case 70: 
  {
		label5.Text = "Баҳоятон: 5 (АЪЛО) " + ball.ToString() + " хол";
  	break;
  }
}
		label5.Visible = true;
		// Invalidate makes the grids repaint, so the new red cell colours appear at once.
		dataGridView1.Invalidate();
		dataGridView2.Invalidate();
	}

	internal void button3_Click(object sender, EventArgs e)
	{
		button1.Visible = true;
		button2.Visible = true;
		button3.Visible = false;
		// Only the learner's cells are unlocked and reset to black: rows 2 to 5 of the first grid,
		// and in the second grid the row that holds the hidden factor.
		for (int h = 1; h <= 5; h++){
			for (int k = 2; k <= 5; k++){
                dataGridView1[h,k].Style.ForeColor = Color.Black;
                dataGridView1[h,k].ReadOnly = false;
            }
        }
		for (int k0 = 1; k0 <= 5; k0++){
            if (PABCSystem.PABCSystem.Odd(k0)) dataGridView2[k0,1].ReadOnly = false; else dataGridView2[k0,0].ReadOnly = false;
            for (int j = 0; j <= 2; j++){
                dataGridView2[k0,j].Style.ForeColor = Color.Black;
            }
        }
		label5.Visible = false;
		dataGridView1.Invalidate();
		dataGridView2.Invalidate();
}

	internal void Form1_Load(object sender, EventArgs e)
	{
		// Generating the first variant through the button's click runs the same code as a later
		// click on button1.
		button1.PerformClick();
}

	/// <summary>
	/// The grid for the first task. Row 0 holds a, row 1 holds b and rows 2 to 5 hold the four
	/// answers, with column 0 holding the captions.
	/// </summary>
	internal DataGridView dataGridView1;
	internal DataGridViewTextBoxColumn Column1;
	internal DataGridViewTextBoxColumn Column2;
	internal DataGridViewTextBoxColumn Column3;
	internal DataGridViewTextBoxColumn Column4;
	internal DataGridViewTextBoxColumn Column5;
	internal DataGridViewTextBoxColumn Column6;
	internal Button button1;
	internal Label label1;
	internal Label label2;
	internal Label label3;
	/// <summary>
	/// The grid for the second task. Rows 0 and 1 hold the factors, one of them hidden, and row 2
	/// holds their product.
	/// </summary>
	internal DataGridView dataGridView2;
	internal DataGridViewTextBoxColumn Column7;
	internal DataGridViewTextBoxColumn Column8;
	internal DataGridViewTextBoxColumn Column9;
	internal DataGridViewTextBoxColumn Column10;
	internal DataGridViewTextBoxColumn Column11;
	internal DataGridViewTextBoxColumn Column12;
	internal Label label4;
	internal Button button2;
	internal Button button3;
	internal Label label5;
	internal Label label6;
	/// <summary>
	/// Creates and lays out every control and wires the click, load and cell events. button3 and
	/// label5 start hidden, so at first only button1 and button2 can be used.
	/// </summary>
	internal void InitializeComponent()
	{
		DataGridViewCellStyle dataGridViewCellStyle = new DataGridViewCellStyle();
		DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
		DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
		DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
		DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
		DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
		DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
		DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
		DataGridViewCellStyle dataGridViewCellStyle8 = new DataGridViewCellStyle();
		DataGridViewCellStyle dataGridViewCellStyle9 = new DataGridViewCellStyle();
		DataGridViewCellStyle dataGridViewCellStyle10 = new DataGridViewCellStyle();
		DataGridViewCellStyle dataGridViewCellStyle11 = new DataGridViewCellStyle();
		this.dataGridView1 = new DataGridView();
		this.Column1 = new DataGridViewTextBoxColumn();
		this.Column2 = new DataGridViewTextBoxColumn();
		this.Column3 = new DataGridViewTextBoxColumn();
		this.Column4 = new DataGridViewTextBoxColumn();
		this.Column5 = new DataGridViewTextBoxColumn();
		this.Column6 = new DataGridViewTextBoxColumn();
		this.button1 = new Button();
		this.label1 = new Label();
		this.label2 = new Label();
		this.label3 = new Label();
		this.dataGridView2 = new DataGridView();
		this.Column7 = new DataGridViewTextBoxColumn();
		this.Column8 = new DataGridViewTextBoxColumn();
		this.Column9 = new DataGridViewTextBoxColumn();
		this.Column10 = new DataGridViewTextBoxColumn();
		this.Column11 = new DataGridViewTextBoxColumn();
		this.Column12 = new DataGridViewTextBoxColumn();
		this.label4 = new Label();
		this.button2 = new Button();
		this.button3 = new Button();
		this.label5 = new Label();
		this.label6 = new Label();
		((ISupportInitialize)(this.dataGridView1)).BeginInit();
		((ISupportInitialize)(this.dataGridView2)).BeginInit();
		this.SuspendLayout();
		//
		// dataGridView1
		//
		this.dataGridView1.AllowUserToAddRows = false;
		this.dataGridView1.AllowUserToResizeColumns = false;
		this.dataGridView1.AllowUserToResizeRows = false;
		dataGridViewCellStyle.Alignment = DataGridViewContentAlignment.TopCenter;
		dataGridViewCellStyle.Format = "N0";
		dataGridViewCellStyle.NullValue = null;
		this.dataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle;
		this.dataGridView1.BackgroundColor = SystemColors.ButtonHighlight;
		dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleCenter;
		dataGridViewCellStyle1.BackColor = SystemColors.Control;
		dataGridViewCellStyle1.Font = new Font("Microsoft Sans Serif", 12.0f, FontStyle.Bold, GraphicsUnit.Point, Convert.ToByte(204));
		dataGridViewCellStyle1.ForeColor = SystemColors.WindowText;
		dataGridViewCellStyle1.Format = "N0";
		dataGridViewCellStyle1.NullValue = null;
		dataGridViewCellStyle1.SelectionBackColor = SystemColors.Highlight;
		dataGridViewCellStyle1.SelectionForeColor = SystemColors.HighlightText;
		dataGridViewCellStyle1.WrapMode = DataGridViewTriState.True;
		this.dataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
		this.dataGridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
		this.dataGridView1.ColumnHeadersVisible = false;
		this.dataGridView1.Columns.AddRange(new DataGridViewColumn[] {
									this.Column1,
									this.Column2,
									this.Column3,
									this.Column4,
									this.Column5,
									this.Column6});
		dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.BottomCenter;
		dataGridViewCellStyle2.BackColor = SystemColors.Window;
		dataGridViewCellStyle2.Font = new Font("Microsoft Sans Serif", 12.0f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(204));
		dataGridViewCellStyle2.ForeColor = SystemColors.ControlText;
		dataGridViewCellStyle2.Format = "N0";
		dataGridViewCellStyle2.NullValue = null;
		dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
		dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
		dataGridViewCellStyle2.WrapMode = DataGridViewTriState.False;
		this.dataGridView1.DefaultCellStyle = dataGridViewCellStyle2;
		this.dataGridView1.EnableHeadersVisualStyles = false;
		this.dataGridView1.Location = new System.Drawing.Point(20, (49));
		this.dataGridView1.Name = "dataGridView1";
		this.dataGridView1.RightToLeft = RightToLeft.No;
		this.dataGridView1.RowHeadersVisible = false;
		this.dataGridView1.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.AutoSizeToDisplayedHeaders;
		dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleCenter;
		dataGridViewCellStyle3.Format = "N0";
		dataGridViewCellStyle3.NullValue = null;
		this.dataGridView1.RowsDefaultCellStyle = dataGridViewCellStyle3;
		this.dataGridView1.RowTemplate.Height = (24);
		this.dataGridView1.Size = new System.Drawing.Size((606), (146));
		this.dataGridView1.TabIndex = (0);
		this.dataGridView1.TabStop = false;

		dataGridView1.CellContentClick+=new DataGridViewCellEventHandler(dataGridView1_CellContentClick);
		//
		// Column1
		//
		dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.TopCenter;
		dataGridViewCellStyle4.Font = new Font("Microsoft Sans Serif", 12.0f, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, Convert.ToByte(204));
		this.Column1.DefaultCellStyle = dataGridViewCellStyle4;
		this.Column1.HeaderText = "Column1";
		this.Column1.Name = "Column1";
		this.Column1.ReadOnly = true;
		//
		// Column2
		//
		dataGridViewCellStyle5.Format = "999999999";
		dataGridViewCellStyle5.NullValue = null;
		this.Column2.DefaultCellStyle = dataGridViewCellStyle5;
		this.Column2.HeaderText = "Column2";
		this.Column2.Name = "Column2";
		//
		// Column3
		//
		this.Column3.HeaderText = "Column3";
		this.Column3.Name = "Column3";
		//
		// Column4
		//
		this.Column4.HeaderText = "Column4";
		this.Column4.Name = "Column4";
		//
		// Column5
		//
		this.Column5.HeaderText = "Column5";
		this.Column5.Name = "Column5";
		//
		// Column6
		//
		this.Column6.HeaderText = "Column6";
		this.Column6.Name = "Column6";
		//
		// button1
		//
		this.button1.BackColor = SystemColors.ActiveCaption;
		this.button1.Font = new Font("Microsoft Sans Serif", 14.25f, FontStyle.Bold, GraphicsUnit.Point, Convert.ToByte(204));
		this.button1.ForeColor = Color.Green;
		this.button1.Location = new System.Drawing.Point(35, (298));
		this.button1.Name = "button1";
		this.button1.Size = new System.Drawing.Size((140), (34));
		this.button1.TabIndex = (1);
		this.button1.Text = "Вариант";
		this.button1.UseVisualStyleBackColor = false;

		button1.Click+=new EventHandler(button1_Click);
		//
		// label1
		//
		this.label1.AutoSize = true;
		this.label1.Font = new Font("Microsoft Sans Serif", 12.0f, FontStyle.Bold, GraphicsUnit.Point, Convert.ToByte(204));
		this.label1.ForeColor = Color.FromArgb((192), (0), (0));
		this.label1.Location = new System.Drawing.Point(125, (4));
		this.label1.Name = "label1";
		this.label1.Size = new System.Drawing.Size((405), (20));
		this.label1.TabIndex = (2);
		this.label1.Text = "Кори санҷишӣ оид ба кор бо додаҳои ҷадвалӣ";
		//
		// label2
		//
		this.label2.AutoSize = true;
		this.label2.Font = new Font("Microsoft Sans Serif", 12.0f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(204));
		this.label2.ForeColor = Color.Purple;
		this.label2.Location = new System.Drawing.Point(20, (25));
		this.label2.Name = "label2";
		this.label2.Size = new System.Drawing.Size((184), (20));
		this.label2.TabIndex = (3);
		this.label2.Text = "1. Ҷадвалро пур кунед:";
		//
		// label3
		//
		this.label3.AutoSize = true;
		this.label3.Font = new Font("Microsoft Sans Serif", 12.0f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(204));
		this.label3.ForeColor = Color.Purple;
		this.label3.Location = new System.Drawing.Point(20, (195));
		this.label3.Name = "label3";
		this.label3.Size = new System.Drawing.Size((184), (20));
		this.label3.TabIndex = (4);
		this.label3.Text = "2. Ҷадвалро пур кунед:";
		//
		// dataGridView2
		//
		this.dataGridView2.AllowUserToAddRows = false;
		this.dataGridView2.AllowUserToResizeColumns = false;
		this.dataGridView2.AllowUserToResizeRows = false;
		this.dataGridView2.BackgroundColor = SystemColors.ButtonFace;
		this.dataGridView2.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
		this.dataGridView2.ColumnHeadersVisible = false;
		this.dataGridView2.Columns.AddRange(new DataGridViewColumn[] {
									this.Column7,
									this.Column8,
									this.Column9,
									this.Column10,
									this.Column11,
									this.Column12});
		this.dataGridView2.EnableHeadersVisualStyles = false;
		this.dataGridView2.Location = new System.Drawing.Point(21, (218));
		this.dataGridView2.Name = "dataGridView2";
		this.dataGridView2.RowHeadersVisible = false;
		this.dataGridView2.RowTemplate.Height = (24);
		this.dataGridView2.Size = new System.Drawing.Size((605), (74));
		this.dataGridView2.TabIndex = (5);
		//
		// Column7
		//
		dataGridViewCellStyle6.Alignment = DataGridViewContentAlignment.MiddleCenter;
		dataGridViewCellStyle6.Font = new Font("Microsoft Sans Serif", 12.0f, FontStyle.Bold, GraphicsUnit.Point, Convert.ToByte(204));
		dataGridViewCellStyle6.ForeColor = Color.FromArgb((192), (64), (0));
		this.Column7.DefaultCellStyle = dataGridViewCellStyle6;
		this.Column7.HeaderText = "Column7";
		this.Column7.Name = "Column7";
		this.Column7.ReadOnly = true;
		//
		// Column8
		//
		dataGridViewCellStyle7.Alignment = DataGridViewContentAlignment.MiddleCenter;
		dataGridViewCellStyle7.Font = new Font("Microsoft Sans Serif", 12.0f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(204));
		dataGridViewCellStyle7.Format = "N0";
		dataGridViewCellStyle7.NullValue = null;
		this.Column8.DefaultCellStyle = dataGridViewCellStyle7;
		this.Column8.HeaderText = "Column8";
		this.Column8.Name = "Column8";
		//
		// Column9
		//
		dataGridViewCellStyle8.Alignment = DataGridViewContentAlignment.MiddleCenter;
		dataGridViewCellStyle8.Font = new Font("Microsoft Sans Serif", 12.0f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(204));
		dataGridViewCellStyle8.Format = "N0";
		dataGridViewCellStyle8.NullValue = null;
		this.Column9.DefaultCellStyle = dataGridViewCellStyle8;
		this.Column9.HeaderText = "Column9";
		this.Column9.Name = "Column9";
		//
		// Column10
		//
		dataGridViewCellStyle9.Alignment = DataGridViewContentAlignment.MiddleCenter;
		dataGridViewCellStyle9.Font = new Font("Microsoft Sans Serif", 12.0f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(204));
		dataGridViewCellStyle9.Format = "N0";
		dataGridViewCellStyle9.NullValue = null;
		this.Column10.DefaultCellStyle = dataGridViewCellStyle9;
		this.Column10.HeaderText = "Column10";
		this.Column10.Name = "Column10";
		//
		// Column11
		//
		dataGridViewCellStyle10.Alignment = DataGridViewContentAlignment.MiddleCenter;
		dataGridViewCellStyle10.Font = new Font("Microsoft Sans Serif", 12.0f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(204));
		dataGridViewCellStyle10.Format = "N0";
		dataGridViewCellStyle10.NullValue = null;
		this.Column11.DefaultCellStyle = dataGridViewCellStyle10;
		this.Column11.HeaderText = "Column11";
		this.Column11.Name = "Column11";
		//
		// Column12
		//
		dataGridViewCellStyle11.Alignment = DataGridViewContentAlignment.MiddleCenter;
		dataGridViewCellStyle11.Font = new Font("Microsoft Sans Serif", 12.0f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(204));
		dataGridViewCellStyle11.Format = "N0";
		dataGridViewCellStyle11.NullValue = null;
		this.Column12.DefaultCellStyle = dataGridViewCellStyle11;
		this.Column12.HeaderText = "Column12";
		this.Column12.Name = "Column12";
		//
		// label4
		//
		this.label4.AutoSize = true;
		this.label4.Font = new Font("Microsoft Sans Serif", 12.0f, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, Convert.ToByte(204));
		this.label4.Location = new System.Drawing.Point(395, (27));
		this.label4.Name = "label4";
		this.label4.Size = new System.Drawing.Size((57), (20));
		this.label4.TabIndex = (6);
		this.label4.Text = "label4";
		//
		// button2
		//
		this.button2.AutoSize = true;
		this.button2.BackColor = Color.Red;
		this.button2.Font = new Font("Microsoft Sans Serif", 14.25f, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, Convert.ToByte(204));
		this.button2.ForeColor = Color.FromArgb((0), (0), (192));
		this.button2.Location = new System.Drawing.Point(268, (298));
		this.button2.Name = "button2";
		this.button2.Size = new System.Drawing.Size((95), (34));
		this.button2.TabIndex = (7);
		this.button2.Text = "Санҷиш";
		this.button2.UseVisualStyleBackColor = false;

		button2.Click+=new EventHandler(button2_Click);
		//
		// button3
		//
		this.button3.AutoSize = true;
		this.button3.BackColor = Color.Yellow;
		this.button3.Font = new Font("Microsoft Sans Serif", 14.25f, FontStyle.Bold, GraphicsUnit.Point, Convert.ToByte(204));
		this.button3.ForeColor = Color.FromArgb((192), (0), (0));
		this.button3.Location = new System.Drawing.Point(492, (298));
		this.button3.Name = "button3";
		this.button3.Size = new System.Drawing.Size((132), (34));
		this.button3.TabIndex = (8);
		this.button3.Text = "Давомдиҳӣ";
		this.button3.UseVisualStyleBackColor = false;
		this.button3.Visible = false;

		button3.Click+=new EventHandler(button3_Click);
		//
		// label5
		//
		this.label5.AutoSize = true;
		this.label5.Font = new Font("Microsoft Sans Serif", 14.25f, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, Convert.ToByte(204));
		this.label5.ForeColor = Color.FromArgb((0), (0), (192));
		this.label5.Location = new System.Drawing.Point(25, (303));
		this.label5.Name = "label5";
		this.label5.Size = new System.Drawing.Size((66), (24));
		this.label5.TabIndex = (9);
		this.label5.Text = "label5";
		this.label5.Visible = false;
		//
		// label6
		//
		this.label6.AutoSize = true;
		this.label6.Location = new System.Drawing.Point(35, (341));
		this.label6.Name = "label6";
		this.label6.Size = new System.Drawing.Size((579), (13));
		this.label6.TabIndex = (10);
		this.label6.Text = "Муаллифон: Докт.илмҳои пед. Муаллифи Якум ва аспирант Муаллифи Дуюм.     author@mail.example";
		//
		// Form1
		//
		this.AutoSize = true;
		this.ClientSize = new System.Drawing.Size((654), (367));
		this.Controls.Add(this.label6);
		this.Controls.Add(this.label5);
		this.Controls.Add(this.button3);
		this.Controls.Add(this.button2);
		this.Controls.Add(this.label4);
		this.Controls.Add(this.dataGridView2);
		this.Controls.Add(this.label3);
		this.Controls.Add(this.label2);
		this.Controls.Add(this.label1);
		this.Controls.Add(this.button1);
		this.Controls.Add(this.dataGridView1);
		this.MaximizeBox = false;
		this.MaximumSize = new System.Drawing.Size((670), (405));
		this.MinimumSize = new System.Drawing.Size((670), (405));
		this.Name = "Form1";
		this.Text = "Арзёбии донишҳо оид ба ҳалли супоришҳои дар шакли ҷадвал додашуда";

		this.Load+=new EventHandler(Form1_Load);
		((ISupportInitialize)(this.dataGridView1)).EndInit();
		((ISupportInitialize)(this.dataGridView2)).EndInit();
		this.ResumeLayout(false);
		this.PerformLayout();
					}
/// <summary>
/// Gives outside code access to the first grid. Setting it swaps only the field, not the control
/// placed on the form.
/// </summary>
public DataGridView Grid1
{
	get
	{
		return this.dataGridView1;
	}
	set
	{
		this.dataGridView1 = value;
	}
}

}
}
