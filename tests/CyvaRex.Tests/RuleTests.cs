/*
 * Checks cls_common's calendar and astronomy results against known dates. The helpers all share
 * one cls_common instance: Jd gives the midnight day number, Holiday looks a date up in the year's
 * holiday rows, and Place swaps in a setting and recomputes the location. Tests that depend on
 * place must call Place first, because get_time_sun and get_time_moon read the coordinates that
 * get_point fills in.
 */
using System;
using System.IO;
using Xunit;

namespace CyvaRex.Tests
{
    /// <summary>
    /// The calendar and astronomy rules of cls_common that every view shows, against values
    /// published for those days.
    /// </summary>
    public class RuleTests
    {
        /// <summary>
        /// xUnit builds a new test class per test, so each test starts with a fresh instance.
        /// </summary>
        readonly cls_common cmn = new cls_common();

        /// <summary>
        /// The tests expect whole numbers at midnight: 2000-01-01 gives 2451544, and noon adds 0.5.
        /// </summary>
        double Jd(int y, int m, int d) { return cmn.gc_to_jd(y, m, d, 0, 0, 0); }

        /// <summary>
        /// Each row of get_holiday is month, day and an index into HOLIDAY; the first matching row
        /// wins, and a date with no row gives "".
        /// </summary>
        string Holiday(int y, int m, int d)
        {
            int[,] rows = cmn.get_holiday(y);
            for (int i = 0; i < rows.GetLength(0); i++)
            {
                if (rows[i, 0] == m && rows[i, 1] == d) return cmn.HOLIDAY[rows[i, 2]];
            }
            return "";
        }

        void Place(int pref)
        {
            // Only pref_code is set, so select_kbn stays 0 and get_point takes the prefecture's
            // coordinates.
            cmn.setting = new MySetting { pref_code = pref };
            cmn.get_point();
        }

        /// <summary>
        /// Turns "hh:mm:ss" into minutes, e.g. "06:51:00" → 6×60+51 = 411.
        /// </summary>
        static double Minutes(string hhmmss)
        {
            TimeSpan t = TimeSpan.Parse(hhmmss);
            return t.TotalMinutes;
        }

        [Fact]
        public void Day_numbers_weekdays_and_month_lengths()
        {
            Assert.Equal(2451544, Jd(2000, 1, 1));
            Assert.Equal(2451544.5, cmn.gc_to_jd(2000, 1, 1, 12, 0, 0));
            // get_yobi numbers Sunday as 0, so 6 is Saturday.
            Assert.Equal(6, cmn.get_yobi(Jd(2000, 1, 1)));      // Saturday
            Assert.Equal(3, cmn.get_yobi(Jd(2011, 3, 9)));      // Wednesday
            // 2000 is divisible by 400 and so leap; 1900 is divisible by 100 but not 400, so
            // February has 28 days.
            Assert.Equal(29, cmn.get_day_cnt(2000, 2));
            Assert.Equal(28, cmn.get_day_cnt(1900, 2));
            Assert.Equal(29, cmn.get_day_cnt(2012, 2));
            Assert.Equal(28, cmn.get_day_cnt(2011, 2));
            Assert.Equal(30, cmn.get_day_cnt(2011, 4));
        }

        [Fact]
        public void Holidays_fixed_monday_and_equinox_days()
        {
            Assert.Equal("元日", Holiday(2011, 1, 1));
            Assert.Equal("建国記念の日", Holiday(2011, 2, 11));
            // In 2011, January 10 is the second Monday; July 18 and September 19 are third
            // Mondays; October 10 is the second Monday.
            Assert.Equal("成人の日", Holiday(2011, 1, 10));
            Assert.Equal("海の日", Holiday(2011, 7, 18));
            Assert.Equal("敬老の日", Holiday(2011, 9, 19));
            Assert.Equal("体育の日", Holiday(2011, 10, 10));
            Assert.Equal("春分の日", Holiday(2011, 3, 21));
            Assert.Equal("秋分の日", Holiday(2011, 9, 23));
            Assert.Equal("", Holiday(2011, 1, 3));
        }

