/*
 * Shows one calendar day as a fixed 100 by 116 cell of labels placed by the designer partial, and
 * gives write-only setters so a caller can fill each label's text and the day number's colour;
 * nothing here reads values back or moves labels.
 */
using System.Windows.Forms;
using System.Drawing;

namespace CalendarLib
{
    public partial class CtrlDay1 : UserControl
    {
        public CtrlDay1()
        {
            // Creates every label that the setters below write to.
            InitializeComponent();
        }

        public string lbl_Num_Text
        {
            set { this.lbl_Num.Text = value; }
        }

        public string lbl_Holiday_Text
        {
            set { this.lbl_Holiday.Text = value; }
        }
        public string lbl_Rokuyo_Text
        {
            set { this.lbl_Rokuyo.Text = value; }
        }
        public string lbl_Kanshi_Text
        {
            set { this.lbl_Kanshi.Text = value; }
        }
        public string lbl_Sekki24_Text
        {
            set { this.lbl_Sekki24.Text = value; }
        }
        public string lbl_OC_Text
        {
            set { this.lbl_OC.Text = value; }
        }
        public string lbl_Zassetsu_Text
        {
            set { this.lbl_Zassetsu.Text = value; }
        }
        public string lbl_JD_Text
        {
            set { this.lbl_JD.Text = value; }
        }
        public string lbl_KokeiS_Text
        {
            set { this.lbl_KokeiS.Text = value; }
        }
        public string lbl_Etc1_Text
        {
            set { this.lbl_Etc1.Text = value; }
        }
        public string lbl_KokeiM_Text
        {
            set { this.lbl_KokeiM.Text = value; }
        }
        public string lbl_MoonAge_Text
        {
            set { this.lbl_MoonAge.Text = value; }
        }
        /// <summary>
        /// Only the day number's foreground changes; every other label keeps the colour set in the
        /// designer.
        /// </summary>
        public Color lbl_Num_Color
        {
            set { this.lbl_Num.ForeColor = value; }
        }
    }
}
