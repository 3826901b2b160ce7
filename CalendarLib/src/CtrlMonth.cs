/*
 * Draws one month as a title bar from the designer partial, plus a weekday header row and a six by
 * seven grid of day labels built here in code. Callers fill the grid cell by cell through setVal,
 * setBackColor and setForeColor, using row i from 0 to 5 and column j from 0 to 6, where column 0
 * is Sunday. Cells start with no text.
 */
using System.Windows.Forms;
using System.Drawing;

namespace CalendarLib
{
    public partial class CtrlMonth : UserControl
    {
        /// <summary>
        /// Weekday header labels, one per column, with Sunday at index 0.
        /// </summary>
        private Label[] lbl_Week;
        /// <summary>
        /// Day cells indexed [row, column]; an index outside 6 by 7 makes the setters throw
        /// IndexOutOfRangeException.
        /// </summary>
        private Label[,] lbl_Day;

        public CtrlMonth()
        {
            InitializeComponent();

            lbl_Week = new Label[7];
            lbl_Day = new Label[6, 7];

            // Layout is suspended while 49 labels are added, so the control does not lay out again
            // after each Add; ResumeLayout(false) ends the batch without forcing a layout pass.
            this.SuspendLayout();

            int i;
            // 曜日用コントロール
            for (i = 0; i < 7; i++)
            {
                lbl_Week[i] = new Label();

                lbl_Week[i].Name = "lbl_Week" + i.ToString();
                lbl_Week[i].BorderStyle = BorderStyle.FixedSingle;
                lbl_Week[i].Text = i.ToString();
                lbl_Week[i].TextAlign = ContentAlignment.MiddleCenter;
                lbl_Week[i].Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
                lbl_Week[i].Size = new System.Drawing.Size(26, 18);
                // Labels are 26 wide but spaced 25 apart, so neighbouring borders overlap by one
                // pixel; for i = 6 the label spans x from 149 to 175.
                lbl_Week[i].Location = new Point( i * 25 - 1,19);

                switch (i)
                {
                    case 0:
                        lbl_Week[i].BackColor = Color.Pink;
                        lbl_Week[i].ForeColor = Color.Maroon;
                        break;
                    case 1:
                    case 2:
                    case 3:
                    case 4:
                    case 5:
                        lbl_Week[i].BackColor = Color.PaleGoldenrod;
                        lbl_Week[i].ForeColor =Color.Black;
                        break;
                    case 6:
                        lbl_Week[i].BackColor = Color.LightSteelBlue;
                        lbl_Week[i].ForeColor = Color.Blue;
                        break;
                }

                this.Controls.Add(lbl_Week[i]);
            }

            // Replaces the index placeholder text from the loop with day names, Sunday first.
            lbl_Week[0].Text = "日";
            lbl_Week[1].Text = "月";
            lbl_Week[2].Text = "火";
            lbl_Week[3].Text = "水";
            lbl_Week[4].Text = "木";
            lbl_Week[5].Text = "金";
            lbl_Week[6].Text = "土";


            // 日付用テキスト
            int i2, j;
            for (i2 = 0; i2 < 6; i2++)
            {
                for (j = 0; j < 7; j++)
                {
                    lbl_Day[i2, j] = new Label();

                    lbl_Day[i2, j].Name = "lbl_Day" + i2.ToString() + j.ToString();
                    lbl_Day[i2, j].BorderStyle =  BorderStyle.FixedSingle ;
                    lbl_Day[i2, j].TextAlign = ContentAlignment.MiddleRight;
                    lbl_Day[i2, j].Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
                    lbl_Day[i2, j].Size = new System.Drawing.Size(26, 18);
                    // Rows step by 17 with a height of 18, giving the same one-pixel overlap; row
                    // 5 starts at y 121 and ends at 139, inside the 140-high control.
                    lbl_Day[i2, j].Location = new Point(j * 25 - 1,36 + i2 * 17);

                    this.Controls.Add(lbl_Day[i2, j]);
                }
            }

            this.ResumeLayout(false);

        }


        public string lbl_Month_Text
        {
            set { this.lbl_Month.Text = value; }
        }
        public string lbl_MonthE_Text
        {
            set { this.lbl_MonthE.Text = value; }
        }
        public string lbl_MonthK_Text
        {
            set { this.lbl_MonthK.Text = value; }
        }
        public void setVal(int i, int j, string val)
        {
            lbl_Day[i, j].Text = val;
        }
        public void setBackColor(int i, int j, Color col)
        {
            lbl_Day[i, j].BackColor = col;
        }
        public void setForeColor(int i, int j, Color col)
        {
            lbl_Day[i, j].ForeColor = col;
        }
    }
}