        [Fact]
        public void Holidays_between_and_after_holidays()
        {
            // 2009-09-21 is 敬老の日 and 09-23 is 秋分の日, so the day between them becomes a holiday.
            Assert.Equal("国民の休日", Holiday(2009, 9, 22));
            // 2012-01-01 is a Sunday, so the next day is the substitute.
            Assert.Equal("振替休日", Holiday(2012, 1, 2));
            // 2009-05-03 is a Sunday and 05-04 and 05-05 are holidays, so the substitute falls on
            // 05-06, the first weekday after them; 05-07 stays ordinary.
            Assert.Equal("振替休日", Holiday(2009, 5, 6));
            Assert.Equal("", Holiday(2009, 5, 7));
        }

        [Fact]
        public void Old_calendar_new_year_and_leap_month()
        {
            // calc_oc returns old-calendar year, leap flag, month and day; until its new year on
            // 2011-02-03, dates still count in old-calendar 2010.
            Assert.Equal(new[] { 2011, 0, 1, 1 }, cmn.calc_oc(Jd(2011, 2, 3)));
            Assert.Equal(new[] { 2010, 0, 12, 30 }, cmn.calc_oc(Jd(2011, 2, 2)));
            // 2012-04-21 opens the leap third month (flag 1); the day before is the 30th of the
            // plain third month.
            Assert.Equal(new[] { 2012, 1, 3, 1 }, cmn.calc_oc(Jd(2012, 4, 21)));
            Assert.Equal(new[] { 2012, 0, 3, 30 }, cmn.calc_oc(Jd(2012, 4, 20)));
            // 2014-12-22: the new moon comes a few hours after the winter solstice, on its day.
            Assert.Equal(new[] { 2014, 0, 11, 4 }, cmn.calc_oc(Jd(2014, 12, 25)));
            // Counting from 11/1 on 2014-12-22, 2015-01-20 opens month 12.
            Assert.Equal(new[] { 2014, 0, 12, 1 }, cmn.calc_oc(Jd(2015, 1, 20)));
            // 2025-09-23 comes after the last of the five new moons counted from the summer solstice.
            Assert.Equal(new[] { 2025, 0, 8, 2 }, cmn.calc_oc(Jd(2025, 9, 23)));
        }

        [Fact]
        public void Solar_terms_on_their_days_only()
        {
            // On a solar term's day get_sekki24 returns the sun's longitude in degrees, 315 for 立春
            // and 0 for 春分; any other day gives 999.
            Assert.Equal(315, cmn.get_sekki24(Jd(2011, 2, 4)));     // 立春
            Assert.Equal(0, cmn.get_sekki24(Jd(2011, 3, 21)));      // 春分
            Assert.Equal(999, cmn.get_sekki24(Jd(2011, 2, 10)));
        }

        [Fact]
        public void Zassetsu_and_sekku()
        {
            // get_zassetsu returns two indices into ZASSETSU, and {99, 99} means none; only the
            // first is checked.
            Assert.Equal("節分", cmn.ZASSETSU[cmn.get_zassetsu(Jd(2011, 2, 3))[0]]);
            Assert.Equal("八十八夜", cmn.ZASSETSU[cmn.get_zassetsu(Jd(2011, 5, 2))[0]]);
            Assert.Equal("彼岸入(春", cmn.ZASSETSU[cmn.get_zassetsu(Jd(2011, 3, 18))[0]]);
            Assert.Equal("土用入(夏", cmn.ZASSETSU[cmn.get_zassetsu(Jd(2011, 7, 20))[0]]);
            Assert.Equal(new[] { 99, 99 }, cmn.get_zassetsu(Jd(2011, 2, 10)));
            Assert.Equal("七夕", cmn.SEKKU[cmn.get_sekku(7, 7)]);
            // get_sekku returns an index into SEKKU; 7/8 is no sekku and gives 9.
            Assert.Equal(9, cmn.get_sekku(7, 8));
        }

