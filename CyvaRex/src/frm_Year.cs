/*
 * Shows a yearly calendar for one year chosen from 1900 to 2099, together with three Japanese era
 * year labels and the year's sexagenary name. On load, the handler reads the settings and fills
 * the combo box so that index i means year 1900 + i. It then builds the 3×4 grid of month controls
 * and fills them for the current year. SelectedIndexChanged is detached during this setup, because
 * an early index change would reach make_calendar before obj_Month exists. After that, the arrow
 * buttons, the this-year button and the combo box all just set SelectedIndex, and its handler
 * redraws the labels and the grid. Minimizing sends the form to the tray icon, whose menu switches
 * forms, opens settings or exits.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace CyvaRex
{
    public partial class frm_Year : Form
    {
        // 共通クラス宣言
        cls_common obj_cmn;

        // コントロール変数宣言
        public CalendarLib.CtrlMonth[,] obj_Month;

        /// <summary>
        /// Builds the designer controls and creates the shared cls_common instance that every
        /// handler below reads; frm_Year_Load fills its settings before first use.
        /// </summary>
        public frm_Year()
        {
            InitializeComponent();

            // 共通クラスのインスタンス化
            obj_cmn = new cls_common();
        }

        // フォームのロード時処理
        private void frm_Year_Load(object sender, EventArgs e)
        {
            // 設定値の獲得
            obj_cmn.get_setting();

            // 西暦年獲得
            int y = System.DateTime.Now.Year;

            // 今日の日付を表示する。
            DateTime dt_control = System.DateTime.Now;
            // DayOfWeek.ToString("d") yields the enum's numeric text, "0" for Sunday through "6"
            // for Saturday, so the parsed value indexes YOBI directly.
            string str_yobi;
            str_yobi = obj_cmn.YOBI[int.Parse(dt_control.DayOfWeek.ToString("d"))];

            // Year, zero-padded month and day with Japanese unit suffixes, followed by the weekday
            // name in parentheses.
            lbl_Today.Text = dt_control.ToString("yyyy年MM月dd日") + "(" + str_yobi + ")";

            // イベント削除
            cmb_Year.SelectedIndexChanged -= new System.EventHandler(cmb_Year_SelectedIndexChanged);

            // 年間カレンダー表示用コンボボックス作成
            make_combo_year();

            // 今年をコンボボックスの初期値に設定する。
            cmb_Year.SelectedIndex = y - 1900;

            // 和暦次年表示
            make_label_wareki(y);

            // 年間カレンダー作成
            make_year_detail();

            // 今年のカレンダーを作成する。
            make_calendar(cmb_Year.SelectedIndex + 1900);

            // イベント追加
            cmb_Year.SelectedIndexChanged += new System.EventHandler(cmb_Year_SelectedIndexChanged);

            // 起動時にタスクトレイ処理後最前面表示
            this.Activate();

            // タスクトレイアイコン
            notifyIcon1.Text = obj_cmn.get_calendar_today();
        }

        // フォームのクローズ時処理
        private void frm_Year_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The tray icon is hidden so no icon stays behind once the form goes away.
            notifyIcon1.Visible = false;

            // ユーザーが閉じるボタンをクリックした場合のみ
            if (e.CloseReason == CloseReason.UserClosing)
            {
                // アプリケーション終了
                Application.Exit();
            }

        }

        // フォーム最小化処理時
        private void frm_Year_ClientSizeChanged(object sender, EventArgs e)
        {
            // 最小化
            if (this.WindowState == FormWindowState.Minimized)
            {
                // 非表示化
                this.Hide();

                // While hidden, the tray icon is the only way back to the form, through a
                // double-click or its context menu.
                notifyIcon1.Visible = true;
            }
        }

        // タスクトレイアイコンをダブルクリック
        private void notifyIcon1_DoubleClick(object sender, EventArgs e)
        {
            // Double-click toggles: a minimized form is restored, any other state is minimized.
            notifyIcon1.Visible = false;

            // 表示
            this.Visible = true;

            if (this.WindowState == FormWindowState.Minimized)
            {
                this.WindowState = FormWindowState.Normal;
            }
            else
            {
                // Minimizing raises ClientSizeChanged, whose handler hides the form again and
                // shows the tray icon.
                this.WindowState = FormWindowState.Minimized;
            }

            // 前面表示
            this.Activate();
        }

        // 日めくりカレンダー
        private void menu_Day_Click(object sender, EventArgs e)
        {
            // This form is disposed before the daily calendar form is created and shown.
            this.Dispose();
            CyvaRex.frm_Day f_Day = new CyvaRex.frm_Day();
            f_Day.Show();
        }

        // 月間カレンダー
        private void menu_Month_Click(object sender, EventArgs e)
        {
            // This form is disposed before the monthly calendar form is created and shown.
            this.Dispose();
            CyvaRex.frm_Month f_Month = new CyvaRex.frm_Month();
            f_Month.Show();
        }

        // 設定
        private void menu_Setting_Click(object sender, EventArgs e)
        {
            // 起動中ユーザー操作を不可にする。
            this.taskMenu_Day.Enabled = false;
            this.taskMenu_Month.Enabled = false;
            this.taskMenu_Year.Enabled = false;
            this.taskMenu_Setting.Enabled = false;
            this.taskMenu_End.Enabled = false;

            // ShowDialog(this) blocks here until the settings dialog closes; the tray menu items
            // stay disabled during that time.
            CyvaRex.frm_Setting frm_set = new CyvaRex.frm_Setting();
            frm_set.ShowDialog(this);

            // 戻り値の取得
            bool flg_change = frm_set.bln_change;

            // bln_change has already been copied out, so the dialog can be released before the
            // menus are re-enabled.
            frm_set.Dispose();

            // 使用可能にする。
            this.taskMenu_Day.Enabled = true;
            this.taskMenu_Month.Enabled = true;
            this.taskMenu_Year.Enabled = true;
            this.taskMenu_Setting.Enabled = true;
            this.taskMenu_End.Enabled = true;

            // 変更したかどうか ⇒ アプリケーション再起動
            if (flg_change == true)
            {
                notifyIcon1.Visible = false;

                // Restarting makes the new settings apply, because get_setting is only called in
                // frm_Year_Load; the icon is hidden first.
                Application.Restart();
            }
        }

        // 終了
        private void menu_End_Click(object sender, EventArgs e)
        {
            notifyIcon1.Visible = false;

            // Ends the whole application, unlike the form-switching items, which only dispose this
            // form.
            Application.Exit();
        }

        // タスクトレイアイコン⇒【日めくりカレンダー】
        private void taskMenu_Day_Click(object sender, EventArgs e)
        {
            // Same switch as menu_Day_Click; the icon is hidden first because this item is reached
            // from the tray.
            notifyIcon1.Visible = false;

            this.Dispose();
            CyvaRex.frm_Day f_Day = new CyvaRex.frm_Day();
            f_Day.Show();
        }

        // タスクトレイアイコン⇒【月間カレンダー】
        private void taskMenu_Month_Click(object sender, EventArgs e)
        {
            notifyIcon1.Visible = false;

            this.Dispose();
            CyvaRex.frm_Month f_Month = new CyvaRex.frm_Month();
            f_Month.Show();
        }

        // タスクトレイアイコン⇒【年間カレンダー】
        private void taskMenu_Year_Click(object sender, EventArgs e)
        {
            notifyIcon1.Visible = false;

            // 表示
            this.Visible = true;

            // Unlike the double-click toggle, this item always restores to Normal.
            this.WindowState = FormWindowState.Normal;

            // 前面表示
            this.Activate();
       }

        // タスクトレイアイコン⇒【設定】
        private void taskMenu_Setting_Click(object sender, EventArgs e)
        {
            // The icon is hidden while the modal settings dialog is open.
            notifyIcon1.Visible = false;

            // 起動中ユーザー操作を不可にする。
            this.taskMenu_Day.Enabled = false;
            this.taskMenu_Month.Enabled = false;
            this.taskMenu_Year.Enabled = false;
            this.taskMenu_Setting.Enabled = false;
            this.taskMenu_End.Enabled = false;

            CyvaRex.frm_Setting frm_set = new CyvaRex.frm_Setting();
            frm_set.ShowDialog(this);

            // 戻り値の取得
            bool flg_change = frm_set.bln_change;

            frm_set.Dispose();

            // 使用可能にする。
            this.taskMenu_Day.Enabled = true;
            this.taskMenu_Month.Enabled = true;
            this.taskMenu_Year.Enabled = true;
            this.taskMenu_Setting.Enabled = true;
            this.taskMenu_End.Enabled = true;

            // 変更したかどうか ⇒ アプリケーション再起動
            if (flg_change == true)
            {
                notifyIcon1.Visible = false;

                Application.Restart();
            }
            else
            {
                // Without a restart, the tray icon is shown again.
                notifyIcon1.Visible = true;
            }
        }

        // タスクトレイアイコン⇒【終了】
        private void taskMenu_End_Click(object sender, EventArgs e)
        {
            notifyIcon1.Visible = false;

            Application.Exit();
        }

        // コンボボックスの選択年 変更時
        private void cmb_Year_SelectedIndexChanged(object sender, EventArgs e)
        {
            // 和暦次年表示
            make_label_wareki(cmb_Year.SelectedIndex + 1900);

            // 年間カレンダー表示
            make_calendar(cmb_Year.SelectedIndex + 1900);
        }

        // 前年ボタンのクリック時
        private void btn_PrvY_Click(object sender, EventArgs e)
        {
            // Index 0 is 1900, the first entry, so "previous" does nothing there.
            if (cmb_Year.SelectedIndex != 0)
            {
                cmb_Year.SelectedIndex = cmb_Year.SelectedIndex - 1;
            }
        }

        // 次年ボタンのクリック時
        private void btn_NxtY_Click(object sender, EventArgs e)
        {
            // Index 199 is 2099, the last of the 200 entries from make_combo_year.
            if (cmb_Year.SelectedIndex != 199)
            {
                cmb_Year.SelectedIndex = cmb_Year.SelectedIndex + 1;
            }
        }

        // 今年ボタンのクリック時
        private void btn_ThisY_Click(object sender, EventArgs e)
        {
            int intY = System.DateTime.Now.Year;

            // This index is valid only while the current year lies between 1900 and 2099.
            cmb_Year.SelectedIndex = intY - 1900;
        }

        // リンククリック時
        private void link_tellara_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Opens the TELLARA value with the shell's default handler.
            System.Diagnostics.Process.Start(obj_cmn.TELLARA);
        }

        // 年間カレンダー表示用コンボボックス作成
        private void make_combo_year()
        {
            // 年選択コンボボックスに年を表示する。（1900年 - 2099年）
            for (int intCnt1 = 1900; intCnt1 < 2100; intCnt1++)
            {
                // "#" on a positive year prints its plain digits, so 1900 becomes "1900年"; entry
                // order matches index = year − 1900.
                cmb_Year.Items.Add(intCnt1.ToString("#") + "年");
            }
        }
       
        // 年間カレンダー作成
        private void make_year_detail()
        {
            try
            {
                // 月用コントロール作成
                obj_Month = new CalendarLib.CtrlMonth[3, 4];
                // Rows index intCnt1 (0–2) and columns intCnt2 (0–3); month m sits at row (m−1)/4,
                // column (m−1)%4.
                for (int intCnt1 = 0; intCnt1 < 3; intCnt1++)
                {
                    for (int intCnt2 = 0; intCnt2 < 4; intCnt2++)
                    {
                        obj_Month[intCnt1, intCnt2] = new CalendarLib.CtrlMonth();
                        // Each cell is offset by the month size plus one pixel, for example row 1,
                        // column 2 at x = 6 + 2·(WIDTH_MONTH+1), y = 11 + (HEIGHT_MONTH+1).
                        obj_Month[intCnt1, intCnt2].Location = new Point(6 + (intCnt2 * (obj_cmn.WIDTH_MONTH + 1)),
                                                                        11 + ((obj_cmn.HEIGHT_MONTH + 1) * intCnt1));
                        obj_Month[intCnt1, intCnt2].BackColor = Color.Gainsboro;
                        obj_Month[intCnt1, intCnt2].TabStop = false;
                        this.gb_Year.Controls.Add(obj_Month[intCnt1, intCnt2]);
                        obj_Month[intCnt1, intCnt2].BringToFront();
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        // 年間カレンダー初期化
        private void clear_year_detail()
        {
            try
            {
                // For month 7: intX = 6 % 4 = 2 and intY = 6 / 4 = 1, so it is the third control
                // in the second row.
                for (int intCnt1 = 1; intCnt1 <= 12; intCnt1++)
                {
                    int intX = (intCnt1 - 1) % 4;
                    int intY = (intCnt1 - 1) / 4;
                    obj_Month[intY, intX].lbl_Month_Text   = intCnt1.ToString("#") + "月";
                    obj_Month[intY, intX].lbl_MonthE_Text  = obj_cmn.MONTH_E[intCnt1 - 1];
                    obj_Month[intY, intX].lbl_MonthK_Text  = obj_cmn.MONTH_K[intCnt1 - 1];

                    // 日付データの初期化
                    for (int intCnt2 = 0; intCnt2 < 6; intCnt2++)
                    {
                        // All 6×7 cells are blanked, so no text or color from the previous year
                        // remains where the new year has no day.
                        for (int intCnt3 = 0; intCnt3 < 7; intCnt3++)
                        {
                            obj_Month[intY, intX].setVal(intCnt2, intCnt3, "");
                            obj_Month[intY, intX].setBackColor(intCnt2, intCnt3, Color.Gainsboro);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        // 年間カレンダー作成
        private void make_calendar(int gc_year)
        {
            try
            {
                // Labelの再描写停止。
                Updating updating = new Updating();
                // BeginUpdate and EndUpdate bracket the whole refill; see Updating.
                updating.BeginUpdate();

                // 今日の年月日
                int intTodayY = System.DateTime.Now.Year;
                int intTodayM = System.DateTime.Now.Month;
                int intTodayD = System.DateTime.Now.Day;

                // 年間カレンダー初期化
                clear_year_detail();

                // 月単位にカレンダー取得・表示する。
                for (int intMonth = 1; intMonth <= 12; intMonth++)
                {
                    // 対象月の総日数
                    int intMaxdd = obj_cmn.get_day_cnt(gc_year, intMonth);

                    // 対象月の日数
                    double[] dblJd;
                    // One value from gc_to_jd per day of the month, at time 0:00:00, which is then
                    // fed to get_yobi.
                    dblJd = new double[intMaxdd];
                    for (int intCnt1 = 0; intCnt1 < intMaxdd; intCnt1++)
                    {
                        dblJd[intCnt1] = obj_cmn.gc_to_jd(gc_year, intMonth, (intCnt1 + 1), 0, 0, 0);
                    }

                    // 対象月の曜日取得
                    int[] intWeek;
                    intWeek = new int[intMaxdd];
                    for (int intCnt1 = 0; intCnt1 < intMaxdd; intCnt1++)
                    {
                        // Each weekday number from get_yobi is used as the column: the code colors
                        // 0 as Sunday and 6 as Saturday.
                        intWeek[intCnt1] = obj_cmn.get_yobi(dblJd[intCnt1]);
                    }
                    
                    // 対象月の日数分ループ
                    int[] holiday = new int[intMaxdd];
                    // holiday0 rows are read as [month, day, value]; a day keeps 99 when no row
                    // matches, and the first matching row wins because of the break.
                    int[,] holiday0 = obj_cmn.get_holiday(gc_year);
                    for (int intCnt1 = 0; intCnt1 < intMaxdd; intCnt1++)
                    {
                        holiday[intCnt1] = 99;
                        // 年のループ
                        for (int intCnt0 = 0; intCnt0 < holiday0.GetLength(0); intCnt0++)
                        {
                            if (holiday0[intCnt0,0] == intMonth && holiday0[intCnt0,1] == (intCnt1 + 1))
                            {
                                holiday[intCnt1] = holiday0[intCnt0,2];
                                break;
                            }
                        }
                    }

                    // 月コントロールのX、Y取得。
                    int intX = (intMonth - 1) % 4;
                    // Same month-to-grid mapping as in clear_year_detail.
                    int intY = (intMonth - 1) / 4;

                    int j;
                    // j is the week row and starts at 0 for day 1. A 31-day month that starts on
                    // Saturday puts day 1 alone in row 0 and days 30–31 in row 5, so it uses all
                    // six rows.
                    j = 0;

                    // 対象月の日数分ループ
                    for (int intCnt1 = 0; intCnt1 < intMaxdd; intCnt1++)
                    {
                        // 色付け
                        if (intWeek[intCnt1] == 0)
                        {   // 日曜
                            // The order of steps decides the final look: weekday colors first,
                            // holiday colors next, then today's background. Today keeps the
                            // holiday's red text but gets the DarkSeaGreen background.
                            obj_Month[intY, intX].setBackColor(j, intWeek[intCnt1], Color.LavenderBlush);
                            obj_Month[intY, intX].setForeColor(j, intWeek[intCnt1], Color.Red);
                        }
                        else if (intWeek[intCnt1] == 6)
                        {   // 土曜
                            obj_Month[intY, intX].setBackColor(j, intWeek[intCnt1], Color.Lavender);
                            obj_Month[intY, intX].setForeColor(j, intWeek[intCnt1], Color.Blue);
                        }
                        else
                        {   // 平日
                            obj_Month[intY, intX].setBackColor(j, intWeek[intCnt1], Color.Beige);
                            obj_Month[intY, intX].setForeColor(j, intWeek[intCnt1], Color.Black);
                        }

                        // 日付
                        obj_Month[intY, intX].setVal(j, intWeek[intCnt1], (intCnt1 + 1).ToString("##"));

                        // ⇒ 休日
                        if (holiday[intCnt1] != 99)
                        {
                            // 背景色：LavenderBlush
                            obj_Month[intY, intX].setBackColor(j, intWeek[intCnt1], Color.LavenderBlush);

                            // 文字色：Red
                            obj_Month[intY, intX].setForeColor(j, intWeek[intCnt1], Color.Red);
                        }

                        // 今日の日付
                        if (gc_year == intTodayY && intMonth == intTodayM && (intCnt1 + 1) == intTodayD)
                        {
                            // 背景色 DarkSeaGreen
                            obj_Month[intY, intX].setBackColor(j, intWeek[intCnt1], Color.DarkSeaGreen);
                        }

                        // 月コントロール
                        // A row ends after each Saturday (6), except when that Saturday is the
                        // month's last day. So the grid never gains an empty trailing row.
                        if (intWeek[intCnt1] == 6 && (intCnt1 + 1) != intMaxdd)
                        {
                            // 次週
                            j++;
                        }
                    }
                }

                // Labelの再描写再開。
                updating.EndUpdate();
                // Releases the helper label's window once redrawing has been re-enabled.
                updating.Dispose();
            }
            catch (Exception ex)
            {
                // Any exception during the refill shows its stack trace and message, then ends the
                // process with exit code 1.
                string str_err = ex.StackTrace + "\n" + ex.Message;
                MessageBox.Show(str_err, "例外発生", MessageBoxButtons.OK);

                Environment.Exit(1);
            }
        }

        // 和暦・干支を表示する。
        private void make_label_wareki(int y)
        {
            int wareki;
            try
            {
                // Era years are offsets from the Gregorian year, for example 2000 gives 平成12, 昭和75
                // and 大正89. Years before an era begins show zero or negative values.
                wareki = y - 1988;
                lbl_Wareki0.Text = "平成" + wareki.ToString() + "年";

                wareki = y - 1925;
                lbl_Wareki1.Text = "昭和" + wareki.ToString() + "年";

                wareki = y - 1911;
                lbl_Wareki2.Text = "大正" + wareki.ToString() + "年";

                int k, s;
                // For 1984, (y−4) gives k = 0 and s = 0, so the label uses KAN[0] and SHI[0];
                // years of 1900 and later keep both indices non-negative.
                k = (y - 4) % 10;
                s = (y - 4) % 12;
                lbl_Kanshi.Text = obj_cmn.KAN[k, 0] + "（ " + obj_cmn.KAN[k, 1] + " ）" + obj_cmn.SHI[s, 0];
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// A Label subclass used only for its window handle; reading Handle creates the window if
        /// it does not exist yet.
        /// </summary>
        class Updating : Label
        {
            public const int Win32False = 0;
            public const int Win32True = 1;
            /// <summary>
            /// WM_SETREDRAW is the Win32 message that turns a window's redrawing off (wParam 0) or
            /// on (wParam 1).
            /// </summary>
            public const int WM_SETREDRAW = 0x000B;

            /// <summary>
            /// Imports user32 SendMessage with int wParam and lParam, enough for the 0 and 1 flags
            /// used here.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("user32.dll", EntryPoint = "SendMessage", CharSet=System.Runtime.InteropServices.CharSet.Auto)]
            public static extern IntPtr SendMessage(IntPtr hWnd,int msg
                ,int wParam 
                ,int lParam );

            public void BeginUpdate()
            {
                // Redrawing of the window behind this label's handle is switched off.
                SendMessage(this.Handle, WM_SETREDRAW, Win32False, 0 );
            }

            public void EndUpdate()
            {
                SendMessage(this.Handle, WM_SETREDRAW, Win32True, 0 );
                // Turning redraw back on does not repaint by itself, so Invalidate asks for a
                // repaint.
                this.Invalidate();
            }
        }
    }
}
