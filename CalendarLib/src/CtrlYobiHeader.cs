/*
 * Header cell that shows a weekday in two labels, with write-only setters for each label's text
 * and colour.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace CalendarLib
{
    public partial class CtrlYobiHeader : UserControl
    {
        public CtrlYobiHeader()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The designer partial subscribes this to Load, so deleting it also means removing that
        /// subscription.
        /// </summary>
        private void CtrlYobiHeader_Load(object sender, EventArgs e)
        {

        }

        public string lbl_YobiK_Text
        {
            set { this.lbl_YobiK.Text = value; }
        }
        public string lbl_YobiE_Text
        {
            set { this.lbl_YobiE.Text = value; }
        }
        public Color lbl_YobiK_Color
        {
            set { this.lbl_YobiK.ForeColor = value; }
        }
        public Color lbl_YobiE_Color
        {
            set { this.lbl_YobiE.ForeColor = value; }
        }
    }
}