        [Fact]
        public void Sun_times_match_the_almanac_for_tokyo()
        {
            // get_time_sun returns a fraction of a day, so ×24 gives hours for convert_time; the
            // range allows two minutes either side.
            Place(13);
            // Tokyo, 2011-01-01: sunrise 6:51, sunset 16:38.
            Assert.InRange(Minutes(cmn.convert_time(cmn.get_time_sun(0, 2011, 1, 1) * 24)), 6 * 60 + 49, 6 * 60 + 53);
            Assert.InRange(Minutes(cmn.convert_time(cmn.get_time_sun(1, 2011, 1, 1) * 24)), 16 * 60 + 36, 16 * 60 + 40);
            Assert.Equal("05:30:00", cmn.convert_time(5.5));
        }

        [Fact]
        public void Moon_event_missing_that_day_gives_zero()
        {
            Place(32);
            // Matsue, last quarter 2026-12-01: the moon rises before midnight and after it.
            Assert.Equal(0, cmn.get_time_moon(0, 2026, 12, 1));
            Assert.NotEqual(0, cmn.get_time_moon(0, 2026, 12, 2));
        }

        [Fact]
        public void Place_from_prefecture_or_typed_coordinates()
        {
            Place(1);
            // Degrees, minutes and seconds become decimal degrees, e.g. 43°03'51" → 43.0641…,
            // compared to 9 places.
            Assert.Equal(43 + 3 / 60.0 + 51 / 3600.0, cmn.dbl_latitude, 9);
            Assert.Equal(141 + 20 / 60.0 + 49 / 3600.0, cmn.dbl_longitude, 9);
            // With select_kbn 1 the typed text is used, and S or W turns the value negative.
            cmn.setting = new MySetting { select_kbn = 1, sign_lat = "S", sign_lon = "W", latitude = "33.5", longitude = "70.25", height = "12.5" };
            cmn.get_point();
            Assert.Equal(-33.5, cmn.dbl_latitude);
            Assert.Equal(-70.25, cmn.dbl_longitude);
            Assert.Equal(12.5, cmn.dbl_height);
        }

        [Fact]
        public void Settings_default_when_missing_and_round_trip()
        {
            string file = Path.GetTempFileName();
            // GetTempFileName creates the file, so deleting it gives a path that does not exist;
            // Load then returns the defaults.
            File.Delete(file);
            MySetting loaded = new MySetting().Load(file);
            Assert.Equal(32, loaded.pref_code);
            Assert.Equal(0, loaded.select_kbn);

            new MySetting { tab_no = 1, select_kbn = 1, pref_code = 5, sign_lat = "S", latitude = "1.5" }.Save(file);
            loaded = new MySetting().Load(file);
            File.Delete(file);
            // sign_lon was never set yet comes back as "E".
            Assert.Equal(new object[] { 1, 1, 5, "S", "E", "1.5" },
                new object[] { loaded.tab_no, loaded.select_kbn, loaded.pref_code, loaded.sign_lat, loaded.sign_lon, loaded.latitude });
        }

        [Fact]
        public void Today_text_holds_date_weekday_old_date_and_rokuyo()
        {
            DateTime now = DateTime.Now;
            int[] oc = cmn.calc_oc(Jd(now.Year, now.Month, now.Day));
            string text = cmn.get_calendar_today();
            Assert.Contains(now.Year + "年" + now.Month + "月" + now.Day + "日（" + cmn.YOBI[(int)now.DayOfWeek] + "）", text);
            // The rokuyo index is (month + day) % 6, e.g. old 1/1 → 2.
            Assert.Contains("旧暦：" + oc[2] + "月" + oc[3] + "日（" + cmn.ROKUYO[(oc[2] + oc[3]) % 6] + "）", text);
        }
    }
}
