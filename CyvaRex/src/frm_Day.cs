/*
 * Shows a one-day calendar page. Three drop-down lists pick a Gregorian year (1900–2099), month
 * and day, and every change ends in make_calendar, which asks obj_cmn for the date's values and
 * writes them into ctrlDay0. The arrow buttons only move the selected indexes; the
 * SelectedIndexChanged handlers rebuild the day list and redraw, so one click can run through
 * several handlers. Minimizing hides the form behind the tray icon, and both menus switch forms,
 * open settings or exit. obj_cmn's settings and position tables must be loaded in frm_Day_Load
 * before anything is drawn.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace CyvaRex
{
    /// <summary>
    /// 日めくりカレンダー
    /// </summary>
    public partial class frm_Day : Form
    {
        #region "プロパティ設定"

        /// <summary>
        /// Shared helper holding the settings, lookup tables and every calendar and astronomy
        /// calculation used below; created once in the constructor and used by all handlers.
        /// </summary>
        cls_common obj_cmn;

        #endregion

        #region "eventハンドラ"

        /// <summary>
        /// プロパティ設定
        /// </summary>
        public frm_Day()
        {
            InitializeComponent();
            obj_cmn = new cls_common();
            // Called once per form instance, before Load can draw any calendar.
            obj_cmn.get_ary_kanshi();
        }

        /// <summary>
        /// form_Loadイベント
        /// </summary>
        private void frm_Day_Load(object sender, EventArgs e)
        {
            // Settings must be read before make_label_point, which branches on obj_cmn.setting and
            // reads its fields.
            obj_cmn.get_setting();          //設定ファイルの取得
            obj_cmn.get_point();            //都道府県・位置情報テーブルの取得
            int gc_year, gc_month, gc_day;

            gc_year = DateTime.Now.Year;
            gc_month = DateTime.Now.Month;
            gc_day = DateTime.Now.Day;

            // The handlers are detached while the lists are filled: otherwise selecting a year
            // first would run cmb_Year_SelectedIndexChanged while cmb_Month is still empty,
            // passing month 0 (index -1 plus 1) to make_combo_day.
            cmb_Year.SelectedIndexChanged -= this.cmb_Year_SelectedIndexChanged;
            cmb_Month.SelectedIndexChanged -= this.cmb_Month_SelectedIndexChanged;
            cmb_Day.SelectedIndexChanged -= this.cmb_Day_SelectedIndexChanged;

            make_combo_year();
            // Index is the year minus 1900, matching make_combo_year's first entry; for 2011 this
            // selects index 111.
            cmb_Year.SelectedIndex = gc_year - 1900;
            make_combo_month();
            cmb_Month.SelectedIndex = gc_month - 1;
            // The day list is built for the current month before selecting, so gc_day - 1 is
            // within range (day 31 needs 31 entries).
            make_combo_day(gc_year, gc_month);
            cmb_Day.SelectedIndex = gc_day - 1;
            // Drawn explicitly once, because the detached handlers did not fire for the selections
            // above.
            make_calendar(cmb_Year.SelectedIndex + 1900, cmb_Month.SelectedIndex + 1, cmb_Day.SelectedIndex + 1);

            make_label_point();

            // Reattached only after all three lists hold valid selections.
            cmb_Year.SelectedIndexChanged += this.cmb_Year_SelectedIndexChanged;
            cmb_Month.SelectedIndexChanged += this.cmb_Month_SelectedIndexChanged;
            cmb_Day.SelectedIndexChanged += this.cmb_Day_SelectedIndexChanged;

            this.Activate();            //前面に表示
            notifyIcon1.Text = obj_cmn.get_calendar_today();     //日付
        }

        /// <summary>
        /// form_FormClosingイベント
        /// </summary>
        private void frm_Day_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Only a close requested by the user exits the whole application; for other close
            // reasons only this form closes.
            notifyIcon1.Visible = false;
            //[×]ボタンが押されたら
            if (e.CloseReason == CloseReason.UserClosing)
            {
                //アプリケーションを終了する
                Application.Exit();
            }
        }

        /// <summary>
        /// 最小化ボタンを押下時、タスクトレイに格納
        /// </summary>
        private void frm_Day_ClientSizeChanged(object sender, EventArgs e)
        {
            // Minimizing changes the client size; in that state the form is hidden, which also
            // removes it from the taskbar, and the tray icon takes its place.
            if (this.WindowState == FormWindowState.Minimized)
            {
                this.Hide();
                this.notifyIcon1.Visible = true;
            }
        }

        /// <summary>
        /// タスクトレイ上でのダブルクリックで復元
        /// </summary>
        private void notifyIcon1_DoubleClick(object sender, EventArgs e)
        {
            // Double-click toggles: a minimized, hidden form is shown and restored to Normal; a
            // visible normal form is set to Minimized, and the resulting size change runs
            // frm_Day_ClientSizeChanged, which hides it and shows the icon again.
            notifyIcon1.Visible = false;
            this.Visible = true;
            if (this.WindowState == FormWindowState.Minimized)
            {
                this.WindowState = FormWindowState.Normal;
            }
            else
            {
                this.WindowState = FormWindowState.Minimized;
            }
            this.Activate();
        }

        #region "[メニュー]events"

        /// <summary>
        /// 月間カレンダー画面を表示
        /// </summary>
        private void menu_Month_Click(object sender, EventArgs e)
        {
            // This form is disposed first, then frm_Month is created and shown as a new window.
            Dispose();
            frm_Month dlg = new frm_Month();
            dlg.Show();
        }

        /// <summary>
        /// 年間カレンダー画面を表示
        /// </summary>
        private void menu_Year_Click(object sender, EventArgs e)
        {
            // Same switch as menu_Month_Click, to the year form.
            Dispose();
            frm_Year dlg = new frm_Year();
            dlg.Show();
        }

        /// <summary>
        /// 設定画面を表示
        /// </summary>
        private void menu_Setting_Click(object sender, EventArgs e)
        {
            // The tray menu items are disabled while the modal settings dialog is open, so the
            // tray cannot switch forms or open a second dialog underneath it.
            taskMenu_Day.Enabled = false;
            taskMenu_Month.Enabled = false;
            taskMenu_Year.Enabled = false;
            taskMenu_Setting.Enabled = false;
            taskMenu_End.Enabled = false;

            frm_Setting dlg = new frm_Setting();
            dlg.ShowDialog(this);
            // bln_change is read before Dispose releases the dialog.
            bool blnChange = dlg.bln_change;
            dlg.Dispose();

            taskMenu_Day.Enabled = true;
            taskMenu_Month.Enabled = true;
            taskMenu_Year.Enabled = true;
            taskMenu_Setting.Enabled = true;
            taskMenu_End.Enabled = true;

            // A changed setting is applied by restarting the application, so frm_Day_Load reads
            // the new settings; the icon is hidden first.
            if (blnChange)
            {
                notifyIcon1.Visible = false;
                Application.Restart();
            }
        }

        /// <summary>
        /// アプリケーションを終了
        /// </summary>
        private void menu_End_Click(object sender, EventArgs e)
        {
            notifyIcon1.Visible = false;
            Application.Exit();
        }

        #endregion "[メニュー]events"

        #region "[タスクメニュー]events"

        /// <summary>
        /// 日めくりカレンダー
        /// </summary>
        private void taskMenu_Day_Click(object sender, EventArgs e)
        {
            // Unlike the double-click toggle, this always restores the form to Normal.
            notifyIcon1.Visible = false;
            this.Visible = true;
            this.WindowState = FormWindowState.Normal;
            this.Activate();
        }

        /// <summary>
        /// 月間カレンダー画面を表示
        /// </summary>
        private void taskMenu_Month_Click(object sender, EventArgs e)
        {
            // notifyIcon1 belongs to this form's components container, which the following Dispose
            // releases, so it is hidden first.
            notifyIcon1.Visible = false;
            Dispose();
            frm_Month dlg = new frm_Month();
            dlg.Show();
        }

        /// <summary>
        /// 年間カレンダー画面を表示
        /// </summary>
        private void taskMenu_Year_Click(object sender, EventArgs e)
        {
            notifyIcon1.Visible = false;
            Dispose();
            frm_Year dlg = new frm_Year();
            dlg.Show();
        }

        /// <summary>
        /// 設定画面を表示
        /// </summary>
        private void taskMenu_Setting_Click(object sender, EventArgs e)
        {
            // The icon is hidden while the dialog is open and shown again only when no restart
            // follows.
            notifyIcon1.Visible = false;
            taskMenu_Day.Enabled = false;
            taskMenu_Month.Enabled = false;
            taskMenu_Year.Enabled = false;
            taskMenu_Setting.Enabled = false;
            taskMenu_End.Enabled = false;

            frm_Setting dlg = new frm_Setting();
            dlg.ShowDialog(this);
            bool blnChange = dlg.bln_change;
            dlg.Dispose();

            taskMenu_Day.Enabled = true;
            taskMenu_Month.Enabled = true;
            taskMenu_Year.Enabled = true;
            taskMenu_Setting.Enabled = true;
            taskMenu_End.Enabled = true;

            if (blnChange)
            {
                notifyIcon1.Visible = false;
                Application.Restart();
            }
            else
            {
                notifyIcon1.Visible = true;
            }
        }

        /// <summary>
        /// アプリケーションを終了
        /// </summary>
        private void taskMenu_End_Click(object sender, EventArgs e)
        {
            notifyIcon1.Visible = false;
            Application.Exit();
        }

        #endregion "[タスクメニュー]events"

        /// <summary>
        /// 年コンボ変更時、日コンボ調整、カレンダー表示
        /// </summary>
        private void cmb_Year_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The day number is captured before make_combo_day, which clears and refills the list
            // and so drops the selection. A shorter month clamps the day to its last entry: 29 Feb
            // 2012 moved to 2011 gives tmp 29 > 28 entries, so index 27 (28 Feb) is selected.
            int tmp = cmb_Day.SelectedIndex + 1;
            make_combo_day(cmb_Year.SelectedIndex + 1900, cmb_Month.SelectedIndex + 1);
            if (tmp > cmb_Day.Items.Count) { cmb_Day.SelectedIndex = cmb_Day.Items.Count - 1; }
            else { cmb_Day.SelectedIndex = tmp - 1; }
            // Setting cmb_Day.SelectedIndex above can itself run cmb_Day_SelectedIndexChanged, so
            // the page may be drawn more than once; this call draws the settled selection.
            make_calendar(cmb_Year.SelectedIndex + 1900, cmb_Month.SelectedIndex + 1, cmb_Day.SelectedIndex + 1);
        }

        /// <summary>
        /// 月コンボ変更時、日コンボ調整、カレンダー表示
        /// </summary>
        private void cmb_Month_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Same clamping as the year handler: 31 Jan moved to April gives tmp 31 > 30, so index
            // 29 (30 Apr).
            int tmp = cmb_Day.SelectedIndex + 1;
            make_combo_day(cmb_Year.SelectedIndex + 1900, cmb_Month.SelectedIndex + 1);
            if (tmp > cmb_Day.Items.Count) { cmb_Day.SelectedIndex = cmb_Day.Items.Count - 1; }
            else { cmb_Day.SelectedIndex = tmp - 1; }
            make_calendar(cmb_Year.SelectedIndex + 1900, cmb_Month.SelectedIndex + 1, cmb_Day.SelectedIndex + 1);
        }

        /// <summary>
        /// 日コンボ変更時、カレンダー表示
        /// </summary>
        private void cmb_Day_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only the day changed, so the list length stays as it is and the page is simply
            // redrawn.
            make_calendar(cmb_Year.SelectedIndex + 1900, cmb_Month.SelectedIndex + 1, cmb_Day.SelectedIndex + 1);
        }

        /// <summary>
        /// 年コンボ(<<<ボタン)を前年度に変更
        /// </summary>
        private void btn_PrvY_Click(object sender, EventArgs e)
        {
            // Index 0 is 1900, the first entry; the year handler then adjusts the day list and
            // redraws.
            if (cmb_Year.SelectedIndex != 0) { cmb_Year.SelectedIndex = cmb_Year.SelectedIndex - 1; }
        }

        /// <summary>
        /// 年コンボ(>>>ボタン)を次年度に変更
        /// </summary>
        private void btn_NxtY_Click(object sender, EventArgs e)
        {
            // Index 199 is 2099, the last of the 200 entries from make_combo_year.
            if (cmb_Year.SelectedIndex != 199) { cmb_Year.SelectedIndex = cmb_Year.SelectedIndex + 1; }
        }

        /// <summary>
        /// 月コンボ(<<ボタン)を前月に変更
        /// </summary>
        private void btn_PrvM_Click(object sender, EventArgs e)
        {
            // January steps back to December of the previous year; each assignment runs its own
            // handler, year first, then month. At January 1900 nothing happens.
            if (cmb_Month.SelectedIndex == 0)
            {
                if (cmb_Year.SelectedIndex != 0)
                { cmb_Year.SelectedIndex = cmb_Year.SelectedIndex - 1; cmb_Month.SelectedIndex = 11; }
            }
            else { cmb_Month.SelectedIndex = cmb_Month.SelectedIndex - 1; }
        }

        /// <summary>
        /// 月コンボ(>>ボタン)を次月に変更
        /// </summary>
        private void btn_NxtM_Click(object sender, EventArgs e)
        {
            // December steps to January of the next year, except at 2099, where nothing happens.
            if (cmb_Month.SelectedIndex == 11)
            {
                if (cmb_Year.SelectedIndex != 199)
                { cmb_Year.SelectedIndex = cmb_Year.SelectedIndex + 1; cmb_Month.SelectedIndex = 0; }
            }
            else { cmb_Month.SelectedIndex = cmb_Month.SelectedIndex + 1; }
        }

        /// <summary>
        /// 日コンボ(<ボタン)を前日に変更
        /// </summary>
        private void btn_PrvD_Click(object sender, EventArgs e)
        {
            // On day 1 the previous month's last day is chosen from the refilled list: 1 Jan 2011
            // becomes 31 Dec 2010, 1 Mar 2012 becomes 29 Feb 2012. On 1 Jan 1900 nothing changes.
            if (cmb_Day.SelectedIndex == 0)
            {
                if (cmb_Month.SelectedIndex == 0)
                {
                    if (cmb_Year.SelectedIndex != 0)
                    {
                        cmb_Year.SelectedIndex = cmb_Year.SelectedIndex - 1; cmb_Month.SelectedIndex = 11;
                        // Rebuilt here so that Items.Count reflects the new month before the last
                        // entry is selected.
                        make_combo_day(cmb_Year.SelectedIndex + 1900, cmb_Month.SelectedIndex + 1);
                        cmb_Day.SelectedIndex = cmb_Day.Items.Count - 1;
                    }
                }
                else
                {
                    cmb_Month.SelectedIndex = cmb_Month.SelectedIndex - 1;
                    make_combo_day(cmb_Year.SelectedIndex + 1900, cmb_Month.SelectedIndex + 1);
                    cmb_Day.SelectedIndex = cmb_Day.Items.Count - 1;
                }
            }
            else { cmb_Day.SelectedIndex = cmb_Day.SelectedIndex - 1; }
        }

        /// <summary>
        /// 日コンボ(>ボタン)を次日に変更
        /// </summary>
        private void btn_NxtD_Click(object sender, EventArgs e)
        {
            // On the last entry the next month's first day is chosen: 31 Dec 2010 becomes 1 Jan
            // 2011; at 31 Dec 2099 nothing changes.
            if (cmb_Day.SelectedIndex == cmb_Day.Items.Count - 1)
            {
                if (cmb_Month.SelectedIndex == 11)
                {
                    if (cmb_Year.SelectedIndex != 199)
                    {
                        cmb_Year.SelectedIndex = cmb_Year.SelectedIndex + 1; cmb_Month.SelectedIndex = 0;
                        make_combo_day(cmb_Year.SelectedIndex + 1900, cmb_Month.SelectedIndex + 1);
                        cmb_Day.SelectedIndex = 0;
                    }
                }
                else
                {
                    cmb_Month.SelectedIndex = cmb_Month.SelectedIndex + 1;
                    make_combo_day(cmb_Year.SelectedIndex + 1900, cmb_Month.SelectedIndex + 1);
                    cmb_Day.SelectedIndex = 0;
                }
            }
            else { cmb_Day.SelectedIndex = cmb_Day.SelectedIndex + 1; }
        }

        /// <summary>
        /// 今日ボタンへ移動
        /// </summary>
        private void btn_ThisD_Click(object sender, EventArgs e)
        {
            int gc_year, gc_month, gc_day;
            gc_year = DateTime.Now.Year;
            gc_month = DateTime.Now.Month;
            gc_day = DateTime.Now.Day;
            // The day list is filled for today's month before cmb_Day is set, so today's index
            // exists; the year and month assignments run their handlers, which rebuild and redraw.
            make_combo_day(gc_year, gc_month);
            cmb_Year.SelectedIndex = gc_year - 1900;
            cmb_Month.SelectedIndex = gc_month - 1;
            cmb_Day.SelectedIndex = gc_day - 1;
        }

        /// <summary>
        /// サイトへLink
        /// </summary>
        private void link_tellara_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Passes obj_cmn.TELLARA to Process.Start, which hands it to the shell.
            System.Diagnostics.Process.Start(obj_cmn.TELLARA);
        }

        #endregion "eventハンドラ"

        #region "メソッド"

        /// <summary>
        /// 年コンボ作成
        /// </summary>
        private void make_combo_year()
        {
            // 200 entries, 1900 to 2099; index = year - 1900 is the mapping every handler relies
            // on, and 199 is the last index.
            for (int i = 1900; i < 2100; i++)
            {
                cmb_Year.Items.Add(i.ToString("#") + "年");
            }
        }

        /// <summary>
        /// 月コンボ作成
        /// </summary>
        private void make_combo_month()
        {
            for (int i = 1; i < 13; i++)
            {
                // The "00月" format pads to two digits with 月 as a literal, so 1 gives "01月"; index
                // + 1 is the month.
                cmb_Month.Items.Add(i.ToString("00月"));
            }
        }

        /// <summary>
        /// 日コンボ作成
        /// </summary>
        /// <param name="gc_year">グレコ暦年</param>
        /// <param name="gc_month">グレコ暦月</param>
        private void make_combo_day(int gc_year, int gc_month)
        {
            // The list length follows get_day_cnt for the chosen year and month; index + 1 is the
            // day.
            int intDayCnt = obj_cmn.get_day_cnt(gc_year, gc_month);    //グレゴリオ暦の月の日数
            // Cleared first so repeated calls do not append to the previous month's entries.
            cmb_Day.Items.Clear();
            for (int i = 1; i < intDayCnt + 1; i++)
            {
                cmb_Day.Items.Add(i.ToString("00日"));
            }
        }

        /// <summary>
        /// 各コントロールをクリア
        /// </summary>
        private void clear_ctrl_day()
        {
            try
            {
                // make_calendar sets these four labels only when the date has a matching entry, so
                // clearing them first keeps the previous date's text from staying on screen.
                this.ctrlDay0.lbl_Holiday_Text = "";
                this.ctrlDay0.lbl_Sekki24_Text = "";
                this.ctrlDay0.lbl_Zassetsu_Text = "";
                this.ctrlDay0.lbl_Sekku_Text = "";
            }
            catch (Exception ex)
            {
                // Rethrown to make_calendar, whose handler reports it and exits.
                throw ex;
            }
        }

        /// <summary>
        /// カレンダー表示
        /// </summary>
        /// <param name="gc_year">西暦年</param>
        /// <param name="gc_month">月</param>
        /// <param name="gc_day">日</param>
        private void make_calendar(int gc_year, int gc_month, int gc_day)
        {
            double gc_jd, jtime;                        //jd:ユリウス日,redo:0/0～1/0
            int wday = 0;                               //曜日
            int[,] aryGc_Holiday;                       //グレゴリオ暦休日テーブル
            // 99 marks no holiday and stays unless a table row matches; sekki24 999 and sekku 9
            // are likewise none markers tested before display.
            int intHoliday = 99, hol;                   //休名position
            int intRokuyo = 0;                          //六曜
            int intKanshiD = 0;                         //干支（日）
            int sekki24 = 999;                          //二十四節気
            int[] zassetsu = new int[2];                //雑節
            int sekku = 9;                              //節句

            try
            {
                #region "各種情報の取得"

                //Updating:描写を一時的に止める
                Updating upd = new Updating();
                // Redraw is switched off on the Updating label's handle here and switched back on
                // at the end of the display section.
                upd.BeginUpdate();

                //コントロールクリア
                clear_ctrl_day();

                gc_jd = obj_cmn.gc_to_jd(gc_year, gc_month, gc_day, 0, 0, 0);       //[イベント:JDの取得]
                // The JD minus 2400000, shown as is in lbl_JD2.
                jtime = gc_jd - 2400000.0;                                          //[イベント:小数日の取得]
                wday = obj_cmn.get_yobi(gc_jd);                                     //[イベント:曜日の取得]

                aryGc_Holiday = obj_cmn.get_holiday(gc_year);
                // Each holiday row holds month, day and an index into HOLIDAY; the first row
                // matching the date wins.
                for (hol = 0; hol < aryGc_Holiday.GetLength(0); hol++)
                {
                    if (aryGc_Holiday[hol, 0] == gc_month && aryGc_Holiday[hol, 1] == gc_day)
                    {
                        intHoliday = aryGc_Holiday[hol, 2];
                        break;
                    }
                }

                #region "旧暦（年・通日）を取得"

                int[] tmp_oc = obj_cmn.calc_oc(gc_jd);                      //旧暦[0]年,[1]閏月,[2]旧暦月,[3]旧暦日

                #endregion "旧暦（年・通日）を取得"

                // Sum of lunisolar month and day modulo 6, an index into ROKUYO: month 1 day 1
                // gives 2.
                intRokuyo = (tmp_oc[2] + tmp_oc[3]) % 6;                    //六曜
                // floor(JD - 10) modulo 60 indexes KANSHI; for the listed years the JD is
                // positive, so the result is 0 to 59.
                intKanshiD = ((int)Math.Floor(gc_jd - 10d)) % 60;           //干支（日）
                sekki24 = obj_cmn.get_sekki24(gc_jd);                       //二十四節気

                zassetsu = obj_cmn.get_zassetsu(gc_jd);

                sekku = obj_cmn.get_sekku(gc_month, gc_day);


                #endregion "各種情報の取得"

                #region "時刻・角度の取得"

                //時刻計算用、引数の調整
                double jd0, d, t;
                // t counts Julian centuries from JD 2451545.0: the day fraction is shifted by
                // -0.375 and +0.5, then added to the whole-day distance from that epoch, both
                // divided by 36525.
                jd0 = Math.Floor(gc_jd);
                d = gc_jd - jd0;
                d -= 0.375;
                t = (d + 0.5) / 36525;                       //世紀単位の時刻（1900/1/0.5 from J2000org)
                t += (jd0 - 2451545.0) / 36525.0;

                //黄道のγ及び月の惑道のγの取得
                double kousya_s, kousya_m;
                kousya_s = obj_cmn.get_longitude_sun(t);
                kousya_m = obj_cmn.get_longitude_moon(t);

                //月齢（正午）の計算
                double moon_age;
                // Moon age is taken from the JD directly, not from t.
                moon_age = obj_cmn.get_moon_age_noon(gc_jd);

                //太陽の日出・南中・日没の時刻を10進数で求める。
                double[] timeSun = new double[3];       //0:日出、1：日入、2：南中
                string[] sTimeSun = new string[3];       //文字列
                int i;
                // Index 0 is rise, 1 set, 2 transit; each result is a fraction of a day,
                // multiplied by 24 into hours for convert_time, so 0.25 becomes 6.0 hours.
                for (i = 0; i < 3; i++)
                {
                    timeSun[i] = obj_cmn.get_time_sun(i, gc_year, gc_month, gc_day);
                    sTimeSun[i] = obj_cmn.convert_time(timeSun[i] * 24d);
                }

                //太陽の日出時・日没時の方位角を求める。
                double[] angSun = new double[2];
                for (i = 0; i < 2; i++)
                {
                    // The azimuths need the rise and set times from the loop above, so this loop
                    // must follow it; first argument 0 selects the sun.
                    angSun[i] = obj_cmn.get_angle(0, i, gc_year, gc_month, gc_day, timeSun[i]);
                }
                //月の日出・南中・日没の時刻を10進数で求める。
                double[] timeMoon = new double[3];       //0:日出、1：日入、2：南中
                string[] sTimeMoon = new string[3];       //文字列
                for (i = 0; i < 3; i++)
                {
                    timeMoon[i] = obj_cmn.get_time_moon(i, gc_year, gc_month, gc_day);
                    sTimeMoon[i] = obj_cmn.convert_time(timeMoon[i] * 24d);
                }

                //月の日出時・日没時の方位角を求める。
                double[] angMoon = new double[2];
                for (i = 0; i < 2; i++)
                {
                    // First argument 1 selects the moon, with the moon's rise and set times.
                    angMoon[i] = obj_cmn.get_angle(1, i, gc_year, gc_month, gc_day, timeMoon[i]);
                }

                //太陽・月の南中高度
                double[] height = new double[2];
                double timeTransit;
                for (i = 0; i < 2; i++) {
                    // Transit altitude uses the sun's transit time for i 0 and the moon's for i 1.
                    timeTransit = (i == 0) ? timeSun[2] : timeMoon[2];
                    height[i] = obj_cmn.get_height(i, gc_year, gc_month, gc_day, timeTransit);
                }

                #endregion "時刻・角度の取得"

                #region "表示"

                //背景色・文字色変更
                if (wday == 0)                              //日曜日の場合
                {
                    // Weekday 0 is drawn red on LavenderBlush, 6 blue on Lavender, others black on
                    // Beige.
                    this.ctrlDay0.BackColor = Color.LavenderBlush;
                    this.ctrlDay0.lbl_Num_Color = Color.Red;
                    this.ctrlDay0.lbl_Yobi_Color = Color.Red;
                    this.ctrlDay0.lbl_YobiE_Color = Color.Red;
                }
                else if (wday == 6)                         //土曜日の場合
                {
                    this.ctrlDay0.BackColor = Color.Lavender;
                    this.ctrlDay0.lbl_Num_Color = Color.Blue;
                    this.ctrlDay0.lbl_Yobi_Color = Color.Blue;
                    this.ctrlDay0.lbl_YobiE_Color = Color.Blue;
                }
                else                                        //平日の場合
                {
                    this.ctrlDay0.BackColor = Color.Beige;
                    this.ctrlDay0.lbl_Num_Color = Color.Black;
                    this.ctrlDay0.lbl_Yobi_Color = Color.Black;
                    this.ctrlDay0.lbl_YobiE_Color = Color.Black;
                }

                #region "共通部"

                //日付
                this.ctrlDay0.lbl_Year_Text = gc_year.ToString("## 年");
                this.ctrlDay0.lbl_Month_Text = gc_month.ToString("##") + "月";
                this.ctrlDay0.lbl_Num_Text = gc_day.ToString("##");
                this.ctrlDay0.lbl_Yobi_Text = obj_cmn.YOBI[wday] + "曜日";
                this.ctrlDay0.lbl_YobiE_Text = obj_cmn.YOBI_E[wday];

                //休
                if (intHoliday != 99)
                {
                    // Runs after the weekday colors, so a holiday on a Saturday shows red instead
                    // of blue.
                    this.ctrlDay0.lbl_Holiday_Text = obj_cmn.HOLIDAY[intHoliday];
                    this.ctrlDay0.BackColor = Color.LavenderBlush;
                    this.ctrlDay0.lbl_Num_Color = Color.Red;
                    this.ctrlDay0.lbl_Yobi_Color = Color.Red;
                    this.ctrlDay0.lbl_YobiE_Color = Color.Red;
                }

                //和暦
                int wareki;
                int year0, year1;
                // For 2011: 平成 23, 昭和 86, 大正 100.
                wareki = gc_year - 1988;
                year0 = gc_year - 1925;
                year1 = gc_year - 1911;
                this.ctrlDay0.lbl_Wareki0_Text = "平成 " + wareki.ToString() + "年";
                this.ctrlDay0.lbl_Wareki1_Text = "（ 昭和 " + year0.ToString() + "年 ）";
                this.ctrlDay0.lbl_Wareki2_Text = "（ 大正 " + year1.ToString() + "年 ）";

                //干支（年）
                int year1_9, year1_12;
                // For 2011: 2007 % 10 = 7 indexes KAN and 2007 % 12 = 3 indexes SHI.
                year1_9 = (gc_year - 4) % 10;           //(年-4)％10
                year1_12 = (gc_year - 4) % 12;          //(年-4)％12
                this.ctrlDay0.lbl_KanshiY_Text = obj_cmn.KAN[year1_9, 0] + "（ " + obj_cmn.KAN[year1_9, 1] + " ）" + obj_cmn.SHI[year1_12, 0];

                #endregion "共通部"

                #region "旧暦・二十四節気（＋五節句）・月の名前表示部"

                //旧暦・二十四節気（＋五節句）表示部
                this.ctrlDay0.lbl_MonthK_Text = obj_cmn.MONTH_K[gc_month - 1];
                this.ctrlDay0.lbl_MonthE_Text = obj_cmn.MONTH_E[gc_month - 1];
                this.ctrlDay0.lbl_OC_Text = "旧暦 " + tmp_oc[2].ToString("##") + "月" + tmp_oc[3].ToString("##") + "日";
                this.ctrlDay0.lbl_Rokuyo_Text = obj_cmn.ROKUYO[intRokuyo];
                this.ctrlDay0.lbl_KanshiD_Text = obj_cmn.KANSHI[intKanshiD, 0];
                if (sekki24 != 999)
                {
                    // sekki24 divided by 15 picks the SEKKI24 entry, so 45 gives index 3.
                    this.ctrlDay0.lbl_Sekki24_Text = obj_cmn.SEKKI24[sekki24 / 15];
                }

                string tmp = "";
                int j;
                for (j = 0; j < 2; j++)
                {
                    // Each of the two slots holds a ZASSETSU index or 99 for none; "･" is placed
                    // before the second slot's name.
                    if (zassetsu[j] != 99)
                    {
                        if (j == 1) { tmp += "･";}
                        tmp += obj_cmn.ZASSETSU[zassetsu[j]];
                    }
                }

                if(tmp != "")
                {
                    this.ctrlDay0.lbl_Zassetsu_Text = "雑節： " + tmp;
                }

                if (sekku != 9)
                {
                    this.ctrlDay0.lbl_Sekku_Text = "節句： " + obj_cmn.SEKKU[sekku];
                }

                #endregion "旧暦・二十四節気（＋五節句）・月の名前表示部"

                #region "天体計算表示部"

                // The JD is shown with 0.5 added, to one decimal place.
                this.ctrlDay0.lbl_JD_Val_Text = (gc_jd + 0.5d).ToString("#.0");
                this.ctrlDay0.lbl_JD2_Val_Text = jtime.ToString("#.0");
                this.ctrlDay0.lbl_KokeiS_Val_Text = kousya_s.ToString("0.00");
                this.ctrlDay0.lbl_KokeiM_Val_Text = kousya_m.ToString("0.00");
                this.ctrlDay0.lbl_MoonAge_Val_Text = moon_age.ToString("0.00");

                this.ctrlDay0.lbl_SR_Time_Text = sTimeSun[0];
                this.ctrlDay0.lbl_SM_Time_Text = sTimeSun[2];
                this.ctrlDay0.lbl_SS_Time_Text = sTimeSun[1];
                this.ctrlDay0.lbl_Angle_SR_Val_Text = angSun[0].ToString("0.00");
                this.ctrlDay0.lbl_Height_SM_Val_Text = height[0].ToString("0.00");
                this.ctrlDay0.lbl_Angle_SS_Val_Text = angSun[1].ToString("0.00");

                // A moon time of "00:00:00" shows as dashes, otherwise its first five characters
                // (HH:MM); azimuths use 999 as their no-value marker, and the transit altitude
                // follows the transit time string.
                this.ctrlDay0.lbl_MR_Time_Text = (sTimeMoon[0] == "00:00:00") ? "-----" : sTimeMoon[0].Substring(0, 5);
                this.ctrlDay0.lbl_MM_Time_Text = (sTimeMoon[2] == "00:00:00") ? "-----" : sTimeMoon[2].Substring(0, 5);
                this.ctrlDay0.lbl_MS_Time_Text = (sTimeMoon[1] == "00:00:00") ? "-----" : sTimeMoon[1].Substring(0, 5);
                this.ctrlDay0.lbl_Angle_MR_Val_Text = (angMoon[0] == 999d) ? "------" : angMoon[0].ToString("0.00");
                this.ctrlDay0.lbl_Height_MM_Val_Text = (sTimeMoon[2] == "00:00:00") ? "------" : height[1].ToString("0.00");
                this.ctrlDay0.lbl_Angle_MS_Val_Text = (angMoon[1] == 999d) ? "------" : angMoon[1].ToString("0.00");

                #endregion "天体計算表示部"

                //Updating:描写を続ける
                upd.EndUpdate();
                // Released after redraw is back on.
                upd.Dispose();

                #endregion "表示"
            }
            catch (Exception ex)
            {
                // Any failure shows the stack trace and message, then ends the process with exit
                // code 1, so no handler continues after it.
                string msg = ex.StackTrace + "\n" + ex.Message;
                MessageBox.Show(msg, "例外発生", MessageBoxButtons.OK);
                Environment.Exit(1);
            }
        }

        /// <summary>
        /// A Label that is never added to a form, used only for its own window handle; reading
        /// Handle creates that window when needed. WM_SETREDRAW with wParam 0 stops repainting of
        /// that handle's window, 1 resumes it.
        /// </summary>
        private class Updating : Label
        {
            [System.Runtime.InteropServices.DllImport("user32", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
            public extern static IntPtr SendMessage(IntPtr hWnd, int msg, int wParam, int lParam);

            public const int WM_SETREDRAW = 0x000B;
            public const int Win32True = 1;
            public const int Win32False = 0;

            //描写を一時的に止める
            public void BeginUpdate()
            {
                SendMessage(this.Handle, WM_SETREDRAW, Win32False, 0);
            }

            //描写を続ける
            public void EndUpdate()
            {
                SendMessage(this.Handle, WM_SETREDRAW, Win32True, 0);
                // Requests a repaint once redraw is back on.
                this.Invalidate();
            }
        }

        /// <summary>
        /// 位置情報表示処理
        /// </summary>
        private void make_label_point()
        {
            try
            {

                string setting_North_or_South;  //北緯or南緯
                string setting_East_or_West;    //東経or西経
                string[] set_latitude;          //緯度
                string[] set_longitude;         //経度
                string[] set_height;            //標高

                // select_kbn 0 reads PREF row pref_code - 1 (codes start at 1): column 0 is the
                // name, 1 and 2 hold latitude and longitude as three dot-separated parts;
                // elevation is fixed at 0.
                if (obj_cmn.setting.select_kbn == 0)    //都道府県の場合
                {

                    string[] tmp1 = obj_cmn.PREF[obj_cmn.setting.pref_code - 1, 1].Split('.');
                    string[] tmp2 = obj_cmn.PREF[obj_cmn.setting.pref_code - 1, 2].Split('.');

                    lbl_Point0.Text = "【位置情報】 （" + obj_cmn.PREF[obj_cmn.setting.pref_code - 1, 0] + "庁）";
                    // "35.10.20" gives "北緯：  35度10分20秒".
                    lbl_Point1.Text = "北緯：" + tmp1[0].PadLeft(4) + "度" + tmp1[1] + "分" + tmp1[2] + "秒";
                    lbl_Point2.Text = "東経：" + tmp2[0].PadLeft(4) + "度" + tmp2[1] + "分" + tmp2[2] + "秒";
                    lbl_Point3.Text = "標高：   0ｍ";

                }
                else                                    //緯度・経度の場合
                {
                    //文字列保存確認
                    setting_North_or_South = (obj_cmn.setting.sign_lat  == "N") ? "北緯" : "南緯";
                    // Any sign other than "N" shows 南緯, any other than "E" shows 西経.
                    setting_East_or_West   = (obj_cmn.setting.sign_lon == "E") ? "東経" : "西経";
                    // Decimal values split on '.'; a single part means no fraction.
                    set_latitude  = obj_cmn.setting.latitude.Split('.');
                    set_longitude = obj_cmn.setting.longitude.Split('.');
                    set_height    = obj_cmn.setting.height.Split('.');

                    lbl_Point0.Text = "【位置情報】 ";
                    if (set_latitude.Length == 2) {
                        // PadLeft(4) right-aligns the whole degrees and the fraction is padded to
                        // 8 digits: "35.6" gives "  35.60000000度 ".
                        lbl_Point1.Text = setting_North_or_South + "：" + set_latitude[0].PadLeft(4) + "." + set_latitude[1].PadRight(8, '0') + "度 ";
                    } else {
                        lbl_Point1.Text = setting_North_or_South + "：" + set_latitude[0].PadLeft(4) + "度 ";
                    }
                    if (set_longitude.Length == 2) {
                        lbl_Point2.Text = setting_East_or_West + "：" + set_longitude[0].PadLeft(4) + "." + set_longitude[1].PadRight(8, '0') + "度 ";
                    } else {
                        lbl_Point2.Text = setting_East_or_West + "：" + set_longitude[0].PadLeft(4) + "度 ";
                    }
                    if (set_height.Length == 2) {
                        // Unlike the degrees, the height fraction is shown without padding.
                        lbl_Point3.Text = "標高：" + set_height[0].PadLeft(4) + "." + set_height[1] + "ｍ";
                    } else {
                        lbl_Point3.Text = "標高：" + set_height[0].PadLeft(4) + "ｍ";
                    }
                }

            }
            catch(Exception ex)
            {
                // Rethrown to frm_Day_Load.
                throw ex;
            }
        }

        #endregion "メソッド"
    }

}
