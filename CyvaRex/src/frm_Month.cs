/*
 * Shows one month as a grid on two tabs. The first tab fills each day with calendar and almanac
 * values, and the second fills it with sun and moon rise, transit and set times, azimuths and
 * altitudes for a configured location. Load reads the settings, fills the year and month combo
 * boxes, creates both 6x7 grids of day controls, then draws the tab the settings name. Later
 * navigation only changes the combo indexes or the selected tab, and those change handlers rebuild
 * the grid through make_calendar or make_calendar2, which compute per-day arrays through the
 * shared cls_common instance. The form also hides to a tray icon when minimized and replaces
 * itself with the day or year views from either menu.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using CalendarLib;
using Microsoft.VisualBasic;

namespace CyvaRex
{
    /// <summary>
    /// Month view form; its day grids are built once in Load and refilled in place whenever the
    /// shown month or tab changes.
    /// </summary>
    public class frm_Month : Form
        {
            /// <summary>
            /// Shared calculator and lookup-table holder; every date computation, label table and
            /// setting used below is read through this instance, and its settings and location are
            /// only loaded once Load runs.
            /// </summary>
            private cls_common obj_cmn;

            /// <summary>
            /// InitializeComponent runs first so every designer control exists before Load touches
            /// it.
            /// </summary>
            public frm_Month()
            {
                InitializeComponent();

                obj_cmn = new cls_common();
                // Fills the KANSHI table up front, because make_calendar later reads KANSHI[index,
                // 0] for every day cell.
                obj_cmn.get_ary_kanshi();
            }

            /// <summary>
            /// 初期化（表示のみ行う）
            /// </summary>
            /// <param name="sender"></param>
            /// <param name="e"></param>
            private void frm_Month_Load(object sender, EventArgs e)
            {
                // Settings and location must be loaded before anything below, since setting.tab_no
                // picks the starting tab and make_label_point reads the location fields.
                int setting_year, setting_month;
                DateTime now_date;
                string now_yobi;

                //設定読込
                obj_cmn.get_setting();

                //現在地読込
                obj_cmn.get_point();

                //システム日付取得
                setting_year = DateTime.Now.Year;
                setting_month = DateTime.Now.Month;
                now_date = DateTime.Now;
                // DayOfWeek formatted with "d" gives its numeric value, Sunday being 0, so YOBI is
                // indexed 0..6 from Sunday; a Wednesday gives index 3.
                now_yobi = obj_cmn.YOBI[int.Parse(now_date.DayOfWeek.ToString("d"))];
                lbl_Today.Text = now_date.ToString("yyyy年MM月dd日") + "(" + now_yobi + ")";

                //イベント削除
                this.cmb_Year.SelectedIndexChanged -= new System.EventHandler(this.cmb_Year_SelectedIndexChanged);
                // Both combo handlers are detached while the combos are filled and positioned,
                // because assigning SelectedIndex would otherwise call make_calendar before
                // make_month_detail has created obj_Day1, and the resulting exception ends the
                // process in make_calendar's catch block.
                this.cmb_Month.SelectedIndexChanged -=  new System.EventHandler(this.cmb_Month_SelectedIndexChanged);
                
                //西暦年ラベル初期化
                make_combo_year();
                // Combo index is year minus 1900 because make_combo_year adds items starting at
                // 1900; the year 2011 selects index 111.
                cmb_Year.SelectedIndex = setting_year - 1900;

                //月ラベル初期化
                make_combo_month();
                // Combo index is month minus 1, so March selects index 2.
                cmb_Month.SelectedIndex = setting_month - 1;

                //和暦年ラベル初期化
                make_label_wareki(setting_year);

                //月ラベル初期化
                make_label_month(setting_month);

                //オブジェクト生成
                make_month_header(0);
                // Weekday headers are built for both tabs now, so a later tab switch only refills
                // existing controls.
                make_month_header(1);

                make_month_detail(0);
                // Both grids must exist before any make_calendar or make_calendar2 call, since
                // those write into obj_Day1 and obj_Day2 without creating them.
                make_month_detail(1);

                //カレンダー作成
                tab_Main.SelectedIndex = obj_cmn.setting.tab_no;
                // The saved tab number selects both the visible tab and which builder fills it;
                // the tab change handler stays attached, so a change of tab_Main.SelectedIndex
                // just above also runs that handler.
                if (obj_cmn.setting.tab_no == 0)
                {
                    make_calendar(cmb_Year.SelectedIndex + 1900, cmb_Month.SelectedIndex + 1);
                }
                else
                {
                    make_calendar2(cmb_Year.SelectedIndex + 1900, cmb_Month.SelectedIndex + 1);
                }

                //現在地表示
                make_label_point(obj_cmn.setting.tab_no);
                
                //イベント復活
                this.cmb_Year.SelectedIndexChanged += new System.EventHandler(this.cmb_Year_SelectedIndexChanged);
                // Reattached only after both combos hold their final indexes, so from here on each
                // index change redraws the grid.
                this.cmb_Month.SelectedIndexChanged += new System.EventHandler(this.cmb_Month_SelectedIndexChanged);

                //↑が終わったあとにフォーカスをキャッチする
                //（Loadでアクティブにするとオブジェクトの位置がずれてしまうため）
                Activate();
                // The tray icon tooltip shows text produced by get_calendar_today.
                notifyIcon1.Text = obj_cmn.get_calendar_today();
            }

            #region コントロールイベント
            
            /// <summary>
            /// Hides the tray icon before closing so it does not stay in the notification area
            /// after the form is gone.
            /// </summary>
            private void frm_Month_FormClosing(object sender, FormClosingEventArgs e)
            {
                notifyIcon1.Visible = false;
                //メニューによる場合は終了処理をここで完結させる
                if (e.CloseReason == CloseReason.UserClosing)
                {
                    // Only a close by the user ends the whole application here; Application.Exit
                    // closes the remaining forms with a reason other than UserClosing, so this
                    // branch is not entered again.
                    Application.Exit();
                }
            }

            #region メインメニュー

            /// <summary>
            /// The month form is disposed rather than hidden, then the day view is created and
            /// shown in its place.
            /// </summary>
            private void menu_Day_Click(object sender, EventArgs e)
            {
                Dispose();
                frm_Day obj_form = new frm_Day();
                obj_form.Show();
            }

            /// <summary>
            /// Same swap as the day view, but to the year view.
            /// </summary>
            private void menu_Year_Click(object sender, EventArgs e)
            {
                Dispose();
                frm_Year obj_form = new frm_Year();
                obj_form.Show();
            }

            /// <summary>
            /// All tray menu items are disabled while the modal settings dialog is open, so no view
            /// switch or second dialog can start from the tray meanwhile.
            /// </summary>
            private void menu_Setting_Click(object sender, EventArgs e)
            {
                //ボタン使用不可
                taskMenu_Day.Enabled = false;
                taskMenu_Month.Enabled = false;
                taskMenu_Year.Enabled = false;
                taskMenu_Setting.Enabled = false;
                taskMenu_End.Enabled = false;

                frm_Setting obj_form = new frm_Setting();
                obj_form.ShowDialog(this);
                // The change flag is read before the dialog is disposed; true means a setting that
                // needs a restart was changed.
                bool ret = obj_form.bln_change;
                obj_form.Dispose();

                //ボタン使用可能
                taskMenu_Day.Enabled = true;
                taskMenu_Month.Enabled = true;
                taskMenu_Year.Enabled = true;
                taskMenu_Setting.Enabled = true;
                taskMenu_End.Enabled = true;

                //再起動が必要な位置情報が変更された場合
                if (ret)
                {
                    notifyIcon1.Visible = false;
                    // The tray icon is hidden first so it does not linger while the application
                    // restarts with the new settings.
                    Application.Restart();
                }
            }

            private void menu_End_Click(object sender, EventArgs e)
            {
                notifyIcon1.Visible = false;
                Application.Exit();
            }

            #endregion

            #region タスクメニュー

            /// <summary>
            /// Minimizing hides the form from the taskbar and shows the tray icon in its place;
            /// other size changes are ignored.
            /// </summary>
            private void frm_Month_ClientSizeChanged(object sender, EventArgs e)
            {
                if (WindowState == FormWindowState.Minimized)
                {
                    this.Hide();
                    notifyIcon1.Visible = true;
                }
            }

            /// <summary>
            /// Double-clicking the icon toggles the window: a minimized form is restored, otherwise
            /// it is minimized, which fires ClientSizeChanged and hides it back to the tray.
            /// </summary>
            private void notifyIcon1_DoubleClick(object sender, EventArgs e)
            {
                notifyIcon1.Visible = false;
                this.Visible = true;
                if (WindowState == FormWindowState.Minimized)
                {
                    WindowState = FormWindowState.Normal;
                }
                else
                {
                    WindowState = FormWindowState.Minimized;
                }
                Activate();
            }

            /// <summary>
            /// Tray version of the switch to the day view; the icon is hidden before this form is
            /// disposed.
            /// </summary>
            private void taskMenu_Day_Click(object sender, EventArgs e)
            {
                notifyIcon1.Visible = false;
                Dispose();
                frm_Day obj_form = new frm_Day();
                obj_form.Show();
            }

            /// <summary>
            /// Brings the hidden month form back and restores it from the tray without rebuilding
            /// the grid.
            /// </summary>
            private void taskMenu_Month_Click(object sender, EventArgs e)
            {
                notifyIcon1.Visible = false;
                this.Visible = true;
                WindowState = FormWindowState.Normal;
                Activate();
            }

            private void taskMenu_Year_Click(object sender, EventArgs e)
            {
                notifyIcon1.Visible = false;
                Dispose();
                frm_Year obj_form = new frm_Year();
                obj_form.Show();
            }

            /// <summary>
            /// Like menu_Setting_Click, but the icon is hidden during the dialog and shown again
            /// when no restart follows, since the form itself stays hidden.
            /// </summary>
            private void taskMenu_Setting_Click(object sender, EventArgs e)
            {
                notifyIcon1.Visible = false;

                //ボタン使用不可
                taskMenu_Day.Enabled = false;
                taskMenu_Month.Enabled = false;
                taskMenu_Year.Enabled = false;
                taskMenu_Setting.Enabled = false;
                taskMenu_End.Enabled = false;

                frm_Setting obj_form = new frm_Setting();
                obj_form.ShowDialog(this);
                bool ret = obj_form.bln_change;
                obj_form.Dispose();

                //ボタン使用可能
                taskMenu_Day.Enabled = true;
                taskMenu_Month.Enabled = true;
                taskMenu_Year.Enabled = true;
                taskMenu_Setting.Enabled = true;
                taskMenu_End.Enabled = true;

                //再起動が必要な位置情報が変更された場合
                if (ret)
                {
                    notifyIcon1.Visible = false;
                    Application.Restart();
                }
                else
                {
                    notifyIcon1.Visible = true;
                }
            }

            private void taskMenu_End_Click(object sender, EventArgs e)
            {
                notifyIcon1.Visible = false;
                Application.Exit();
            }

            #endregion

            /// <summary>
            /// A year change refreshes the era and sexagenary-year labels, then rebuilds only the
            /// grid on the currently visible tab.
            /// </summary>
            private void cmb_Year_SelectedIndexChanged(object sender, EventArgs e)
            {
                make_label_wareki(cmb_Year.SelectedIndex + 1900);

                //カレンダー作成
                if (tab_Main.SelectedIndex == 0)
                {
                    make_calendar(cmb_Year.SelectedIndex + 1900, cmb_Month.SelectedIndex + 1);
                }
                else
                {
                    make_calendar2(cmb_Year.SelectedIndex + 1900, cmb_Month.SelectedIndex + 1);
                }
            }

            /// <summary>
            /// A month change refreshes the month-name labels, then rebuilds the visible tab's grid
            /// for the combos' current year and month.
            /// </summary>
            private void cmb_Month_SelectedIndexChanged(object sender, EventArgs e)
            {
                make_label_month(cmb_Month.SelectedIndex + 1);

                //カレンダー作成
                if (tab_Main.SelectedIndex == 0)
                {
                    make_calendar(cmb_Year.SelectedIndex + 1900, cmb_Month.SelectedIndex + 1);
                }
                else
                {
                    make_calendar2(cmb_Year.SelectedIndex + 1900, cmb_Month.SelectedIndex + 1);
                }
            }

            /// <summary>
            /// Index 0 is 1900, the first item, so at that year the button does nothing.
            /// </summary>
            private void btn_PrvY_Click(object sender, EventArgs e)
            {
                if (cmb_Year.SelectedIndex != 0)
                {
                    cmb_Year.SelectedIndex = cmb_Year.SelectedIndex - 1;
                }
            }

            /// <summary>
            /// Index 199 is 2099, the last of the 200 items, so the button stops there.
            /// </summary>
            private void btn_NxtY_Click(object sender, EventArgs e)
            {
                if (cmb_Year.SelectedIndex != 199)
                {
                    cmb_Year.SelectedIndex = cmb_Year.SelectedIndex + 1;
                }
            }

            /// <summary>
            /// Going back from January moves the year back and selects December; from index 110
            /// January (2010 becomes the year) this shows December 2010. Each assignment fires its
            /// own handler, so the grid is built twice, first for the new year with the old month.
            /// At January 1900 nothing changes.
            /// </summary>
            private void btn_PrvM_Click(object sender, EventArgs e)
            {
                if (cmb_Month.SelectedIndex == 0)
                {
                    if (cmb_Year.SelectedIndex != 0)
                    {
                        cmb_Year.SelectedIndex = cmb_Year.SelectedIndex - 1;
                        cmb_Month.SelectedIndex = 11;
                    }
                }
                else
                {
                    cmb_Month.SelectedIndex = cmb_Month.SelectedIndex - 1;
                }
            }

            /// <summary>
            /// Mirror of btn_PrvM_Click: December wraps to January of the next year unless the year
            /// is already 2099.
            /// </summary>
            private void btn_NxtM_Click(object sender, EventArgs e)
            {
                if (cmb_Month.SelectedIndex == 11)
                {
                    if (cmb_Year.SelectedIndex != 199)
                    {
                        cmb_Year.SelectedIndex = cmb_Year.SelectedIndex + 1;
                        cmb_Month.SelectedIndex = 0;
                    }
                }
                else
                {
                    cmb_Month.SelectedIndex = cmb_Month.SelectedIndex + 1;
                }
            }

            /// <summary>
            /// Selects the system year and month; each index that actually changes fires its combo
            /// handler, and assigning an unchanged index raises no change event, so nothing is
            /// rebuilt then.
            /// </summary>
            private void btn_ThisM_Click(object sender, EventArgs e)
            {
                int wk_year, wk_month;

                //システム日付取得
                wk_year = DateTime.Now.Year;
                wk_month = DateTime.Now.Month;

                cmb_Year.SelectedIndex = wk_year - 1900;
                cmb_Month.SelectedIndex = wk_month - 1;
            }

            /// <summary>
            /// Switching tabs rebuilds the newly visible grid for the current combos and refreshes
            /// the location label, which is empty on tab 0.
            /// </summary>
            private void tab_Main_SelectedIndexChanged(object sender, EventArgs e)
            {
                //カレンダー作成
                if (tab_Main.SelectedIndex == 0)
                {
                    make_calendar(cmb_Year.SelectedIndex + 1900, cmb_Month.SelectedIndex + 1);
                }
                else
                {
                    make_calendar2(cmb_Year.SelectedIndex + 1900, cmb_Month.SelectedIndex + 1);
                }

                //現在地表示
                make_label_point(tab_Main.SelectedIndex);
            }
            
            /// <summary>
            /// Copyright リンク
            /// </summary>
            /// <param name="sender"></param>
            /// <param name="e"></param>
            private void link_tellara_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
            {
                // Opens the string held in obj_cmn.TELLARA through the shell.
                System.Diagnostics.Process.Start(obj_cmn.TELLARA);
            }

            #endregion

            #region ユーザ関数

            /// <summary>
            /// 年選択コンボ初期化
            /// </summary>
            private void make_combo_year()
            {
                // Adds 200 items, 1900 through 2099, matching the year-minus-1900 index rule used
                // everywhere else; "#" prints the year with no separators.
                for (int i=1900;i<2100;i++)
                {
                    cmb_Year.Items.Add(i.ToString("#") + "年");
                }
            }

            /// <summary>
            /// 月選択コンボ初期化
            /// </summary>
            private void make_combo_month()
            {
                // The custom format pads to two digits and keeps the kanji literal, so 3 becomes
                // "03月".
                for (int i=1;i<13;i++)
                {
                    cmb_Month.Items.Add(i.ToString("00月"));
                }
            }

            /// <summary>
            /// 曜日ラベル初期化
            /// </summary>
            private void make_month_header(int tab_no)
            {
                // Builds the seven weekday header controls for one tab and adds them to that tab's
                // page.
                try
                {
                    CtrlYobiHeader[] objYobi = new CtrlYobiHeader[7];

                    for (int i = 0; i <= 6; i++)
                    {
                        objYobi[i] = new CtrlYobiHeader();
                        // Each column starts one pixel left of the previous column's right edge,
                        // so neighbouring headers share a border; the day cells below use the same
                        // x step.
                        objYobi[i].Location = new Point(i * (obj_cmn.WIDTH_DAY - 1), 0);			//位置
                        // Column 0 is Sunday and column 6 Saturday, matching the 0..6 weekday
                        // numbers get_yobi returns and the column each day is placed in.
                        switch (i)//背景色、文字色
                        {
                            case 0:
                                objYobi[i].BackColor = Color.Pink;
                                objYobi[i].lbl_YobiK_Color = Color.Maroon;
                                objYobi[i].lbl_YobiE_Color = Color.Maroon;
                                break;
                            case 1:
                            case 2:
                            case 3:
                            case 4:
                            case 5:
                                objYobi[i].BackColor = Color.PaleGoldenrod;
                                objYobi[i].lbl_YobiK_Color = Color.Black;
                                objYobi[i].lbl_YobiE_Color = Color.Black;
                                break;
                            case 6:
                                objYobi[i].BackColor = Color.LightSteelBlue;
                                objYobi[i].lbl_YobiK_Color = Color.Blue;
                                objYobi[i].lbl_YobiE_Color = Color.Blue;
                                break;
                        }
                        objYobi[i].TabStop = false;
                    }

                    objYobi[0].lbl_YobiK_Text = "日";
                    objYobi[1].lbl_YobiK_Text = "月";
                    objYobi[2].lbl_YobiK_Text = "火";
                    objYobi[3].lbl_YobiK_Text = "水";
                    objYobi[4].lbl_YobiK_Text = "木";
                    objYobi[5].lbl_YobiK_Text = "金";
                    objYobi[6].lbl_YobiK_Text = "土";
                    objYobi[0].lbl_YobiE_Text = "SUN";
                    objYobi[1].lbl_YobiE_Text = "MON";
                    objYobi[2].lbl_YobiE_Text = "TUE";
                    objYobi[3].lbl_YobiE_Text = "WED";
                    objYobi[4].lbl_YobiE_Text = "THU";
                    objYobi[5].lbl_YobiE_Text = "FRI";
                    objYobi[6].lbl_YobiE_Text = "SAT";

                    // tab_no 0 targets the calendar page; any other value targets the sun and moon
                    // page.
                    if (tab_no == 0)
                    {
                        this.tabPage1.Controls.AddRange(objYobi);
                    }
                    else
                    {
                        this.tabPage2.Controls.AddRange(objYobi);
                    }

                }
                catch (Exception ex)
                {
                    throw ex;
                }
            }

            /// <summary>
            /// 月情報ラベル初期化（出力タイプ１・２）
            /// </summary>
            private void make_month_detail(int tab_no)
            {
                // Creates the 6x7 cell array for one tab; six rows are enough for any month, as
                // traced in make_calendar.
                try
                {
                    if (tab_no == 0)
                    {
                        // obj_Day1 stays null until this runs, which is why Load builds it before
                        // any calendar is drawn.
                        obj_Day1 = new CtrlDay1[6,7];

                        for (int row = 0; row < 6; row++)
                        {
                            for (int col = 0; col < 7; col++)
                            {
                                obj_Day1[row, col] = new CtrlDay1();

                                #region 値の初期化

                                obj_Day1[row, col].lbl_Num_Text = "";
                                obj_Day1[row, col].lbl_Holiday_Text = "";
                                obj_Day1[row, col].lbl_Rokuyo_Text = "";
                                obj_Day1[row, col].lbl_Kanshi_Text = "";
                                obj_Day1[row, col].lbl_Sekki24_Text = "";
                                obj_Day1[row, col].lbl_OC_Text = "";
                                obj_Day1[row, col].lbl_Zassetsu_Text = "";
                                obj_Day1[row, col].lbl_JD_Text = "";
                                obj_Day1[row, col].lbl_KokeiS_Text = "";
                                obj_Day1[row, col].lbl_Etc1_Text = "";
                                obj_Day1[row, col].lbl_KokeiM_Text = "";
                                obj_Day1[row, col].lbl_MoonAge_Text = "";

                                #endregion

                                // Rows start below the weekday header row (HEIGHT_WEEK high), and
                                // overlap by one pixel like the columns.
                                obj_Day1[row, col].Location = new Point(col * (obj_cmn.WIDTH_DAY - 1), (obj_cmn.HEIGHT_WEEK - 1) + (obj_cmn.HEIGHT_DAY - 1) * row);
                                obj_Day1[row, col].BackColor = Color.Gainsboro;
                                obj_Day1[row, col].TabStop = false;

                                //グループ追加・前面表示
                                tabPage1.Controls.Add(obj_Day1[row, col]);
                                // Each cell is brought to the front of the page's z-order as it is
                                // added, so cells sit above the header controls and the note label
                                // until clear_month_detail raises lbl_Note1 again.
                                obj_Day1[row, col].BringToFront();
                            }
                        }
                    }
                    else
                    {
                        // Same grid for the sun and moon page, built from the second cell type.
                        obj_Day2 = new CtrlDay2[6, 7];

                        for (int row = 0; row < 6; row++)
                        {
                            for (int col = 0; col < 7; col++)
                            {
                                obj_Day2[row, col] = new CtrlDay2();

                                #region 値の初期化
                                obj_Day2[row, col].lbl_Num_Text = "";
                                obj_Day2[row, col].lbl_SR_Text = "";
                                obj_Day2[row, col].lbl_SM_Text = "";
                                obj_Day2[row, col].lbl_SS_Text = "";
                                obj_Day2[row, col].lbl_MR_Text = "";
                                obj_Day2[row, col].lbl_MM_Text = "";
                                obj_Day2[row, col].lbl_MS_Text = "";
                                obj_Day2[row, col].lbl_SR_Time_Text = "";
                                obj_Day2[row, col].lbl_SM_Time_Text = "";
                                obj_Day2[row, col].lbl_SS_Time_Text = "";
                                obj_Day2[row, col].lbl_MR_Time_Text = "";
                                obj_Day2[row, col].lbl_MM_Time_Text = "";
                                obj_Day2[row, col].lbl_MS_Time_Text = "";
                                obj_Day2[row, col].lbl_SR_Angle_Text = "";
                                obj_Day2[row, col].lbl_SM_Height_Text = "";
                                obj_Day2[row, col].lbl_SS_Angle_Text = "";
                                obj_Day2[row, col].lbl_MR_Angle_Text = "";
                                obj_Day2[row, col].lbl_MM_Height_Text = "";
                                obj_Day2[row, col].lbl_MS_Angle_Text = "";
                                #endregion

                                // Same placement rule as the first grid: row 2, column 3 sits at x
                                // = 3*(WIDTH_DAY-1), y = (HEIGHT_WEEK-1) + 2*(HEIGHT_DAY-1).
                                obj_Day2[row, col].Location = new Point(col * (obj_cmn.WIDTH_DAY - 1), (obj_cmn.HEIGHT_WEEK - 1) + (obj_cmn.HEIGHT_DAY - 1) * row);
                                obj_Day2[row, col].BackColor = Color.Gainsboro;
                                obj_Day2[row, col].TabStop = false;

                                //グループ追加・前面表示
                                tabPage2.Controls.Add(obj_Day2[row, col]);
                                obj_Day2[row, col].BringToFront();
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    throw ex;
                }
            }


            /// <summary>
            /// 月情報ラベル初期化（出力タイプ１）
            /// </summary>
            private void clear_month_detail()
            {
                try
                {
                    // Blanks every cell of the first grid and resets its colour before a month is
                    // written, so cells a shorter month does not reach stay empty.
                    for (int row = 0; row < 6; row++)
                    {
                        for (int col = 0; col < 7; col++)
                        {
                            obj_Day1[row, col].lbl_Num_Text = "";
                            obj_Day1[row, col].lbl_Holiday_Text = "";
                            obj_Day1[row, col].lbl_Rokuyo_Text = "";
                            obj_Day1[row, col].lbl_Kanshi_Text = "";
                            obj_Day1[row, col].lbl_Sekki24_Text = "";
                            obj_Day1[row, col].lbl_OC_Text = "";
                            obj_Day1[row, col].lbl_Zassetsu_Text = "";
                            obj_Day1[row, col].lbl_JD_Text = "";
                            obj_Day1[row, col].lbl_KokeiS_Text = "";
                            obj_Day1[row, col].lbl_Etc1_Text = "";
                            obj_Day1[row, col].lbl_KokeiM_Text = "";
                            obj_Day1[row, col].lbl_MoonAge_Text = "";

                            // Resetting to Gainsboro undoes the weekday, holiday and today colours
                            // left by the previous month.
                            obj_Day1[row, col].BackColor = Color.Gainsboro;
                        }
                    }

                    //ガイドを表示する
                    make_guide();

                    //注釈ラベルを前面表示に戻す
                    this.lbl_Note1.BringToFront();
                }
                catch (Exception ex)
                {
                    throw ex;
                }
            }

            /// <summary>
            /// カレンダー表示作成
            /// </summary>
            private void make_calendar(int gc_year, int gc_month)
            {
                // Builds the first tab in two passes: it first computes one array per quantity for
                // every day of the month, then clears the grid and writes each day into its
                // weekday column.
                double[] ary_jd;
                int[] ary_yobi;
                int[] ary_holiday;
                double[] ary_kokeiS;
                double[] ary_kokeiM;
                double[] ary_moonage;
                int[] ary_rokuyo;
                int[] ary_kanshi;
                int[,] ary_oc;
                int[] ary_sekki24;
                int[] ary_sekku;
                int[,] ary_zassetsu;
                double jd_t, jd_f, d_cnt;
                Updating ctl_upd;

                int now_year, now_month, now_day;
                int day_cnt;

                int iRow;

                try
                {
                    ctl_upd = new Updating();
                    // Redraw is switched off through Updating while the cells are rewritten and
                    // switched back on at the end.
                    ctl_upd.BeginUpdate();

                    now_year = DateTime.Now.Year;
                    now_month = DateTime.Now.Month;
                    now_day = DateTime.Now.Day;

                    //日数取得
                    day_cnt = obj_cmn.get_day_cnt(gc_year, gc_month);

                    //ユリウス通日計算
                    ary_jd = new double[day_cnt];
                    // Index i holds day i+1; each entry is the Julian day returned for that date
                    // at hour 0, and every later array is indexed the same way.
                    for (int i = 0; i < day_cnt; i++)
                    {
                        ary_jd[i] = obj_cmn.gc_to_jd(gc_year, gc_month, i + 1, 0, 0, 0);
                    }

                    //曜日計算
                    ary_yobi = new int[day_cnt];
                    for (int i = 0; i < day_cnt; i++)
                    {
                        // Weekday numbers here decide the column each day goes into, 0 being
                        // Sunday.
                        ary_yobi[i] = obj_cmn.get_yobi(ary_jd[i]);
                    }

                    //祝日計算
                    ary_holiday = new int[day_cnt];
                    // The holiday table has one row per holiday of the year: month, day, and a
                    // HOLIDAY index. Each day starts at 99 meaning no holiday, and the first
                    // matching row wins.
                    int[,] ary_wk_holiday = obj_cmn.get_holiday(gc_year);
                    for (int i = 0; i < day_cnt; i++)
                    {
                        ary_holiday[i] = 99;
                        for (int j = 0; j < ary_wk_holiday.GetLength(0); j++)
                        {
                            if (ary_wk_holiday[j, 0] == gc_month && ary_wk_holiday[j, 1] == (i + 1))
                            {
                                ary_holiday[i] = ary_wk_holiday[j, 2];
                                break;
                            }
                        }
                    }

                    //干支計算
                    ary_kanshi = new int[day_cnt];
                    for (int i = 0; i < day_cnt; i++)
                    {
                        // The day's sexagenary index is (Julian day minus 10) modulo 60, floored;
                        // for the Julian day values used here it lies in 0..59 and indexes KANSHI
                        // directly.
                        ary_kanshi[i] = (int)(Math.Floor((ary_jd[i] - 10) % 60));
                    }

                    //旧暦計算
                    ary_oc = new int[day_cnt, 4];
                    for (int i = 0; i < day_cnt; i++)
                    {
                        // calc_oc returns four integers per day; only positions 2 and 3 are read
                        // below, as the lunar month and day in the "旧" label.
                        int[] ary_wk_oc = obj_cmn.calc_oc(ary_jd[i]);
                        for (int j = 0; j < 4; j++)
                        {
                            ary_oc[i, j] = ary_wk_oc[j];
                        }
                    }

                    //六曜計算
                    ary_rokuyo = new int[day_cnt];
                    for (int i = 0; i < day_cnt; i++)
                    {
                        // The six-day label is (lunar month + lunar day) modulo 6; lunar month 1,
                        // day 1 gives 2, and lunar month 3, day 4 gives 1.
                        ary_rokuyo[i] = (ary_oc[i, 2] + ary_oc[i, 3]) % 6;
                    }

                    //二十四節気計算
                    ary_sekki24 = new int[day_cnt];
                    for (int i = 0; i < day_cnt; i++)
                    {
                        // get_sekki24 returns 999 on days without a solar term, otherwise a value
                        // that is divided by 15 to index SEKKI24.
                        ary_sekki24[i] = obj_cmn.get_sekki24(ary_jd[i]);
                    }

                    //雑節計算
                    ary_zassetsu = new int[day_cnt, 2];
                    for (int i = 0; i < day_cnt; i++)
                    {
                        // Two festival slots per day; 99 in a slot means it is empty.
                        int[] ary_wk_zassetsu = obj_cmn.get_zassetsu(ary_jd[i]);
                        for (int j = 0; j < 2; j++)
                        {
                            ary_zassetsu[i, j] = ary_wk_zassetsu[j];
                        }
                    }

                    //節句計算
                    ary_sekku = new int[day_cnt];
                    for (int i = 0; i < day_cnt; i++)
                    {
                        // get_sekku returns 9 for a date without a seasonal festival.
                        ary_sekku[i] = obj_cmn.get_sekku(gc_month, i + 1);
                    }

                    //黄経日取得
                    ary_kokeiS = new double[day_cnt];
                    ary_kokeiM = new double[day_cnt];
                    ary_moonage = new double[day_cnt];
                    for (int i = 0; i < day_cnt; i++)
                    {
                        // Turns the day's Julian value into time since JD 2451545 in units of
                        // 36525 days: the fraction is shifted by 0.375 day (9 hours), then 0.5 is
                        // added. For 2455562.5, jd_t is 2455562, jd_f is 0.125, and d_cnt is
                        // (0.625 + 4017) / 36525, about 0.10999.
                        jd_t = Math.Floor(ary_jd[i]);        //ＵＴ正午Ｊ通日
                        jd_f = ary_jd[i] - jd_t;  //当日のＵＴに対する割合
                        jd_f = jd_f - 0.375;    //世界時とＵＴの差
                        d_cnt = (jd_f + 0.5) / 36525 + (jd_t - 2451545) / 36525; //日
                        ary_kokeiS[i] = obj_cmn.get_longitude_sun(d_cnt);
                        ary_kokeiM[i] = obj_cmn.get_longitude_moon(d_cnt);
                        // Moon age is taken from the unshifted Julian value through its own
                        // routine, not from d_cnt.
                        ary_moonage[i] = obj_cmn.get_moon_age_noon(ary_jd[i]);
                    }

                    //ラベル初期化
                    clear_month_detail();

                    //行数
                    iRow = 0;

                    // Days fill row iRow in their weekday column, and the row advances after each
                    // Saturday. A 31-day month starting on Saturday puts day 1 in row 0, days 2 to
                    // 29 in rows 1 to 4, and days 30 and 31 in row 5 at Sunday and Monday, so six
                    // rows always suffice.
                    for (int i = 0; i < day_cnt; i++)
                    {
                        //曜日カラーリング
                        if (ary_yobi[i] == 0)
                        {
                            obj_Day1[iRow, 0].BackColor = Color.LavenderBlush;
                            obj_Day1[iRow, 0].lbl_Num_Color = Color.Red;
                        }
                        else if (ary_yobi[i] == 6)
                        {
                            obj_Day1[iRow, 6].BackColor = Color.Lavender;
                            obj_Day1[iRow, 6].lbl_Num_Color = Color.Blue;
                        }
                        else
                        {
                            obj_Day1[iRow, ary_yobi[i]].BackColor = Color.Beige;
                            obj_Day1[iRow, ary_yobi[i]].lbl_Num_Color = Color.Black;
                        }

                        //文言設定
                        obj_Day1[iRow, ary_yobi[i]].lbl_Num_Text = Strings.StrConv((i + 1).ToString("##"), VbStrConv.Wide, 0);    //日付
                        // Holiday colouring is applied after the weekday colouring so a holiday on
                        // a weekday turns red like a Sunday.
                        if (ary_holiday[i] != 99)
                        {
                            obj_Day1[iRow, ary_yobi[i]].lbl_Holiday_Text = obj_cmn.HOLIDAY[ary_holiday[i]];   //祝日名
                            obj_Day1[iRow, ary_yobi[i]].BackColor = Color.LavenderBlush;    //祝日背景
                            obj_Day1[iRow, ary_yobi[i]].lbl_Num_Color = Color.Red;          //祝日文字色
                        }

                        obj_Day1[iRow, ary_yobi[i]].lbl_Rokuyo_Text = obj_cmn.ROKUYO[ary_rokuyo[i]]; //六曜

                        obj_Day1[iRow, ary_yobi[i]].lbl_Kanshi_Text = obj_cmn.KANSHI[ary_kanshi[i], 0]; //干支

                        if (ary_sekki24[i] != 999)
                        {
                            // Integer division maps the returned value to a table slot, so 90
                            // selects SEKKI24[6] and 0 selects SEKKI24[0].
                            obj_Day1[iRow, ary_yobi[i]].lbl_Sekki24_Text = obj_cmn.SEKKI24[ary_sekki24[i] / 15];  //節気
                        }

                        // "##" prints the lunar month and day without padding, so the result reads
                        // like 旧3月4日.
                        obj_Day1[iRow, ary_yobi[i]].lbl_OC_Text = "旧" + ary_oc[i, 2].ToString("##") + "月" + ary_oc[i, 3].ToString("##") + "日";

                        string wk_title = "";
                        // The title joins the festival name and up to two seasonal-day names. A
                        // separator is added before an entry whenever text already exists or the
                        // entry comes from the second slot, so a day with only the second slot
                        // filled starts with the separator.
                        if (ary_sekku[i] != 9)
                        {
                            wk_title = obj_cmn.SEKKU[ary_sekku[i]];
                        }
                        for (int j = 0; j < 2; j++)
                        {
                            if (ary_zassetsu[i, j] != 99)
                            {
                                if (wk_title != "" || j == 1)
                                {
                                    wk_title = wk_title + "･";
                                }
                                wk_title = wk_title + obj_cmn.ZASSETSU[ary_zassetsu[i, j]];
                            }
                        }
                        obj_Day1[iRow, ary_yobi[i]].lbl_Zassetsu_Text = wk_title;

                        // Adding 0.5 to the day's Julian value gives the label, printed with one
                        // decimal place.
                        obj_Day1[iRow, ary_yobi[i]].lbl_JD_Text = (ary_jd[i] + 0.5).ToString("#.0");

                        obj_Day1[iRow, ary_yobi[i]].lbl_KokeiS_Text = ary_kokeiS[i].ToString("0.00");

                        obj_Day1[iRow, ary_yobi[i]].lbl_Etc1_Text = "/";

                        obj_Day1[iRow, ary_yobi[i]].lbl_KokeiM_Text = ary_kokeiM[i].ToString("0.00");

                        obj_Day1[iRow, ary_yobi[i]].lbl_MoonAge_Text = ary_moonage[i].ToString("0.00");

                        //当日
                        if (gc_year == now_year && gc_month == now_month && (i + 1) == now_day)
                        {
                            // Today's highlight is set last, so it replaces both the weekday and
                            // the holiday background.
                            obj_Day1[iRow, ary_yobi[i]].BackColor = Color.PaleGoldenrod;
                        }

                        //土曜かつ最終日ではない場合は次の行へ
                        if (ary_yobi[i] == 6 && (i + 1) != day_cnt)
                        {
                            // Row advances only after a Saturday that is not the month's last day,
                            // so a month ending on Saturday adds no empty row.
                            iRow = iRow + 1;
                        }
                    }

                    // Redraw is switched back on only after every cell has been written.
                    ctl_upd.EndUpdate();
                    ctl_upd.Dispose();
                }
                catch (Exception ex)
                {
                    // Any failure while building shows the stack trace and message, then ends the
                    // process with exit code 1 rather than returning to the caller.
                    string wk_msg = ex.StackTrace + "\n" + ex.Message;
                    MessageBox.Show(wk_msg, "例外発生", System.Windows.Forms.MessageBoxButtons.OK);
                    Environment.Exit(1);
                }
            }

            /// <summary>
            /// カレンダー表示作成
            /// </summary>
            private void make_calendar2(int gc_year, int gc_month)
            {
                // Builds the second tab: rise, set and transit times for the sun and moon, their
                // rise and set azimuths, and their transit altitudes at the configured location.
                double[] ary_jd;
                int[] ary_yobi;
                int[] ary_holiday;
                double[,] ary_time_sun;
                string[,] ary_time_sun2;
                double[,] ary_angle_sun;
                double[,] ary_time_moon;
                string[,] ary_time_moon2;
                double[,] ary_angle_moon;
                double[,] ary_height;
                Updating ctl_upd;

                int now_year, now_month, now_day;
                int day_cnt;

                int iRow;

                try
                {
                    ctl_upd = new Updating();
                    ctl_upd.BeginUpdate();

                    now_year = DateTime.Now.Year;
                    now_month = DateTime.Now.Month;
                    now_day = DateTime.Now.Day;

                    //日数取得
                    day_cnt = obj_cmn.get_day_cnt(gc_year, gc_month);

                    //ユリウス通日計算
                    ary_jd = new double[day_cnt];
                    for (int i = 0; i < day_cnt; i++)
                    {
                        ary_jd[i] = obj_cmn.gc_to_jd(gc_year, gc_month, i + 1, 0, 0, 0);
                    }

                    //曜日計算
                    ary_yobi = new int[day_cnt];
                    for (int i = 0; i < day_cnt; i++)
                    {
                        ary_yobi[i] = obj_cmn.get_yobi(ary_jd[i]);
                    }

                    //祝日計算
                    ary_holiday = new int[day_cnt];
                    int[,] ary_wk_holiday = obj_cmn.get_holiday(gc_year);
                    for (int i = 0; i < day_cnt; i++)
                    {
                        ary_holiday[i] = 99;
                        for (int j = 0; j < ary_wk_holiday.GetLength(0); j++)
                        {
                            if (ary_wk_holiday[j, 0] == gc_month && ary_wk_holiday[j, 1] == (i + 1))
                            {
                                ary_holiday[i] = ary_wk_holiday[j, 2];
                                break;
                            }
                        }
                    }

                    //太陽情報取得
                    ary_time_sun = new double[3, day_cnt];
                    ary_time_sun2 = new string[3, day_cnt];
                    // Rows 0, 1 and 2 hold rise, set and transit; the returned value is a fraction
                    // of a day, so it is multiplied by 24 and formatted as hh:mm:ss by
                    // convert_time.
                    for (int i = 0; i < 3; i++)
                    {
                        for (int j = 0; j < day_cnt; j++)
                        {
                            ary_time_sun[i, j] = obj_cmn.get_time_sun(i, gc_year, gc_month, j+ 1);
                            ary_time_sun2[i, j] = obj_cmn.convert_time(ary_time_sun[i, j] * 24);
                        }
                    }

                    //太陽方位取得
                    ary_angle_sun = new double[2, day_cnt];
                    for (int i = 0; i < 2; i++)
                    {
                        for (int j = 0; j < day_cnt; j++)
                        {
                            // Azimuths are computed only for rise and set (rows 0 and 1), each at
                            // the time just found for that event; the first argument 0 selects the
                            // sun.
                            ary_angle_sun[i, j] = obj_cmn.get_angle(0, i, gc_year, gc_month, j + 1, ary_time_sun[i, j]);
                        }
                    }

                    //月情報取得
                    ary_time_moon = new double[3, day_cnt];
                    ary_time_moon2 = new string[3, day_cnt];
                    for (int i = 0; i < 3; i++)
                    {
                        for (int j = 0; j < day_cnt; j++)
                        {
                            // Same three events for the moon.
                            ary_time_moon[i, j] = obj_cmn.get_time_moon(i, gc_year, gc_month, j + 1);
                            ary_time_moon2[i, j] = obj_cmn.convert_time(ary_time_moon[i, j] * 24);
                        }
                    }

                    //月方位取得
                    ary_angle_moon = new double[2, day_cnt];
                    for (int i = 0; i < 2; i++)
                    {
                        for (int j = 0; j < day_cnt; j++)
                        {
                            // The first argument 1 selects the moon; the moon's rise and set
                            // azimuths may come back as 999.00, which the display shows as dashes.
                            ary_angle_moon[i, j] = obj_cmn.get_angle(1, i, gc_year, gc_month, j + 1, ary_time_moon[i, j]);
                        }
                    }

                    //高度取得
                    ary_height = new double[2, day_cnt];
                    for (int i = 0; i < 2; i++)
                    {
                        for (int j = 0; j < day_cnt; j++)
                        {
                            // Altitude is taken at transit time, row 2; i is 0 for the sun and 1
                            // for the moon.
                            double wk_time = ((i == 0) ? ary_time_sun[2, j] : ary_time_moon[2, j]);
                            ary_height[i, j] = obj_cmn.get_height(i, gc_year, gc_month, j + 1, wk_time);
                        }
                    }

                    //ラベル初期化
                    clear_month_detail2();

                    //行数
                    iRow = 0;

                    // Placement and row advance follow the same rule as in make_calendar.
                    for (int i = 0; i < day_cnt; i++)
                    {
                        //曜日カラーリング
                        if (ary_yobi[i] == 0)
                        {
                            obj_Day2[iRow, 0].BackColor = Color.LavenderBlush;
                            obj_Day2[iRow, 0].lbl_Num_Color = Color.Red;
                        }
                        else if (ary_yobi[i] == 6)
                        {
                            obj_Day2[iRow, 6].BackColor = Color.Lavender;
                            obj_Day2[iRow, 6].lbl_Num_Color = Color.Blue;
                        }
                        else
                        {
                            obj_Day2[iRow, ary_yobi[i]].BackColor = Color.Beige;
                            obj_Day2[iRow, ary_yobi[i]].lbl_Num_Color = Color.Black;
                        }

                        //当日背景
                        if (gc_year == now_year && gc_month == now_month && (i + 1) == now_day)
                        {
                            // Highlighted here and again after the values are set; the later
                            // assignment at the end of the loop body is the one that remains.
                            obj_Day2[iRow, ary_yobi[i]].BackColor = Color.PaleGoldenrod;
                        }

                        //文言（日付）設定
                        obj_Day2[iRow, ary_yobi[i]].lbl_Num_Text = Strings.StrConv((i + 1).ToString("##"), VbStrConv.Wide, 0);    //日付

                        //祝日カラーリング
                        if (ary_holiday[i] != 99)
                        {
                            // Holiday days only get red colouring on this tab; no holiday name is
                            // written.
                            obj_Day2[iRow, ary_yobi[i]].BackColor = Color.LavenderBlush;    //祝日背景
                            obj_Day2[iRow, ary_yobi[i]].lbl_Num_Color = Color.Red;          //祝日文字色
                        }

                        //文言（日の出入）設定
                        obj_Day2[iRow, ary_yobi[i]].lbl_Sun_Text = "【 日 】";
                        obj_Day2[iRow, ary_yobi[i]].lbl_SR_Text = "出";
                        obj_Day2[iRow, ary_yobi[i]].lbl_SM_Text = "南";
                        obj_Day2[iRow, ary_yobi[i]].lbl_SS_Text = "入";
                        obj_Day2[iRow, ary_yobi[i]].lbl_Moon_Text = "【 月 】";
                        obj_Day2[iRow, ary_yobi[i]].lbl_MR_Text = "出";
                        obj_Day2[iRow, ary_yobi[i]].lbl_MM_Text = "南";
                        obj_Day2[iRow, ary_yobi[i]].lbl_MS_Text = "入";

                        //文言（時刻）設定
                        obj_Day2[iRow, ary_yobi[i]].lbl_SR_Time_Text = ary_time_sun2[0, i].Substring(0,5);
                        // Substring(0, 5) keeps hh:mm from hh:mm:ss, dropping seconds without
                        // rounding; "06:42:51" shows as "06:42".
                        obj_Day2[iRow, ary_yobi[i]].lbl_SM_Time_Text = ary_time_sun2[2, i].Substring(0,5);
                        obj_Day2[iRow, ary_yobi[i]].lbl_SS_Time_Text = ary_time_sun2[1, i].Substring(0,5);
                        // A moon time of exactly "00:00:00" is shown as "-----" instead of a time,
                        // for rise, transit and set alike.
                        string wk_time = (ary_time_moon2[0, i] == "00:00:00") ? "-----" : ary_time_moon2[0, i].Substring(0, 5);
                        obj_Day2[iRow, ary_yobi[i]].lbl_MR_Time_Text = wk_time;
                        wk_time = (ary_time_moon2[2, i] == "00:00:00") ? "-----" : ary_time_moon2[2, i].Substring(0, 5);
                        obj_Day2[iRow, ary_yobi[i]].lbl_MM_Time_Text = wk_time;
                        wk_time = (ary_time_moon2[1, i] == "00:00:00") ? "-----" : ary_time_moon2[1, i].Substring(0, 5);
                        obj_Day2[iRow, ary_yobi[i]].lbl_MS_Time_Text = wk_time;

                        //文言（方位・高度）設定
                        obj_Day2[iRow, ary_yobi[i]].lbl_SR_Angle_Text = ary_angle_sun[0, i].ToString("0.00");
                        obj_Day2[iRow, ary_yobi[i]].lbl_SM_Height_Text = ary_height[0, i].ToString("0.00");
                        obj_Day2[iRow, ary_yobi[i]].lbl_SS_Angle_Text = ary_angle_sun[1, i].ToString("0.00");
                        // The moon's azimuth uses 999.00 as its no-value marker, shown as
                        // "------".
                        string wk_angle = (ary_angle_moon[0, i] == 999.00) ? "------" : ary_angle_moon[0, i].ToString("0.00");
                        obj_Day2[iRow, ary_yobi[i]].lbl_MR_Angle_Text = wk_angle;
                        // Moon transit altitude is blanked when the transit time is "00:00:00",
                        // matching the transit time cell above it.
                        wk_angle = (ary_time_moon2[2, i] == "00:00:00") ? "------" : ary_height[1, i].ToString("0.00");
                        obj_Day2[iRow, ary_yobi[i]].lbl_MM_Height_Text = wk_angle;
                        wk_angle = (ary_angle_moon[1, i] == 999.00) ? "------" : ary_angle_moon[1, i].ToString("0.00");
                        obj_Day2[iRow, ary_yobi[i]].lbl_MS_Angle_Text = wk_angle;

                        //当日
                        if (gc_year == now_year && gc_month == now_month && (i + 1) == now_day)
                        {
                            obj_Day2[iRow, ary_yobi[i]].BackColor = Color.PaleGoldenrod;
                        }

                        //土曜かつ最終日ではない場合は次の行へ
                        if (ary_yobi[i] == 6 && (i + 1) != day_cnt)
                        {
                            iRow = iRow + 1;
                        }
                    }

                    ctl_upd.EndUpdate();
                    ctl_upd.Dispose();
                }
                catch (Exception ex)
                {
                    string wk_msg = ex.StackTrace + "\n" + ex.Message;
                    MessageBox.Show(wk_msg, "例外発生", System.Windows.Forms.MessageBoxButtons.OK);
                    Environment.Exit(1);
                }
            }

            /// <summary>
            /// 和暦年ラベル表示
            /// </summary>
            private void make_label_wareki(int y)
            {
                try
                {
                    // Era years are plain offsets: 2011 gives 平成23年, 昭和86年 and 大正100年; for years
                    // outside an era the number is simply zero or negative, as the designer text
                    // "昭和-99年" suggests.
                    int wk1 = y - 1988;
                    int wk2 = y - 1925;
                    int wk3 = y - 1911;
                    this.lbl_Wareki0.Text = "平成" + wk1.ToString() + "年";
                    this.lbl_Wareki1.Text = "昭和" + wk2.ToString() + "年";
                    this.lbl_Wareki2.Text = "大正" + wk3.ToString() + "年";

                    // Sexagenary year from two cycles: 2011 gives (2011-4)%10 = 7 for the KAN row
                    // and (2011-4)%12 = 3 for the SHI row. Years in the combo range (1900..2099)
                    // keep both indexes non-negative.
                    int wk4 = (y - 4) % 10;
                    int wk5 = (y - 4) % 12;
                    this.lbl_Kanshi.Text = obj_cmn.KAN[wk4, 0] + "（ " + obj_cmn.KAN[wk4, 1] + " ）" + obj_cmn.SHI[wk5, 0];
                }
                catch (Exception ex)
                {
                    throw ex;
                }
            }


            /// <summary>
            /// 月ラベル表示
            /// </summary>
            private void make_label_month(int m)
            {
                try
                {
                    // m is 1..12, so the tables are read at m-1.
                    this.lbl_MonthK.Text = obj_cmn.MONTH_K[m - 1];
                    this.lbl_MonthE.Text = obj_cmn.MONTH_E[m - 1];
                }
                catch (Exception ex)
                {
                    throw ex;
                }
            }

            /// <summary>
            /// 月情報ラベル初期化（出力タイプ２）
            /// </summary>
            private void clear_month_detail2()
            {
                try
                {
                    // Blanks every cell of the second grid, including the 日 and 月 headings that
                    // make_calendar2 writes into each used cell.
                    for (int row = 0; row < 6; row++)
                    {
                        for (int col = 0; col < 7; col++)
                        {
                            #region 値の初期化
                            obj_Day2[row, col].lbl_Num_Text = "";
                            obj_Day2[row, col].lbl_Sun_Text = "";
                            obj_Day2[row, col].lbl_SR_Text = "";
                            obj_Day2[row, col].lbl_SM_Text = "";
                            obj_Day2[row, col].lbl_SS_Text = "";
                            obj_Day2[row, col].lbl_Moon_Text = "";
                            obj_Day2[row, col].lbl_MR_Text = "";
                            obj_Day2[row, col].lbl_MM_Text = "";
                            obj_Day2[row, col].lbl_MS_Text = "";
                            obj_Day2[row, col].lbl_SR_Time_Text = "";
                            obj_Day2[row, col].lbl_SM_Time_Text = "";
                            obj_Day2[row, col].lbl_SS_Time_Text = "";
                            obj_Day2[row, col].lbl_MR_Time_Text = "";
                            obj_Day2[row, col].lbl_MM_Time_Text = "";
                            obj_Day2[row, col].lbl_MS_Time_Text = "";
                            obj_Day2[row, col].lbl_SR_Angle_Text = "";
                            obj_Day2[row, col].lbl_SM_Height_Text = "";
                            obj_Day2[row, col].lbl_SS_Angle_Text = "";
                            obj_Day2[row, col].lbl_MR_Angle_Text = "";
                            obj_Day2[row, col].lbl_MM_Height_Text = "";
                            obj_Day2[row, col].lbl_MS_Angle_Text = "";
                            #endregion

                            // Background reset so weekday, holiday and today colours from the
                            // previous month do not carry over.
                            obj_Day2[row, col].BackColor = Color.Gainsboro;
                        }
                    }

                    //ガイドを表示する
                    make_guide2();

                    //注釈ラベルを前面表示に戻す
                    this.lbl_Note2.BringToFront();
                }
                catch (Exception ex)
                {
                    throw ex;
                }
            }

            /// <summary>
            /// Cell [5,6] serves as a legend naming each field. By the row trace in make_calendar
            /// no date ever reaches row 5, column 6, so the legend is never overwritten.
            /// </summary>
            private void make_guide()
            {
                try
                {
                    obj_Day1[5, 6].lbl_Num_Text = "日";
                    obj_Day1[5, 6].lbl_Holiday_Text = "祝日";
                    obj_Day1[5, 6].lbl_Rokuyo_Text = "六曜";
                    obj_Day1[5, 6].lbl_Kanshi_Text = "干支";
                    obj_Day1[5, 6].lbl_Sekki24_Text = "節気";
                    obj_Day1[5, 6].lbl_OC_Text = "旧暦";
                    obj_Day1[5, 6].lbl_Zassetsu_Text = "節句・雑節";
                    obj_Day1[5, 6].lbl_JD_Text = "ユリウス通日";
                    obj_Day1[5, 6].lbl_KokeiS_Text = "黄経日";
                    obj_Day1[5, 6].lbl_Etc1_Text = "/";
                    obj_Day1[5, 6].lbl_KokeiM_Text = "黄経月";
                    obj_Day1[5, 6].lbl_MoonAge_Text = "月齢";

                    obj_Day1[5, 6].BackColor = Color.LightGray;
                }
                catch (Exception ex)
                {
                    throw ex;
                }
            }

            /// <summary>
            /// Legend for the second grid in the same unused bottom-right cell, written after each
            /// clear.
            /// </summary>
            private void make_guide2()
            {
                try
                {
                    //共通
                    obj_Day2[5, 6].lbl_Num_Text = "日";
                    //日
                    obj_Day2[5, 6].lbl_Sun_Text = "【 日 】";
                    obj_Day2[5, 6].lbl_SR_Text = "出";
                    obj_Day2[5, 6].lbl_SM_Text = "南";
                    obj_Day2[5, 6].lbl_SS_Text = "入";
                    obj_Day2[5, 6].lbl_SR_Time_Text = "時刻";
                    obj_Day2[5, 6].lbl_SM_Time_Text = "時刻";
                    obj_Day2[5, 6].lbl_SS_Time_Text = "時刻";
                    obj_Day2[5, 6].lbl_SR_Angle_Text = "方位角";
                    obj_Day2[5, 6].lbl_SM_Height_Text = "高度";
                    obj_Day2[5, 6].lbl_SS_Angle_Text = "方位角";
                    //月
                    obj_Day2[5, 6].lbl_Moon_Text = "【 月 】";
                    obj_Day2[5, 6].lbl_MR_Text = "出";
                    obj_Day2[5, 6].lbl_MM_Text = "南";
                    obj_Day2[5, 6].lbl_MS_Text = "入";
                    obj_Day2[5, 6].lbl_MR_Time_Text = "時刻";
                    obj_Day2[5, 6].lbl_MM_Time_Text = "時刻";
                    obj_Day2[5, 6].lbl_MS_Time_Text = "時刻";
                    obj_Day2[5, 6].lbl_MR_Angle_Text = "方位角";
                    obj_Day2[5, 6].lbl_MM_Height_Text = "高度";
                    obj_Day2[5, 6].lbl_MS_Angle_Text = "方位角";

                    obj_Day2[5, 6].BackColor = Color.LightGray;
                }
                catch (Exception ex)
                {
                    throw ex;
                }
            }

            /// <summary>
            /// Tab 0 shows no location text. On tab 1 the location is shown either from the
            /// prefecture table (select_kbn 0) or from the entered latitude, longitude and height.
            /// </summary>
            private void make_label_point(int tab_no)
            {
                try
                {
                    string wk_lat, wk_lon, wk_txt;

                    if (tab_no == 0)
                    {
                        wk_txt = "";
                    }
                    else
                    {
                        if (obj_cmn.setting.select_kbn == 0)
                        {
                            // Table row pref_code-1 holds the name in column 0 and dotted
                            // degree.minute.second strings in columns 1 and 2; each must split
                            // into at least three parts for the [2] indexes below.
                            string[] wk_kd1 = obj_cmn.PREF[obj_cmn.setting.pref_code - 1, 1].Split('.');
                            string[] wk_kd2 = obj_cmn.PREF[obj_cmn.setting.pref_code - 1, 2].Split('.');
                            wk_txt = "【位置情報】 （" + obj_cmn.PREF[obj_cmn.setting.pref_code - 1, 0] + "庁） " +
                                    "北緯：" + wk_kd1[0] + "度" + wk_kd1[1] + "分" + wk_kd1[2] + "秒 " +
                                    "東経：" + wk_kd2[0] + "度" + wk_kd2[1] + "分" + wk_kd2[2] + "秒 " +
                                    "標高：0ｍ";
                        }
                        else
                        {
                            // "N" and "E" pick north and east; any other value is shown as south
                            // or west.
                            wk_lat = (obj_cmn.setting.sign_lat == "N") ? "北緯" : "南緯";
                            wk_lon = (obj_cmn.setting.sign_lon == "E") ? "東経" : "西経";
                            wk_txt = "【位置情報】 " + wk_lat + "：" + obj_cmn.setting.latitude + "度 " +
                                                  wk_lon + "：" + obj_cmn.setting.longitude + "度 標高：" + obj_cmn.setting.height + "ｍ";
                        }
                    }
                    lbl_Point.Text = wk_txt;
                }
                catch (Exception ex)
                {
                    throw ex;
                }
            }
            #endregion

            /// <summary>
            /// Disposes the designer container, which owns notifyIcon1 and contextMenuStrip1,
            /// before the base form disposes its controls.
            /// </summary>
            protected override void Dispose(bool disposing)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

            /// <summary>
            /// Designer layout. Note that the combo change handlers are wired here, which is why
            /// Load detaches them, and menu_Month is disabled with no click handler because this is
            /// the month view.
            /// </summary>
            private void InitializeComponent()
            {
                this.components = new System.ComponentModel.Container();
                System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_Month));
                this.menuStrip1 = new System.Windows.Forms.MenuStrip();
                this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
                this.menu_Day = new System.Windows.Forms.ToolStripMenuItem();
                this.menu_Month = new System.Windows.Forms.ToolStripMenuItem();
                this.menu_Year = new System.Windows.Forms.ToolStripMenuItem();
                this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
                this.menu_Setting = new System.Windows.Forms.ToolStripMenuItem();
                this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
                this.menu_End = new System.Windows.Forms.ToolStripMenuItem();
                this.notifyIcon1 = new System.Windows.Forms.NotifyIcon(this.components);
                this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
                this.taskMenu_Day = new System.Windows.Forms.ToolStripMenuItem();
                this.taskMenu_Month = new System.Windows.Forms.ToolStripMenuItem();
                this.taskMenu_Year = new System.Windows.Forms.ToolStripMenuItem();
                this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
                this.taskMenu_Setting = new System.Windows.Forms.ToolStripMenuItem();
                this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
                this.taskMenu_End = new System.Windows.Forms.ToolStripMenuItem();
                this.tab_Main = new System.Windows.Forms.TabControl();
                this.tabPage1 = new System.Windows.Forms.TabPage();
                this.lbl_Note1 = new System.Windows.Forms.Label();
                this.tabPage2 = new System.Windows.Forms.TabPage();
                this.lbl_Note2 = new System.Windows.Forms.Label();
                this.cmb_Year = new System.Windows.Forms.ComboBox();
                this.cmb_Month = new System.Windows.Forms.ComboBox();
                this.btn_PrvY = new System.Windows.Forms.Button();
                this.btn_NxtY = new System.Windows.Forms.Button();
                this.btn_PrvM = new System.Windows.Forms.Button();
                this.btn_NxtM = new System.Windows.Forms.Button();
                this.btn_ThisM = new System.Windows.Forms.Button();
                this.lbl_Wareki0 = new System.Windows.Forms.Label();
                this.lbl_Wareki1 = new System.Windows.Forms.Label();
                this.lbl_Wareki2 = new System.Windows.Forms.Label();
                this.lbl_MonthE = new System.Windows.Forms.Label();
                this.lbl_MonthK = new System.Windows.Forms.Label();
                this.lbl_Kanshi = new System.Windows.Forms.Label();
                this.lbl_Today = new System.Windows.Forms.Label();
                this.lbl_Point = new System.Windows.Forms.Label();
                this.link_tellara = new System.Windows.Forms.LinkLabel();
                this.menuStrip1.SuspendLayout();
                this.contextMenuStrip1.SuspendLayout();
                this.tab_Main.SuspendLayout();
                this.tabPage1.SuspendLayout();
                this.tabPage2.SuspendLayout();
                this.SuspendLayout();
                // 
                // menuStrip1
                // 
                this.menuStrip1.AutoSize = false;
                this.menuStrip1.BackColor = System.Drawing.SystemColors.ScrollBar;
                this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem1});
                this.menuStrip1.Location = new System.Drawing.Point(0, 0);
                this.menuStrip1.Name = "menuStrip1";
                this.menuStrip1.Size = new System.Drawing.Size(711, 20);
                this.menuStrip1.TabIndex = 10;
                this.menuStrip1.TabStop = true;
                this.menuStrip1.Text = "menuStrip1";
                // 
                // toolStripMenuItem1
                // 
                this.toolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menu_Day,
            this.menu_Month,
            this.menu_Year,
            this.toolStripSeparator1,
            this.menu_Setting,
            this.toolStripSeparator2,
            this.menu_End});
                this.toolStripMenuItem1.Name = "toolStripMenuItem1";
                this.toolStripMenuItem1.ShortcutKeyDisplayString = "(M)";
                this.toolStripMenuItem1.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.M)));
                this.toolStripMenuItem1.Size = new System.Drawing.Size(73, 16);
                this.toolStripMenuItem1.Text = "メニュー (M)";
                // 
                // menu_Day
                // 
                this.menu_Day.Name = "menu_Day";
                this.menu_Day.ShortcutKeyDisplayString = "( Ctrl + D )";
                this.menu_Day.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.D)));
                this.menu_Day.Size = new System.Drawing.Size(215, 22);
                this.menu_Day.Text = "日めくりカレンダー";
                this.menu_Day.Click += new System.EventHandler(this.menu_Day_Click);
                // 
                // menu_Month
                // 
                this.menu_Month.Enabled = false;
                this.menu_Month.Name = "menu_Month";
                this.menu_Month.ShortcutKeyDisplayString = "( Ctrl + M )";
                this.menu_Month.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.M)));
                this.menu_Month.Size = new System.Drawing.Size(215, 22);
                this.menu_Month.Text = "月間カレンダー";
                // 
                // menu_Year
                // 
                this.menu_Year.Name = "menu_Year";
                this.menu_Year.ShortcutKeyDisplayString = "( Ctrl + Y )";
                this.menu_Year.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Y)));
                this.menu_Year.Size = new System.Drawing.Size(215, 22);
                this.menu_Year.Text = "年間カレンダー";
                this.menu_Year.Click += new System.EventHandler(this.menu_Year_Click);
                // 
                // toolStripSeparator1
                // 
                this.toolStripSeparator1.Name = "toolStripSeparator1";
                this.toolStripSeparator1.Size = new System.Drawing.Size(212, 6);
                // 
                // menu_Setting
                // 
                this.menu_Setting.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
                this.menu_Setting.Name = "menu_Setting";
                this.menu_Setting.ShortcutKeyDisplayString = "( Ctrl + O )";
                this.menu_Setting.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.O)));
                this.menu_Setting.Size = new System.Drawing.Size(215, 22);
                this.menu_Setting.Text = "設\u3000定";
                this.menu_Setting.ToolTipText = "アプリケーションの設定を行います。";
                this.menu_Setting.Click += new System.EventHandler(this.menu_Setting_Click);
                // 
                // toolStripSeparator2
                // 
                this.toolStripSeparator2.Name = "toolStripSeparator2";
                this.toolStripSeparator2.Size = new System.Drawing.Size(212, 6);
                // 
                // menu_End
                // 
                this.menu_End.Name = "menu_End";
                this.menu_End.ShortcutKeyDisplayString = "( Ctrl + X )";
                this.menu_End.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.X)));
                this.menu_End.Size = new System.Drawing.Size(215, 22);
                this.menu_End.Text = "終\u3000了";
                this.menu_End.ToolTipText = "アプリケーションを終了します。";
                this.menu_End.Click += new System.EventHandler(this.menu_End_Click);
                // 
                // notifyIcon1
                // 
                this.notifyIcon1.BalloonTipIcon = System.Windows.Forms.ToolTipIcon.Info;
                this.notifyIcon1.ContextMenuStrip = this.contextMenuStrip1;
                this.notifyIcon1.Icon = ((System.Drawing.Icon)(resources.GetObject("notifyIcon1.Icon")));
                this.notifyIcon1.Text = "CyvaRex";
                this.notifyIcon1.DoubleClick += new System.EventHandler(this.notifyIcon1_DoubleClick);
                // 
                // contextMenuStrip1
                // 
                this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.taskMenu_Day,
            this.taskMenu_Month,
            this.taskMenu_Year,
            this.toolStripSeparator3,
            this.taskMenu_Setting,
            this.toolStripSeparator4,
            this.taskMenu_End});
                this.contextMenuStrip1.Name = "contextMenuStrip1";
                this.contextMenuStrip1.Size = new System.Drawing.Size(216, 126);
                // 
                // taskMenu_Day
                // 
                this.taskMenu_Day.Name = "taskMenu_Day";
                this.taskMenu_Day.ShortcutKeyDisplayString = "( Ctrl + D )";
                this.taskMenu_Day.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.D)));
                this.taskMenu_Day.Size = new System.Drawing.Size(215, 22);
                this.taskMenu_Day.Text = "日めくりカレンダー";
                this.taskMenu_Day.ToolTipText = "月間カレンダー・こよみを表示します。";
                this.taskMenu_Day.Click += new System.EventHandler(this.taskMenu_Day_Click);
                // 
                // taskMenu_Month
                // 
                this.taskMenu_Month.Name = "taskMenu_Month";
                this.taskMenu_Month.ShortcutKeyDisplayString = "( Ctrl + M )";
                this.taskMenu_Month.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.M)));
                this.taskMenu_Month.Size = new System.Drawing.Size(215, 22);
                this.taskMenu_Month.Text = "月間カレンダー";
                this.taskMenu_Month.ToolTipText = "月間カレンダー・こよみを表示します。";
                this.taskMenu_Month.Click += new System.EventHandler(this.taskMenu_Month_Click);
                // 
                // taskMenu_Year
                // 
                this.taskMenu_Year.Name = "taskMenu_Year";
                this.taskMenu_Year.ShortcutKeyDisplayString = "( Ctrl + Y )";
                this.taskMenu_Year.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Y)));
                this.taskMenu_Year.Size = new System.Drawing.Size(215, 22);
                this.taskMenu_Year.Text = "年間カレンダー";
                this.taskMenu_Year.ToolTipText = "年間カレンダーを表示します。";
                this.taskMenu_Year.Click += new System.EventHandler(this.taskMenu_Year_Click);
                // 
                // toolStripSeparator3
                // 
                this.toolStripSeparator3.Name = "toolStripSeparator3";
                this.toolStripSeparator3.Size = new System.Drawing.Size(212, 6);
                // 
                // taskMenu_Setting
                // 
                this.taskMenu_Setting.Name = "taskMenu_Setting";
                this.taskMenu_Setting.ShortcutKeyDisplayString = "( Ctrl + O )";
                this.taskMenu_Setting.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.O)));
                this.taskMenu_Setting.Size = new System.Drawing.Size(215, 22);
                this.taskMenu_Setting.Text = "設定";
                this.taskMenu_Setting.ToolTipText = "アプリケーションの設定を行います。";
                this.taskMenu_Setting.Click += new System.EventHandler(this.taskMenu_Setting_Click);
                // 
                // toolStripSeparator4
                // 
                this.toolStripSeparator4.Name = "toolStripSeparator4";
                this.toolStripSeparator4.Size = new System.Drawing.Size(212, 6);
                // 
                // taskMenu_End
                // 
                this.taskMenu_End.Name = "taskMenu_End";
                this.taskMenu_End.ShortcutKeyDisplayString = "( Ctrl + X )";
                this.taskMenu_End.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.X)));
                this.taskMenu_End.Size = new System.Drawing.Size(215, 22);
                this.taskMenu_End.Text = "終了";
                this.taskMenu_End.ToolTipText = "アプリケーションを終了します。";
                this.taskMenu_End.Click += new System.EventHandler(this.taskMenu_End_Click);
                // 
                // tab_Main
                // 
                this.tab_Main.Controls.Add(this.tabPage1);
                this.tab_Main.Controls.Add(this.tabPage2);
                this.tab_Main.Location = new System.Drawing.Point(5, 99);
                this.tab_Main.Name = "tab_Main";
                this.tab_Main.SelectedIndex = 0;
                this.tab_Main.Size = new System.Drawing.Size(702, 735);
                this.tab_Main.TabIndex = 5;
                this.tab_Main.SelectedIndexChanged += new System.EventHandler(this.tab_Main_SelectedIndexChanged);
                // 
                // tabPage1
                // 
                this.tabPage1.BackColor = System.Drawing.Color.Gainsboro;
                this.tabPage1.Controls.Add(this.lbl_Note1);
                this.tabPage1.Location = new System.Drawing.Point(4, 21);
                this.tabPage1.Name = "tabPage1";
                this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
                this.tabPage1.Size = new System.Drawing.Size(694, 710);
                this.tabPage1.TabIndex = 0;
                this.tabPage1.Text = "カレンダー";
                // 
                // lbl_Note1
                // 
                this.lbl_Note1.BackColor = System.Drawing.Color.LightGray;
                this.lbl_Note1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
                this.lbl_Note1.ForeColor = System.Drawing.Color.Maroon;
                this.lbl_Note1.Location = new System.Drawing.Point(496, 596);
                this.lbl_Note1.Name = "lbl_Note1";
                this.lbl_Note1.Size = new System.Drawing.Size(98, 113);
                this.lbl_Note1.TabIndex = 11;
                this.lbl_Note1.Text = "※祝日は現行の「国民の祝日に関する法律」（平成一七年五月二〇日改正）に基づくもの" +
                "です。";
                this.lbl_Note1.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
                // 
                // tabPage2
                // 
                this.tabPage2.BackColor = System.Drawing.Color.Gainsboro;
                this.tabPage2.Controls.Add(this.lbl_Note2);
                this.tabPage2.Location = new System.Drawing.Point(4, 21);
                this.tabPage2.Name = "tabPage2";
                this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
                this.tabPage2.Size = new System.Drawing.Size(694, 710);
                this.tabPage2.TabIndex = 1;
                this.tabPage2.Text = "日・月の出・入・南中";
                // 
                // lbl_Note2
                // 
                this.lbl_Note2.BackColor = System.Drawing.Color.LightGray;
                this.lbl_Note2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
                this.lbl_Note2.ForeColor = System.Drawing.Color.Maroon;
                this.lbl_Note2.Location = new System.Drawing.Point(496, 596);
                this.lbl_Note2.Name = "lbl_Note2";
                this.lbl_Note2.Size = new System.Drawing.Size(98, 113);
                this.lbl_Note2.TabIndex = 12;
                this.lbl_Note2.Text = "※時刻の秒は切り捨て。角度は小数点以下第3位を四捨五入。 \u3000\u3000\u3000\u3000\u3000※平坦な地平線を" +
                "想定し固有地形を考慮してません。";
                this.lbl_Note2.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
                // 
                // cmb_Year
                // 
                this.cmb_Year.BackColor = System.Drawing.SystemColors.Info;
                this.cmb_Year.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
                this.cmb_Year.DropDownWidth = 55;
                this.cmb_Year.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
                this.cmb_Year.ForeColor = System.Drawing.Color.Navy;
                this.cmb_Year.FormattingEnabled = true;
                this.cmb_Year.Location = new System.Drawing.Point(38, 25);
                this.cmb_Year.MaxDropDownItems = 12;
                this.cmb_Year.Name = "cmb_Year";
                this.cmb_Year.Size = new System.Drawing.Size(70, 21);
                this.cmb_Year.TabIndex = 0;
                this.cmb_Year.SelectedIndexChanged += new System.EventHandler(this.cmb_Year_SelectedIndexChanged);
                // 
                // cmb_Month
                // 
                this.cmb_Month.BackColor = System.Drawing.SystemColors.Info;
                this.cmb_Month.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
                this.cmb_Month.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
                this.cmb_Month.ForeColor = System.Drawing.Color.Navy;
                this.cmb_Month.FormattingEnabled = true;
                this.cmb_Month.Location = new System.Drawing.Point(54, 47);
                this.cmb_Month.MaxDropDownItems = 12;
                this.cmb_Month.Name = "cmb_Month";
                this.cmb_Month.Size = new System.Drawing.Size(54, 21);
                this.cmb_Month.TabIndex = 1;
                this.cmb_Month.SelectedIndexChanged += new System.EventHandler(this.cmb_Month_SelectedIndexChanged);
                // 
                // btn_PrvY
                // 
                this.btn_PrvY.Font = new System.Drawing.Font("ＭＳ ゴシック", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
                this.btn_PrvY.Location = new System.Drawing.Point(5, 25);
                this.btn_PrvY.Name = "btn_PrvY";
                this.btn_PrvY.Size = new System.Drawing.Size(32, 19);
                this.btn_PrvY.TabIndex = 6;
                this.btn_PrvY.TabStop = false;
                this.btn_PrvY.Text = "<<<";
                this.btn_PrvY.UseVisualStyleBackColor = true;
                this.btn_PrvY.Click += new System.EventHandler(this.btn_PrvY_Click);
                // 
                // btn_NxtY
                // 
                this.btn_NxtY.Font = new System.Drawing.Font("ＭＳ ゴシック", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
                this.btn_NxtY.Location = new System.Drawing.Point(109, 25);
                this.btn_NxtY.Name = "btn_NxtY";
                this.btn_NxtY.Size = new System.Drawing.Size(32, 19);
                this.btn_NxtY.TabIndex = 6;
                this.btn_NxtY.TabStop = false;
                this.btn_NxtY.Text = ">>>";
                this.btn_NxtY.UseVisualStyleBackColor = true;
                this.btn_NxtY.Click += new System.EventHandler(this.btn_NxtY_Click);
                // 
                // btn_PrvM
                // 
                this.btn_PrvM.Font = new System.Drawing.Font("ＭＳ ゴシック", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
                this.btn_PrvM.Location = new System.Drawing.Point(5, 47);
                this.btn_PrvM.Name = "btn_PrvM";
                this.btn_PrvM.Size = new System.Drawing.Size(32, 19);
                this.btn_PrvM.TabIndex = 6;
                this.btn_PrvM.TabStop = false;
                this.btn_PrvM.Text = "<<";
                this.btn_PrvM.UseVisualStyleBackColor = true;
                this.btn_PrvM.Click += new System.EventHandler(this.btn_PrvM_Click);
                // 
                // btn_NxtM
                // 
                this.btn_NxtM.Font = new System.Drawing.Font("ＭＳ ゴシック", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
                this.btn_NxtM.Location = new System.Drawing.Point(109, 47);
                this.btn_NxtM.Name = "btn_NxtM";
                this.btn_NxtM.Size = new System.Drawing.Size(32, 19);
                this.btn_NxtM.TabIndex = 6;
                this.btn_NxtM.TabStop = false;
                this.btn_NxtM.Text = ">>";
                this.btn_NxtM.UseVisualStyleBackColor = true;
                this.btn_NxtM.Click += new System.EventHandler(this.btn_NxtM_Click);
                // 
                // btn_ThisM
                // 
                this.btn_ThisM.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
                this.btn_ThisM.Location = new System.Drawing.Point(38, 69);
                this.btn_ThisM.Name = "btn_ThisM";
                this.btn_ThisM.Size = new System.Drawing.Size(70, 19);
                this.btn_ThisM.TabIndex = 6;
                this.btn_ThisM.TabStop = false;
                this.btn_ThisM.Text = "今月";
                this.btn_ThisM.UseVisualStyleBackColor = true;
                this.btn_ThisM.Click += new System.EventHandler(this.btn_ThisM_Click);
                // 
                // lbl_Wareki0
                // 
                this.lbl_Wareki0.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.lbl_Wareki0.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
                this.lbl_Wareki0.ForeColor = System.Drawing.Color.Blue;
                this.lbl_Wareki0.Location = new System.Drawing.Point(147, 25);
                this.lbl_Wareki0.Name = "lbl_Wareki0";
                this.lbl_Wareki0.Size = new System.Drawing.Size(75, 21);
                this.lbl_Wareki0.TabIndex = 7;
                this.lbl_Wareki0.Text = "平成999年";
                this.lbl_Wareki0.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // lbl_Wareki1
                // 
                this.lbl_Wareki1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.lbl_Wareki1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
                this.lbl_Wareki1.ForeColor = System.Drawing.Color.RoyalBlue;
                this.lbl_Wareki1.Location = new System.Drawing.Point(223, 25);
                this.lbl_Wareki1.Name = "lbl_Wareki1";
                this.lbl_Wareki1.Size = new System.Drawing.Size(75, 21);
                this.lbl_Wareki1.TabIndex = 7;
                this.lbl_Wareki1.Text = "昭和-99年";
                this.lbl_Wareki1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // lbl_Wareki2
                // 
                this.lbl_Wareki2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.lbl_Wareki2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
                this.lbl_Wareki2.ForeColor = System.Drawing.Color.RoyalBlue;
                this.lbl_Wareki2.Location = new System.Drawing.Point(299, 25);
                this.lbl_Wareki2.Name = "lbl_Wareki2";
                this.lbl_Wareki2.Size = new System.Drawing.Size(75, 21);
                this.lbl_Wareki2.TabIndex = 7;
                this.lbl_Wareki2.Text = "大正-99年";
                this.lbl_Wareki2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // lbl_MonthE
                // 
                this.lbl_MonthE.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.lbl_MonthE.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
                this.lbl_MonthE.ForeColor = System.Drawing.Color.DarkGreen;
                this.lbl_MonthE.Location = new System.Drawing.Point(223, 47);
                this.lbl_MonthE.Name = "lbl_MonthE";
                this.lbl_MonthE.Size = new System.Drawing.Size(75, 21);
                this.lbl_MonthE.TabIndex = 7;
                this.lbl_MonthE.Text = "September";
                this.lbl_MonthE.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // lbl_MonthK
                // 
                this.lbl_MonthK.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.lbl_MonthK.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
                this.lbl_MonthK.ForeColor = System.Drawing.Color.DarkGreen;
                this.lbl_MonthK.Location = new System.Drawing.Point(147, 47);
                this.lbl_MonthK.Name = "lbl_MonthK";
                this.lbl_MonthK.Size = new System.Drawing.Size(75, 21);
                this.lbl_MonthK.TabIndex = 7;
                this.lbl_MonthK.Text = "神在月";
                this.lbl_MonthK.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // lbl_Kanshi
                // 
                this.lbl_Kanshi.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.lbl_Kanshi.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
                this.lbl_Kanshi.ForeColor = System.Drawing.Color.DimGray;
                this.lbl_Kanshi.Location = new System.Drawing.Point(375, 25);
                this.lbl_Kanshi.Name = "lbl_Kanshi";
                this.lbl_Kanshi.Size = new System.Drawing.Size(110, 21);
                this.lbl_Kanshi.TabIndex = 7;
                this.lbl_Kanshi.Text = "癸（ みずのえ ）丑";
                this.lbl_Kanshi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // lbl_Today
                // 
                this.lbl_Today.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.lbl_Today.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
                this.lbl_Today.ForeColor = System.Drawing.Color.DarkRed;
                this.lbl_Today.Location = new System.Drawing.Point(552, 25);
                this.lbl_Today.Name = "lbl_Today";
                this.lbl_Today.Size = new System.Drawing.Size(155, 21);
                this.lbl_Today.TabIndex = 7;
                this.lbl_Today.Text = "2099年12月31日(金)";
                this.lbl_Today.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
                // 
                // lbl_Point
                // 
                this.lbl_Point.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
                this.lbl_Point.Location = new System.Drawing.Point(241, 99);
                this.lbl_Point.Name = "lbl_Point";
                this.lbl_Point.Size = new System.Drawing.Size(466, 18);
                this.lbl_Point.TabIndex = 11;
                this.lbl_Point.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
                // 
                // link_tellara
                // 
                this.link_tellara.AutoSize = true;
                this.link_tellara.LinkArea = new System.Windows.Forms.LinkArea(16, 11);
                this.link_tellara.Location = new System.Drawing.Point(432, 838);
                this.link_tellara.Name = "link_tellara";
                this.link_tellara.Size = new System.Drawing.Size(275, 17);
                this.link_tellara.TabIndex = 12;
                this.link_tellara.TabStop = true;
                this.link_tellara.Text = "Copyright© 2011 tellara.example All Rights Reserved.";
                this.link_tellara.UseCompatibleTextRendering = true;
                this.link_tellara.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.link_tellara_LinkClicked);
                // 
                // frm_Month
                // 
                this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
                this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
                this.BackColor = System.Drawing.SystemColors.Control;
                this.ClientSize = new System.Drawing.Size(711, 856);
                this.Controls.Add(this.lbl_Point);
                this.Controls.Add(this.link_tellara);
                this.Controls.Add(this.lbl_Today);
                this.Controls.Add(this.btn_NxtM);
                this.Controls.Add(this.lbl_Wareki2);
                this.Controls.Add(this.lbl_Kanshi);
                this.Controls.Add(this.btn_PrvY);
                this.Controls.Add(this.lbl_MonthK);
                this.Controls.Add(this.tab_Main);
                this.Controls.Add(this.lbl_Wareki1);
                this.Controls.Add(this.lbl_MonthE);
                this.Controls.Add(this.lbl_Wareki0);
                this.Controls.Add(this.btn_ThisM);
                this.Controls.Add(this.btn_NxtY);
                this.Controls.Add(this.btn_PrvM);
                this.Controls.Add(this.cmb_Month);
                this.Controls.Add(this.menuStrip1);
                this.Controls.Add(this.cmb_Year);
                this.DoubleBuffered = true;
                this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
                this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
                this.MainMenuStrip = this.menuStrip1;
                this.MaximizeBox = false;
                this.Name = "frm_Month";
                this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
                this.Text = "CyvaRex ： 月間カレンダー";
                this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frm_Month_FormClosing);
                this.Load += new System.EventHandler(this.frm_Month_Load);
                this.ClientSizeChanged += new System.EventHandler(this.frm_Month_ClientSizeChanged);
                this.menuStrip1.ResumeLayout(false);
                this.menuStrip1.PerformLayout();
                this.contextMenuStrip1.ResumeLayout(false);
                this.tab_Main.ResumeLayout(false);
                this.tabPage1.ResumeLayout(false);
                this.tabPage2.ResumeLayout(false);
                this.ResumeLayout(false);
                this.PerformLayout();

            }

            /// <summary>
            /// Owns the tray icon and its context menu so Dispose releases them with the form.
            /// </summary>
            private IContainer components;
            private MenuStrip menuStrip1;
            private ToolStripMenuItem toolStripMenuItem1;
            private ToolStripMenuItem menu_Year;
            private ToolStripMenuItem menu_Setting;
            private ToolStripMenuItem menu_End;
            private ToolStripSeparator toolStripSeparator1;
            private ToolStripSeparator toolStripSeparator2;
            private NotifyIcon notifyIcon1;
            private ContextMenuStrip contextMenuStrip1;
            private ToolStripMenuItem taskMenu_Year;
            private ToolStripMenuItem taskMenu_Month;
            private ToolStripMenuItem taskMenu_Setting;
            private ToolStripMenuItem taskMenu_End;
            private ToolStripSeparator toolStripSeparator3;
            private ToolStripSeparator toolStripSeparator4;
            private TabControl tab_Main;
            private TabPage tabPage1;
            private TabPage tabPage2;
            private ComboBox cmb_Year;
            private ComboBox cmb_Month;
            private Button btn_PrvY;
            private Button btn_NxtY;
            private Button btn_PrvM;
            private Button btn_NxtM;
            private Button btn_ThisM;
            private Label lbl_Wareki0;
            private Label lbl_Wareki1;
            private Label lbl_Wareki2;
            private Label lbl_MonthE;
            private Label lbl_MonthK;
            private Label lbl_Kanshi;
            private Label lbl_Today;
            private Label lbl_Note1;
            private Label lbl_Note2;
            private Label lbl_Point;
            private LinkLabel link_tellara;
            private ToolStripMenuItem taskMenu_Day;
            private ToolStripMenuItem menu_Day;

            /// <summary>
            /// Disabled entry for the current view; kept so the menu shows all three views.
            /// </summary>
            private ToolStripMenuItem menu_Month;

            /// <summary>
            /// First-tab cells indexed [row, weekday column]; null until make_month_detail(0) runs.
            /// </summary>
            public CtrlDay1[,] obj_Day1;
            /// <summary>
            /// Second-tab cells with the same indexing; null until make_month_detail(1) runs.
            /// </summary>
            public CtrlDay2[,] obj_Day2;

            /// <summary>
            /// Small Label subclass used only to send the window redraw message to its own handle
            /// around a grid rebuild.
            /// </summary>
            private class Updating : Label
            {
                [DllImport("user32.dll", EntryPoint = "SendMessage", CharSet = CharSet.Auto)]
                public extern static IntPtr SendMessage(IntPtr hWnd, int msg, int wParam, int lParam);

                /// <summary>
                /// Win32 message number passed with wParam 0 to stop redrawing and 1 to resume it.
                /// </summary>
                public const int WM_SETREDRAW = 0x000B;
                public const int Win32False = 0;
                public const int Win32True = 1;

                /// <summary>
                /// Reading Handle creates the label's window handle if it does not exist yet, then
                /// redraw is turned off for it.
                /// </summary>
                public void BeginUpdate()
                {
                    SendMessage(this.Handle, WM_SETREDRAW, Win32False, 0);
                }

                /// <summary>
                /// Redraw is turned back on and the label invalidated so it repaints once.
                /// </summary>
                public void EndUpdate()
                {
                    SendMessage(this.Handle, WM_SETREDRAW, Win32True, 0);
                    this.Invalidate();
                }
            }
        }
}
