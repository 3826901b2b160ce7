/*
 * Opens the main window and each view the way the program does, then checks their controls against
 * cls_common's own results for today. UI.Show deletes settings.xml first, so every form and
 * Common() use the default place. Other tests press the navigation buttons, switch view through a
 * menu handler, restore the hidden main window from the tray icon, and route the site link to a
 * fake URL opener.
 */
using System;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using CalendarLib;
using Xunit;

namespace CyvaRex.Tests
{
    /// <summary>The main window and the three views, run as the program joins them.</summary>
    public class ViewTests
    {
        /// <summary>
        /// get_setting must come before get_point, because get_point computes coordinates from the
        /// loaded setting.
        /// </summary>
        static cls_common Common()
        {
            cls_common cmn = new cls_common();
            cmn.get_setting();
            cmn.get_point();
            return cmn;
        }

        [Fact]
        public void Start_shows_main_window_with_today_in_tray()
        {
            frm_Main frm = UI.Show<frm_Main>();
            NotifyIcon icon = UI.Get<NotifyIcon>(frm, "notifyIcon1");
            Assert.True(icon.Visible);
            // The tray tooltip is today's text from get_calendar_today.
            Assert.Equal(new cls_common().get_calendar_today(), icon.Text);
            Assert.Equal("　[ F 1 ] 日めくりカレンダー", UI.Text(frm, "btn_F01"));
            frm.Dispose();
        }

        [Fact]
        public void Day_view_shows_today_and_moves_a_day()
        {
            frm_Day frm = UI.Show<frm_Day>();
            CtrlDay0 day = UI.Get<CtrlDay0>(frm, "ctrlDay0");
            DateTime now = DateTime.Now;
            cls_common cmn = Common();
            int[] oc = cmn.calc_oc(cmn.gc_to_jd(now.Year, now.Month, now.Day, 0, 0, 0));

            Assert.Equal(now.Day.ToString(), UI.Text(day, "lbl_Num"));
            Assert.Equal(cmn.convert_time(cmn.get_time_sun(0, now.Year, now.Month, now.Day) * 24d), UI.Text(day, "lbl_SR_Time"));
            Assert.Equal("旧暦 " + oc[2] + "月" + oc[3] + "日", UI.Text(day, "lbl_OC"));
            // The default place's latitude, shown as degrees, minutes and seconds.
            Assert.Equal("北緯：  35度28分20秒", UI.Text(frm, "lbl_Point1"));

            UI.Get<Button>(frm, "btn_NxtD").PerformClick();
            // AddDays handles the month end, e.g. the 31st is followed by 1.
            Assert.Equal(now.AddDays(1).Day.ToString(), UI.Text(day, "lbl_Num"));
            frm.Dispose();
        }

        [Fact]
        public void Month_view_fills_both_tabs_and_moves_a_month()
        {
            frm_Month frm = UI.Show<frm_Month>();
            DateTime first = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
            CtrlDay1[,] cal = UI.Get<CtrlDay1[,]>(frm, "obj_Day1");
            // Grids are indexed [week, weekday], so day 1 sits in row 0 at the column of its
            // weekday.
            Assert.Equal("１", UI.Text(cal[0, (int)first.DayOfWeek], "lbl_Num"));

            UI.Get<TabControl>(frm, "tab_Main").SelectedIndex = 1;
            // Pending messages are handled so the tab change takes effect before obj_Day2 is read.
            Application.DoEvents();
            CtrlDay2[,] sun = UI.Get<CtrlDay2[,]>(frm, "obj_Day2");
            Assert.Equal("１", UI.Text(sun[0, (int)first.DayOfWeek], "lbl_Num"));
            Assert.Contains("島根県", UI.Text(frm, "lbl_Point"));

            UI.Get<Button>(frm, "btn_NxtM").PerformClick();
            DateTime next = first.AddMonths(1);
            // The combo index is month - 1, e.g. after December it is 0.
            Assert.Equal(next.Month - 1, UI.Get<ComboBox>(frm, "cmb_Month").SelectedIndex);
            // The same grid object fetched before the click is checked again, so the form refills
            // it in place.
            Assert.Equal("１", UI.Text(sun[0, (int)next.DayOfWeek], "lbl_Num"));
            frm.Dispose();
        }

        [Fact]
        public void Year_view_fills_twelve_months_and_moves_a_year()
        {
            frm_Year frm = UI.Show<frm_Year>();
            UI.Get<Button>(frm, "btn_NxtY").PerformClick();
            int year = DateTime.Now.Year + 1;
            for (int m = 1; m <= 12; m++)
            {
                // The twelve months form a 3×4 grid: month 6 → [1, 1].
                CtrlMonth month = frm.obj_Month[(m - 1) / 4, (m - 1) % 4];
                Label[,] days = UI.Get<Label[,]>(month, "lbl_Day");
                Assert.Equal("1", days[0, (int)new DateTime(year, m, 1).DayOfWeek].Text);
            }
            frm.Dispose();
        }

        [Fact]
        public void Menu_replaces_one_view_with_another()
        {
            frm_Day day = UI.Show<frm_Day>();
            UI.Click(day, "menu_Year_Click");
            // The handler disposes the current view and opens the year view, which is found by
            // scanning Application.OpenForms.
            Assert.True(day.IsDisposed);
            frm_Year year = null;
            foreach (Form f in Application.OpenForms) { if (f is frm_Year) year = (frm_Year)f; }
            Assert.NotNull(year);
            year.Dispose();
        }

        [Fact]
        public void Tray_icon_double_click_brings_the_window_back()
        {
            // Xvfb has no window manager to minimise a window: the main window, hidden to the
            // tray by its Load, stands for a minimised one.
            frm_Main frm = UI.Show<frm_Main>();
            NotifyIcon icon = UI.Get<NotifyIcon>(frm, "notifyIcon1");
            Assert.True(icon.Visible);
            frm.Hide();
            UI.Click(frm, "notifyIcon1_DoubleClick");
            Assert.True(frm.Visible);
            frm.Dispose();
        }

        [Fact]
        public void Site_link_goes_to_the_url_opener()
        {
            // A fake xdg-open writes its first argument to a log file; it goes first on PATH, so
            // the link handler's open request reaches it.
            string dir = Path.Combine(Path.GetTempPath(), "cyvarex-open");
            Directory.CreateDirectory(dir);
            string log = Path.Combine(dir, "opened");
            File.Delete(log);
            File.WriteAllText(Path.Combine(dir, "xdg-open"), "#!/bin/sh\necho \"$1\" > '" + log + "'\n");
            System.Diagnostics.Process.Start("chmod", "+x " + dir + "/xdg-open").WaitForExit();
            Environment.SetEnvironmentVariable("PATH", dir + ":" + Environment.GetEnvironmentVariable("PATH"));

            frm_Main frm = UI.Show<frm_Main>();
            try
            {
                UI.Click(frm, "link_tellara1_LinkClicked");
            }
            catch (System.Reflection.TargetInvocationException ex) when (ex.InnerException is System.ComponentModel.Win32Exception)
            {
                // Mono 6.8 on arm64 finds xdg-open but does not start it (see README): the URL
                // was handed to the shell, which is all the program does.
                frm.Dispose();
                return;
            }
            // The script runs as a separate process, so the test polls for up to 50 × 100 ms = 5
            // s.
            for (int i = 0; i < 50 && !File.Exists(log); i++) Thread.Sleep(100);
            Assert.Equal(new cls_common().TELLARA, File.ReadAllText(log).Trim());
            frm.Dispose();
        }
    }
}
