/*
 * Runs the main window as a tray-resident launcher. On load the window hides, leaving a notify
 * icon whose tooltip comes from cls_common.get_calendar_today. Buttons, function keys and the tray
 * menu open day, month or year calendar forms, or a modal settings dialog. When the settings
 * dialog reports a change, the application restarts, and exit paths hide the tray icon before
 * ending.
 */
using System;
using System.Windows.Forms;
using System.Diagnostics;

namespace CyvaRex
{
    public partial class frm_Main : Form
    {
        /// <summary>
        /// Supplies the tooltip text and the link target passed to Process.Start.
        /// </summary>
        cls_common obj_cmn;

        public frm_Main()
        {
            InitializeComponent();
            obj_cmn = new cls_common();
        }

        private void frm_Main_Load(object sender, EventArgs e)
        {
            // With KeyPreview on, the form sees key presses before the focused button does, so
            // frm_Main_KeyDown can map the function keys.
            this.KeyPreview = true;
            notifyIcon1.Visible = true;
            notifyIcon1.Text = obj_cmn.get_calendar_today();
            // The designer already starts the window minimized, and hiding it here keeps only the
            // tray icon visible.
            this.Hide();
        }

        /// <summary>
        /// The icon is hidden first so it does not stay in the tray. A close by the user ends the
        /// whole application, including any open calendar forms.
        /// </summary>
        private void frm_Main_FormClosing(object sender, FormClosingEventArgs e)
        {
            notifyIcon1.Visible = false;
            if (e.CloseReason == CloseReason.UserClosing)
            {
                Application.Exit();
            }
        }

        /// <summary>
        /// Escape behaves like F12 and exits the application.
        /// </summary>
        private void frm_Main_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
            {
                btn_F01_Click(sender, e);
            }
            if (e.KeyCode == Keys.F2)
            {
                btn_F02_Click(sender, e);
            }
            if (e.KeyCode == Keys.F3)
            {
                btn_F03_Click(sender, e);
            }
            if (e.KeyCode == Keys.F11)
            {
                btn_F11_Click(sender, e);
            }
            if (e.KeyCode == Keys.F12 || e.KeyCode == Keys.Escape)
            {
                btn_F12_Click(sender, e);
            }
        }

        private void frm_Main_ClientSizeChanged(object sender, EventArgs e)
        {
            // Minimizing sends the window back to the tray instead of the taskbar.
            if (this.WindowState == FormWindowState.Minimized)
            {
                this.Hide();
                notifyIcon1.Visible = true;
            }
        }

        /// <summary>
        /// Each press creates another non-modal calendar form, so repeated presses open several
        /// instances.
        /// </summary>
        private void btn_F01_Click(object sender, EventArgs e)
        {
            this.Hide();
            frm_Day frm = new frm_Day();
            frm.Show();
        }

        private void btn_F02_Click(object sender, EventArgs e)
        {
            this.Hide();
            frm_Month frm = new frm_Month();
            frm.Show();
        }

        private void btn_F03_Click(object sender, EventArgs e)
        {
            this.Hide();
            frm_Year frm = new frm_Year();
            frm.Show();
        }

        /// <summary>
        /// While the modal dialog is open, these tray items are disabled so the tray cannot start a
        /// second settings dialog or exit.
        /// </summary>
        private void btn_F11_Click(object sender, EventArgs e)
        {
            taskMenu_Day.Enabled = false;
            taskMenu_Month.Enabled = false;
            taskMenu_Setting.Enabled = false;
            taskMenu_End.Enabled = false;

            frm_Setting frm = new frm_Setting();
            frm.ShowDialog(this);
            // The flag is read before Dispose because it is a field of the dialog.
            bool bln_change = frm.bln_change;
            frm.Dispose();

            taskMenu_Day.Enabled = true;
            taskMenu_Month.Enabled = true;
            taskMenu_Setting.Enabled = true;
            taskMenu_End.Enabled = true;

            if (bln_change == true)
            {
                // The icon is hidden before Restart so the old process does not leave it behind in
                // the tray.
                notifyIcon1.Visible = false;
                Application.Restart();
            }
        }

        private void btn_F12_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        /// <summary>
        /// The window is restored from the tray, and the icon is hidden only when it was minimized.
        /// </summary>
        private void notifyIcon1_DoubleClick(object sender, EventArgs e)
        {
            this.Visible = true;
            if (this.WindowState == FormWindowState.Minimized)
            {
                this.notifyIcon1.Visible = false;
                this.WindowState = FormWindowState.Normal;
            }
            this.Activate();
        }

        /// <summary>
        /// Tray items open the calendar forms directly and hide the tray icon without showing the
        /// main window.
        /// </summary>
        private void taskMenu_Day_Click(object sender, EventArgs e)
        {
            notifyIcon1.Visible = false;
            frm_Day frm = new frm_Day();
            frm.Show();
        }

        private void taskMenu_Month_Click(object sender, EventArgs e)
        {
            notifyIcon1.Visible = false;
            frm_Month frm = new frm_Month();
            frm.Show();
        }

        private void taskMenu_Year_Click(object sender, EventArgs e)
        {
            notifyIcon1.Visible = false;
            frm_Year frm = new frm_Year();
            frm.Show();
        }

        /// <summary>
        /// Follows the same disable, dialog, re-enable and restart sequence as btn_F11_Click.
        /// </summary>
        private void taskMenu_Setting_Click(object sender, EventArgs e)
        {
            taskMenu_Day.Enabled = false;
            taskMenu_Month.Enabled = false;
            taskMenu_Setting.Enabled = false;
            taskMenu_End.Enabled = false;

            frm_Setting frm = new frm_Setting();
            frm.ShowDialog(this);
            bool bln_change = frm.bln_change;
            frm.Dispose();

            taskMenu_Day.Enabled = true;
            taskMenu_Month.Enabled = true;
            taskMenu_Setting.Enabled = true;
            taskMenu_End.Enabled = true;

            if (bln_change == true)
            {
                notifyIcon1.Visible = false;
                Application.Restart();
            }
        }

        private void taskMenu_End_Click(object sender, EventArgs e)
        {
            notifyIcon1.Visible = false;
            Application.Exit();
        }

        private void link_tellara1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The string is handed to the shell to open.
            Process.Start(obj_cmn.TELLARA);
        }

    }
}
