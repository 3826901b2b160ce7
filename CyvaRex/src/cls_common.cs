/*
 * Computes Japanese calendar data and sun and moon positions for one observer. Dates become day
 * numbers through gc_to_jd, whose whole value marks local midnight. Series for the sun's and
 * moon's ecliptic longitude drive searches for solar terms, new moons, holidays, seasonal days and
 * the lunisolar date, while a second, year-based set of series drives rise, set and transit times,
 * azimuth and altitude. The class shares state: get_setting loads setting, get_point turns it into
 * dbl_latitude, dbl_longitude and dbl_height, and the rise, set and angle methods read those
 * fields, so that call order is needed.
 */
using System;
using System.Windows.Forms;

namespace CyvaRex
{
    /// <summary>
    /// Every method is an instance method, so the public tables and location fields of one instance
    /// feed all calculations made through it; KANSHI stays null until get_ary_kanshi runs.
    /// </summary>
    public class cls_common
    {
        #region//定数定義
        /// <summary>
        /// PI divided by 180 equals K below, the degree-to-radian factor the trigonometric code
        /// multiplies by.
        /// </summary>
        private const double PI = 3.141592653589793;
        #endregion

        #region//インスタンス変数
        /// <summary>
        /// Null until get_setting assigns it; get_point dereferences it without a check, so calling
        /// get_point first throws a NullReferenceException that is passed on to the caller.
        /// </summary>
        public MySetting setting;
        /// <summary>
        /// Signed degrees, north positive, set by get_point; calc_hour_ang_dif, calc_angle_e and
        /// calc_height_e read it as the observer's latitude.
        /// </summary>
        public double dbl_latitude;
        /// <summary>
        /// Signed degrees, east positive, set by get_point; calc_time_sidereal adds it directly to
        /// sidereal time, so a longitude of 139.69 shifts local sidereal time by 139.69 degrees.
        /// </summary>
        public double dbl_longitude;
        /// <summary>
        /// Observer height from get_point, zero in prefecture mode; get_variables turns it into a
        /// horizon dip of 0.0353333 times its square root in degrees, so a height of 100 gives
        /// 0.353333.
        /// </summary>
        public double dbl_height;
        #endregion

        #region グローバル変数
        /// <summary>
        /// Passed unchanged to MySetting.Load by get_setting.
        /// </summary>
        public string CONST_SETTING_FILE = "settings.xml";

        /// <summary>
        /// Forty-seven rows of {name, latitude, longitude}; get_point reads row pref_code - 1 and
        /// splits each coordinate on '.', treating the three parts as degrees, minutes and seconds.
        /// The strings must keep exactly that three-part form, and codes outside 1 to 47 throw
        /// IndexOutOfRangeException.
        /// </summary>
        public string[,] PREF = new string[,]
        {
            { "北海道", "43.03.51", "141.20.49" },
            { "青森県", "40.49.28", "140.44.24" },
            { "岩手県", "39.42.13", "141.09.09" },
            { "宮城県", "38.16.08", "140.52.19" },
            { "秋田県", "39.43.05", "140.06.12" },
            { "山形県", "38.14.26", "140.21.48" },
            { "福島県", "37.45.00", "140.28.04" },
            { "茨城県", "36.20.29", "140.26.48" },
            { "栃木県", "36.33.57", "139.53.01" },
            { "群馬県", "36.23.28", "139.03.39" },
            { "埼玉県", "35.51.25", "139.38.56" },
            { "千葉県", "35.36.17", "140.07.24" },
            { "東京都", "35.41.22", "139.41.30" },
            { "神奈川県", "35.26.52", "139.38.33" },
            { "新潟県", "37.54.08", "139.01.25" },
            { "富山県", "36.41.43", "137.12.41" },
            { "石川県", "36.35.40", "136.37.32" },
            { "福井県", "36.03.55", "136.13.19" },
            { "山梨県", "35.39.50", "138.34.06" },
            { "長野県", "36.39.05", "138.10.52" },
            { "岐阜県", "35.23.28", "136.43.20" },
            { "静岡県", "34.58.37", "138.22.59" },
            { "愛知県", "35.10.49", "136.54.24" },
            { "三重県", "34.43.49", "136.30.31" },
            { "滋賀県", "35.00.16", "135.52.06" },
            { "京都府", "35.01.17", "135.45.20" },
            { "大阪府", "34.41.11", "135.31.12" },
            { "兵庫県", "34.41.29", "135.10.59" },
            { "奈良県", "34.41.07", "135.49.58" },
            { "和歌山県", "34.13.34", "135.10.03" },
            { "鳥取県", "35.30.13", "134.14.18" },
            { "島根県", "35.28.20", "133.03.02" },
            { "岡山県", "34.39.42", "133.56.06" },
            { "広島県", "34.23.47", "132.27.34" },
            { "山口県", "34.11.09", "131.28.17" },
            { "徳島県", "34.03.57", "134.33.34" },
            { "香川県", "34.20.25", "134.02.36" },
            { "愛媛県", "33.50.30", "132.45.58" },
            { "高知県", "33.33.35", "133.31.52" },
            { "福岡県", "33.36.23", "130.25.05" },
            { "佐賀県", "33.14.58", "130.17.56" },
            { "長崎県", "32.44.41", "129.52.25" },
            { "熊本県", "32.47.23", "130.44.30" },
            { "大分県", "33.14.17", "131.36.45" },
            { "宮崎県", "31.54.40", "131.25.26" },
            { "鹿児島県", "31.33.37", "130.33.29" },
            { "沖縄県", "26.12.45", "127.40.52" }
        };

        /// <summary>
        /// Twelve month names in calendar order, so index month - 1 gives the name.
        /// </summary>
        public string[] MONTH_E = { "January", "February", "March", "April", "May", "June", "July", "August", "September", "October", "November", "December" };
        /// <summary>
        /// Traditional month names, also twelve entries in the same order as MONTH_E.
        /// </summary>
        public string[] MONTH_K = { "睦月", "如月", "弥生", "卯月", "皐月", "水無月", "文月", "葉月", "長月", "神無月", "霜月", "師走" };
        /// <summary>
        /// Weekday names indexed by get_yobi's result, where 0 is Sunday (日); get_calendar_today
        /// prints YOBI[get_yobi(jd)].
        /// </summary>
        public string[] YOBI = { "日", "月", "火", "水", "木", "金", "土" };
        /// <summary>
        /// English abbreviations in the same Sunday-first order as YOBI.
        /// </summary>
        public string[] YOBI_E = { "SUN", "MON", "TUE", "WED", "THU", "FRI", "SAT" };

        /// <summary>
        /// One row per holiday: {HOLIDAY index, month, fixed day, rule code}, with 99 meaning not
        /// set. get_holiday uses the fixed day when present; otherwise rule 21 takes the Monday
        /// among days 8 to 14, 31 the Monday among 15 to 21, 80 the March day of the 0-degree solar
        /// term and 81 the September day of the 180-degree term. Rows 90 and 91 have month 99 and
        /// are skipped; those two kinds are added with the literal codes 15 and 16.
        /// </summary>
        public int[,] HOLIDAY_VAL = new int[,]
        {
            { 0, 1, 1, 99 },
            { 1, 1, 99, 21 },
            { 2, 2, 11, 99 },
            { 3, 3, 99, 80 },
            { 4, 4, 29, 99 },
            { 5, 5, 3, 99 },
            { 6, 5, 4, 99 },
            { 7, 5, 5, 99 },
            { 8, 7, 99, 31 },
            { 9, 9, 99, 31 },
            { 10, 9, 99, 81 },
            { 11, 10, 99, 21 },
            { 12, 11, 3, 99 },
            { 13, 11, 23, 99 },
            { 14, 12, 23, 99 },
            { 90, 99, 99, 99 },
            { 91, 99, 99, 99 }
        };

        /// <summary>
        /// Display names indexed by column 0 of get_holiday's rows; the last two entries, 15 and
        /// 16, are the codes get_holiday assigns to days between two holidays and to substitute
        /// days.
        /// </summary>
        public string[] HOLIDAY = { "元日", "成人の日", "建国記念の日", "春分の日", "昭和の日", "憲法記念日", "みどりの日", "こどもの日", "海の日", "敬老の日", "秋分の日", "体育の日", "文化の日", "勤労感謝の日", "天皇誕生日", "国民の休日", "振替休日" };

        /// <summary>
        /// Ten stems as {kanji, reading}; get_ary_kanshi pairs row i % 10 with SHI row i % 12.
        /// </summary>
        public string[,] KAN = new string[,]
        {
            { "甲", "きのえ" },
            { "乙", "きのと" },
            { "丙", "ひのえ" },
            { "丁", "ひのと" },
            { "戊", "つちのえ" },
            { "己", "つちのと" },
            { "庚", "かのえ" },
            { "辛", "かのと" },
            { "壬", "みずのえ" },
            { "癸", "みずのと" }
        };

        /// <summary>
        /// Twelve branches in the same {kanji, reading} layout as KAN.
        /// </summary>
        public string[,] SHI = new string[,]
        {
            { "子", "ね" },
            { "丑", "うし" },
            { "寅", "とら" },
            { "卯", "う" },
            { "辰", "たつ" },
            { "巳", "み" },
            { "午", "うま" },
            { "未", "ひつじ" },
            { "申", "さる" },
            { "酉", "とり" },
            { "戌", "いぬ" },
            { "亥", "い" }
        };

        /// <summary>
        /// Sixty {kanji, reading} pairs, null until get_ary_kanshi builds it.
        /// </summary>
        public string[,] KANSHI;
        /// <summary>
        /// get_calendar_today picks entry (old month + old day) % 6; old month 1, day 1 gives 2 and
        /// so 先勝.
        /// </summary>
        public string[] ROKUYO = { "大安", "赤口", "先勝", "友引", "先負", "仏滅" };
        /// <summary>
        /// Solar term names in steps of 15 degrees of solar longitude starting at 0; get_sekki24
        /// returns that angle, so angle / 15 indexes this array, e.g. 315 gives index 21, 立春.
        /// </summary>
        public string[] SEKKI24 = { "春分", "清明", "穀雨", "立夏", "小満", "芒種", "夏至", "小暑", "大暑", "立秋", "処暑", "白露", "秋分", "寒露", "霜降", "立冬", "小雪", "大雪", "冬至", "小寒", "大寒", "立春", "雨水", "啓蟄" };
        /// <summary>
        /// Indexed by the codes get_zassetsu returns, 0 to 17 in this order; that method's 99 must
        /// not be used as an index here.
        /// </summary>
        public string[] ZASSETSU = { "節分", "彼岸入(春", "彼岸(春", "彼岸明(春", "社日(春", "土用入(春", "八十八夜", "入梅", "半夏生", "土用入(夏", "二百十日", "二百二十日", "彼岸入(秋", "彼岸(秋", "彼岸明(秋", "社日(秋", "土用入(秋", "土用入(冬" };
        /// <summary>
        /// {month, day} pairs searched by get_sekku; the row index found is also the index into
        /// SEKKU.
        /// </summary>
        public int[,] SEKKU_VAL = new int[,] { { 1, 7 }, { 3, 3 }, { 5, 5 }, { 7, 7 }, { 9, 9 } };
        public string[] SEKKU = { "人日", "上巳", "端午", "七夕", "重陽" };

        /// <summary>
        /// calc_kou2seki, the series and the hour-angle code all multiply degrees by K before Sin
        /// or Cos and divide by K after Atan, Asin or Acos.
        /// </summary>
        public double K = 0.017453292519943295;	// 度をラジアンに変換する定数
        public int JST_LON = 135;			// 標準時が定められている経度
        /// <summary>
        /// get_variables subtracts UTC / 24 day, moving local midnight onto the UT day count the
        /// series use.
        /// </summary>
        public int UTC = 9;				// UTC（協定世界時）と日本標準時（JST）の時差
        /// <summary>
        /// calc_angle_e and calc_height_e round to this many decimals by scaling with 10^KETA; with
        /// 2, 123.456 becomes 123.46.
        /// </summary>
        public int KETA = 2;				// 表示する小数点以下の桁数（伝統的には２桁）
        /// <summary>
        /// Measured in days, because get_time_sun and get_time_moon compare their per-pass step as
        /// a day fraction; 0.00005 day is about 4.3 seconds.
        /// </summary>
        public double CONVERGE = 0.00005;	// 反復法の打ち切り誤差（誤差がこの値以下になったら計算終了）
        /// <summary>
        /// Degrees; the rise and set searches subtract it from the target altitude.
        /// </summary>
        public double ASTRO_REFRACT = 0.585556;	// 大気差（空気による光の屈折）

        public int HEIGHT_WEEK = 20;
        public int WIDTH_DAY = 100;
        public int HEIGHT_DAY = 116;
        public int WIDTH_MONTH = 174;
        public int HEIGHT_MONTH = 140;
		
		public string TELLARA = "http://www.koyomi-site.example/";

        #endregion


        /// <summary>
        /// Replaces setting with the object MySetting.Load returns for CONST_SETTING_FILE; any
        /// exception from loading reaches the caller. It must run before get_point.
        /// </summary>
        public void get_setting()
        {
            try
            {
                setting = new MySetting().Load(CONST_SETTING_FILE);
            }
            catch (Exception ex)
            {
        		throw ex;
            }
        }

        /// <summary>
        /// Derives the observer's signed latitude, longitude and height from setting.
        /// </summary>
        public void get_point()
        {
            try
            {
                // select_kbn 0 takes coordinates from PREF; any other value reads the free-entry
                // latitude, longitude and height strings.
                if (setting.select_kbn == 0)
                {
                    string[] ary_latitude = PREF[(setting.pref_code - 1), 1].Split('.');
                    string[] ary_longitude = PREF[(setting.pref_code - 1), 2].Split('.');

                    // Degrees, minutes and seconds become decimal degrees; for 東京都, 35.41.22 gives
                    // 35 + 41/60 + 22/3600 = 35.68944.
                    dbl_latitude = double.Parse(ary_latitude[0]) + double.Parse(ary_latitude[1]) / 60 + double.Parse(ary_latitude[2]) / 60 / 60;
                    // In this branch only the exact strings "S" and "W" flip the sign, so any
                    // other value keeps the table's positive north and east values.
                    if (setting.sign_lat == "S") dbl_latitude = dbl_latitude * (-1);
                    dbl_longitude = double.Parse(ary_longitude[0]) + double.Parse(ary_longitude[1]) / 60 + double.Parse(ary_longitude[2]) / 60 / 60;
                    if (setting.sign_lon == "W") dbl_longitude = dbl_longitude * (-1);
                    dbl_height = 0;

                }
                else
                {
                    // Here the test runs the other way: only "N" and "E" keep the number positive,
                    // and every other sign string negates it.
                    dbl_latitude = (setting.sign_lat == "N") ? double.Parse(setting.latitude) : (-1) * double.Parse(setting.latitude);
                    dbl_longitude = (setting.sign_lon == "E") ? double.Parse(setting.longitude) : (-1) * double.Parse(setting.longitude);
                    // double.Parse uses the current culture and throws FormatException on text it
                    // cannot read; the catch passes that exception on.
                    dbl_height = double.Parse(setting.height);
                }

            }
            catch(Exception ex)
            {
                throw ex;
            }

        }

        /// <summary>
        /// Builds all sixty stem-branch pairs. Because 10 and 12 share the factor 2, i % 10 and i %
        /// 12 over 0 to 59 visit each valid pairing exactly once: i = 10 gives 甲戌, i = 59 gives 癸亥.
        /// </summary>
        public void get_ary_kanshi()
        {
            // A fresh array on every call, so earlier references to KANSHI keep their old
            // contents.
            KANSHI = new string[60,2];

            try
            {
                for (int i=0;i<60;i++)
                {
                    int int_kan = i % 10;
                    int int_shi = i % 12;

                    KANSHI[i,0] = KAN[int_kan,0] + SHI[int_shi,0];
                    KANSHI[i,1] = KAN[int_kan,1] + SHI[int_shi,1];
                }
            }
            catch(Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Weekday of a gc_to_jd value, 0 for Sunday through 6 for Saturday.
        /// </summary>
        public int get_yobi(double dbl_jd)
        {
            try
            {
                // Adding 2 aligns gc_to_jd's count with a Sunday-zero week: 2000-01-01 gives
                // 2451544, and (2451544 + 2) % 7 = 6, Saturday. The cast truncates, so a
                // fractional time of day does not change the result for positive day numbers.
                int retVal =(int)((dbl_jd + 2.0) % 7);

                return retVal;
            }
            catch(Exception ex)
            {
                throw ex;
            }

        }

        /// <summary>
        /// Days in a Gregorian month; month must be 1 to 12 or the array index throws.
        /// </summary>
        public int get_day_cnt(int gc_year, int gc_month)
        {
            int[] ary_mon = { 31, 28, 31, 30, 31, 30, 31, 31, 30, 31, 30, 31 };
            int int_ret = 0;

            try
            {
                if (gc_month == 2)
                {
                    // February follows get_leap_flag: 2024 gives 29, 1900 gives 28, 2000 gives 29.
                    int_ret = (get_leap_flag(gc_year, gc_month) == 1) ? 29 : 28;
                }
                else
                {
                    int_ret = ary_mon[gc_month - 1];
                }

                return int_ret;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Returns 1 for a Gregorian leap year and 0 otherwise.
        /// </summary>
        private int get_leap_flag(int gc_year, int gc_month)
        {
            try
            {
                int retVal;

                // Divisible by 4 is a leap year unless divisible by 100, which is a leap year
                // again only when divisible by 400.
                if (gc_year % 4 == 0)
                {
                    if (gc_year % 100 == 0)
                    {
                        if (gc_year % 400 == 0)
                        {
                            retVal = 1;
                        }
                        else
                        {
                            retVal = 0;
                        }
                    }
                    else
                    {
                        retVal = 1;
                    }
                }
                else
                {
                    retVal = 0;
                }

                return retVal;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Turns a date and clock time into a day count whose whole value falls at that date's
        /// midnight and whose fraction is the time of day; it sits 0.5 below the astronomical
        /// Julian date of the same clock reading. Methods feeding the series add 0.5 and subtract
        /// 0.375 day, nine hours, to reach a UT-based Julian date.
        /// </summary>
        public double gc_to_jd(int year, int month, int day, int hour, int min, int sec)
        {
            try
            {
                // January and February count as months 13 and 14 of the previous year so the leap
                // day falls at the end of the counting year; 2000-01-01 becomes year 1999, month
                // 13.
                if (month < 3) { year--; month = month + 12; }

                // With that shift, floor(365.25 * 1999) = 730134, +4 for the 400-year rule, -19
                // for the 100-year rule, +336 from floor(30.59 * 11) for earlier months, +1 for
                // the day and +1721088 give 2451544.
                int num = (int)(Math.Floor(365.25 * year));
                num = num + (int)(Math.Floor(year / 400.0));
                num = num - (int)(Math.Floor(year / 100.0));
                num = num + (int)(Math.Floor(30.59 * (month - 2))); 
                num = num + day;
                num = num + 1721088; 

                double double_ret;
                // The time of day is added as a fraction of 24 hours; 12:00:00 adds 0.5.
                double serial_num = sec / 3600.0;
                serial_num += min / 60.0;
                serial_num += hour;
                serial_num /= 24.0;
                double_ret = num + serial_num;

                return double_ret;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Lists the year's holidays as rows {month, day, HOLIDAY index, day number, weekday}. Rows
        /// come in three blocks: holidays from HOLIDAY_VAL in table order, then days between two
        /// holidays (code 15), then substitute days (code 16); the blocks are not merged into date
        /// order. Day numbers are gc_to_jd values truncated to int, and weekdays use get_yobi's
        /// Sunday-zero scale.
        /// </summary>
        public int[,] get_holiday(int gc_year)
        {
            double double_jd, double_jd1, double_jd2, double_month_end;
            int int_yobi;
            int[] ary_;
            System.Collections.ArrayList aryList = new System.Collections.ArrayList();
            System.Collections.ArrayList aryList2 = new System.Collections.ArrayList();
            System.Collections.ArrayList aryList3 = new System.Collections.ArrayList();

            try
            {
                // Loops over HOLIDAY.Length, which equals HOLIDAY_VAL's row count of 17, so both
                // tables must grow together.
                for (int i = 0; i < HOLIDAY.Length; i++)
                {
                    // Month 99 marks the two rows with no date of their own, which this loop
                    // skips.
                    if (HOLIDAY_VAL[i, 1] != 99)
                    {
                        if (HOLIDAY_VAL[i, 2] != 99)
                        {
                            double_jd = gc_to_jd(gc_year, HOLIDAY_VAL[i, 1], HOLIDAY_VAL[i, 2], 0, 0, 0);
                            int_yobi = get_yobi(double_jd);
                            // Fixed-date rows take the table's month and day and compute the
                            // weekday from the midnight day number.
                            ary_ = new int[] { HOLIDAY_VAL[i, 1], HOLIDAY_VAL[i, 2], HOLIDAY_VAL[i, 0], (int)double_jd, int_yobi };
                            aryList.Add(ary_);

                        }
                        else
                        {
                            // Any seven consecutive days hold exactly one Monday, so the scan over
                            // days 8 to 14 adds one row for rule 21.
                            if (HOLIDAY_VAL[i, 3] == 21)
                            {
                                // 第2月曜日（8日～14日の月曜日を探る）

                                for (int j = 8; j < 15; j++)
                                {
                                    double_jd = gc_to_jd(gc_year, HOLIDAY_VAL[i, 1], j, 0, 0, 0);
                                    int_yobi = get_yobi(double_jd);

                                    if (int_yobi == 1)
                                    {
                                        ary_ = new int[] { HOLIDAY_VAL[i, 1], j, HOLIDAY_VAL[i, 0], (int)double_jd, 1 };
                                        aryList.Add(ary_);
                                    }
                                }

                            }
                            else if (HOLIDAY_VAL[i,3] == 31)
                            {
                                // 第3月曜日（15日～21日の月曜日を探る）

                                for (int j = 15; j < 22; j++)
	                            {
                                    // Days 15 to 21 likewise hold exactly one Monday, the third of
                                    // the month.
                                    double_jd = gc_to_jd(gc_year, HOLIDAY_VAL[i, 1], j, 0, 0, 0);
                                    int_yobi = get_yobi(double_jd);

                                    if (int_yobi == 1)
                                    {
                                        ary_ = new int[] { HOLIDAY_VAL[i, 1], j, HOLIDAY_VAL[i, 0], (int)double_jd, 1 };
                                        aryList.Add(ary_);
                                    }
                                }

                            }
                            else if (HOLIDAY_VAL[i,3] == 80)
                            {
                                // 春分の日（3月31日と3月の節気を探る）

                                double_month_end = gc_to_jd(gc_year, HOLIDAY_VAL[i, 1], 31, 0, 0, 0);
                                // Searching back from March 31 for the latest moment the sun's
                                // longitude was a multiple of 90 finds the 0-degree term, since by
                                // the end of March the sun is only about 10 degrees past it; that
                                // moment's day of month becomes the holiday.
                                double double_num = calc_last_nibun_chu(double_month_end, 90)[0];
                                int int_syunbun = jd_to_ymdt(double_num)[2];
                                // The day is recomputed at midnight so the stored day number and
                                // weekday match the other rows.
                                double_jd = gc_to_jd(gc_year, HOLIDAY_VAL[i, 1], int_syunbun, 0, 0, 0);
                                int_yobi = get_yobi(double_jd);
                                ary_ = new int[] { HOLIDAY_VAL[i, 1], int_syunbun, HOLIDAY_VAL[i, 0], (int)double_jd, int_yobi };
                                aryList.Add(ary_);

                            }
                            else if (HOLIDAY_VAL[i,3] == 81)
                            {
                                // 秋分の日（9月30日と9月の節気を探る）

                                double_month_end = gc_to_jd(gc_year, HOLIDAY_VAL[i, 1], 30, 0, 0, 0);
                                // The same search from September 30 lands on the 180-degree term;
                                // the variable name is shared with the March case.
                                double double_num = calc_last_nibun_chu(double_month_end, 90)[0];
                                int int_syunbun = jd_to_ymdt(double_num)[2];
                                double_jd = gc_to_jd(gc_year, HOLIDAY_VAL[i, 1], int_syunbun, 0, 0, 0);
                                int_yobi = get_yobi(double_jd);
                                ary_ = new int[] { HOLIDAY_VAL[i, 1], int_syunbun, HOLIDAY_VAL[i, 0], (int)double_jd, int_yobi };
                                aryList.Add(ary_);

                            }

                        }
                    }

                }

                // Copies the ArrayList rows into a rectangular array so the later passes can
                // compare neighbouring rows by index.
                int[,] ary = new int[aryList.Count, 5];

                for (int i=0;i<aryList.Count;i++)
                {
                    int[] tmp_ary = aryList[i] as int[];

                    for (int j=0;j<tmp_ary.Length;j++)
	                {
                        ary[i, j] = tmp_ary[j];
	                }

                }
                

                // ここまでが国民の祝日

                // これより先は、祝日に挟まれた日を「国民の休日」とし、
                // 日曜日に「国民の祝日」があった場合、
                // その日の後で「国民の祝日」でない最初の日を「振替休日」とする



                // 国民の休日を探る

                for (int i=0;i<ary.GetLength(0)-1;i++)
                {
                    // Two holidays two days apart in consecutive rows enclose a day that becomes
                    // code 15: 敬老の日 on September 21 and 秋分の日 on September 23 make September 22 a
                    // holiday. Only neighbouring rows of the first block are compared, so this
                    // relies on that block being in date order.
                    if (ary[i,3] + 2 == ary[i+1,3])
                    {
                        double_jd1 = ary[i, 3] + 1;
                        // The weekday of the day after row i is its weekday plus one, wrapping 7
                        // back to 0.
                        int_yobi = (ary[i, 4] + 1 == 7) ? 0 : ary[i, 4] + 1;
                        ary_ = new int[] { jd_to_ymdt(double_jd1)[1], jd_to_ymdt(double_jd1)[2], 15, (int)double_jd1, int_yobi };
                        aryList2.Add(ary_);
                    }
                }

                int[,] ary_long = new int[aryList2.Count, 5];

                for (int i = 0; i < aryList2.Count; i++)
                {
                    int[] tmp_ary = aryList2[i] as int[];

                    for (int j = 0; j < tmp_ary.Length; j++)
                    {
                        ary_long[i, j] = tmp_ary[j];
                    }
                }


                // 振替休日を探る

                for (int i = 0; i < ary.GetLength(0); i++)
                {
                    // Only rows whose holiday falls on Sunday, weekday 0, produce a substitute
                    // day.
                    if (ary[i, 4] == 0)
                    {
                        double_jd2 = ary[i, 3] + 1;
                        int_yobi = (ary[i, 4] + 1 == 7) ? 0 : ary[i, 4] + 1;

                        // A Sunday holiday in the last row has no later holiday to skip, so the
                        // next day is taken at once.
                        if (i == ary.GetLength(0)-1)
                        {
                            ary_ = new int[] { jd_to_ymdt(double_jd2)[1], jd_to_ymdt(double_jd2)[2], 16, (int)double_jd2, int_yobi };
                            aryList3.Add(ary_);
                        }
                        else
                        {
                            int int_flg = 0, j = 1;

                            // Walks forward past consecutive holidays: with May 3 on Sunday, May 4
                            // and May 5 match the next two rows, so May 6 is taken and its weekday
                            // advances from 1 to 3, Wednesday.
                            while (int_flg == 0)
                            {
                                if (i + j < ary.GetLength(0))
                                {
                                    // Equal day numbers mean the candidate is itself a holiday, so
                                    // it moves one day later and the next row is checked.
                                    if (double_jd2 == ary[i + j, 3])
                                    {
                                        double_jd2 = double_jd2 + 1;

                                        int_yobi = (int_yobi + 1 == 7) ? 0 : int_yobi + 1;

                                        j++;
                                    }
                                    else
                                    {
                                        int_flg = 1;
                                        ary_ = new int[] { jd_to_ymdt(double_jd2)[1], jd_to_ymdt(double_jd2)[2], 16, (int)double_jd2, int_yobi };
                                        aryList3.Add(ary_);
                                    }
                                }

                            }
                        }

                    }


                }

                int[,] ary_long2 = new int[aryList3.Count, 5];

                for (int i = 0; i < aryList3.Count; i++)
                {
                    int[] tmp_ary = aryList3[i] as int[];

                    for (int j = 0; j < tmp_ary.Length; j++)
                    {
                        ary_long2[i, j] = tmp_ary[j];
                    }
                }

                // Total rows of the three blocks; each block keeps five columns.
                int int_cnt = ary.GetLength(0) + ary_long.GetLength(0) + ary_long2.GetLength(0);

                int[,] ret_ary = new int[int_cnt, 5];

                // Array.Copy treats a rectangular array as one row-major run of elements, so
                // ary.Length (rows times 5) is the element offset where the second block starts,
                // and the sum of both lengths is where the third starts.
                Array.Copy(ary, ret_ary, ary.Length);
                Array.Copy(ary_long, 0, ret_ary, ary.Length, ary_long.Length);
                Array.Copy(ary_long2, 0, ret_ary, ary.Length + ary_long.Length, ary_long2.Length);

                return ret_ary;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Inverse of gc_to_jd: returns {year, month, day, hour, minute, second}, with the whole
        /// part of jd giving the date and the fraction the time.
        /// </summary>
        private int[] jd_to_ymdt(double jd)
        {
            double[] ary1 = new double[7];
            int[] ary2 = new int[6];

            try
            {
                // Integer steps of a day-number-to-Gregorian method; 2451544 gives 2520114, 68
                // centuries, 36465 days, year 99, day-of-year 337, then month 1, day 1 and year
                // 100 * 19 + 99 + 1 = 2000.
                ary1[0] = Math.Floor(jd + 68570);
                ary1[1] = Math.Floor(ary1[0] / 36524.25);
                ary1[2] = ary1[0] - Math.Floor(36524.25 * ary1[1] + 0.75);
                ary1[3] = Math.Floor((ary1[2] + 1) / 365.2425);
                ary1[4] = ary1[2] - Math.Floor(365.25 * ary1[3]) + 31;
                ary1[5] = Math.Floor(Math.Floor(ary1[4]) / 30.59);
                ary1[6] = Math.Floor(Math.Floor(ary1[5]) / 11);
                ary2[2] = (int)(ary1[4] - Math.Floor(30.59 * ary1[5]));
                ary2[1] = (int)(ary1[5] - 12.0 * ary1[6] + 2);
                ary2[0] = (int)(100 * (ary1[1] - 49) + ary1[3] + ary1[6]);

                // A February day above 28 becomes 29 when the year is divisible by 4 and 28
                // otherwise.
                if (ary2[1] == 2 && ary2[2] > 28)
                {
                    if ((ary2[0] % 100 == 0) && (ary2[0] % 400 == 0))
                    {
                        ary2[2] = 29;
                    }
                    else if (ary2[0] % 4 == 0)
                    {
                        ary2[2] = 29;
                    }
                    else
                    {
                        ary2[2] = 28;
                    }
                }

                // The fractional day becomes seconds: a fraction of 0.5 gives 43200, that is
                // 12:00:00; each part is floored, so seconds never round up.
                double jdj = 86400.0 * (jd - Math.Floor(jd));
                ary2[3] = (int)Math.Floor(jdj / 3600.0);
                ary2[4] = (int)Math.Floor((jdj - 3600 * ary2[3]) / 60.0);
                ary2[5] = (int)Math.Floor(jdj - 3600 * ary2[3] - 60 * ary2[4]);

                return ary2;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Finds the latest moment at or before jd when the sun's ecliptic longitude was a whole
        /// multiple of kbn degrees, and returns {that moment in gc_to_jd form, the multiple}.
        /// get_holiday uses kbn 90 for the equinoxes, and calc_oc uses 90 and then 30 for principal
        /// terms.
        /// </summary>
        private double[] calc_last_nibun_chu(double jd, int kbn)
        {
            try
            {
                // The day number is kept as separate whole and fractional parts so the small
                // per-step corrections are not lost in a seven-digit value.
                double jd_r = Math.Floor(jd);
                double jd_f = jd - jd_r;
                // Subtracting 0.375 day and adding 0.5 turns a local gc_to_jd value into days
                // since Julian date 2451545.0 in UT; dividing by 36525 gives the centuries
                // get_longitude_sun expects. For 2000-01-01 00:00 this is -0.875 / 36525.
                jd_f -= 0.375;
                double jy = (jd_f + 0.5) / 36525.0;
                jy = jy + (jd_r - 2451545.0) / 36525.0;
                double deg_sun = get_longitude_sun(jy);
                // The target is the multiple of kbn at or below the current longitude: 10.3
                // degrees with kbn 90 gives 0, and 305 with kbn 30 gives 300.
                double basis_sun = kbn * Math.Floor(deg_sun / kbn);
                double jdmove = 0.0;
                // jdj starts at 1 so the loop condition holds and the first pass runs.
                double jdj = 1.0;

                // Repeats until the step taken is under one second, 1/86400 day.
                while (Math.Abs(jdmove + jdj) > 1.0 / 24 / 60 / 60)
                {
                    jy = (jd_f + 0.5) / 36525.0;
                    jy = jy + (jd_r - 2451545.0) / 36525.0;
                    deg_sun = get_longitude_sun(jy);

                    // The distance past the target is wrapped into -180 to 180 so a target just
                    // short of 360 is not read as almost a full turn away.
                    double degj = deg_sun - basis_sun;
                    if (degj > 180.0)
                    {
                        degj = degj - 360.0;
                    }
                    else if (degj < -180.0)
                    {
                        degj = degj + 360.0;
                    }

                    // Degrees become days at 365.2 days per 360 degrees: 10 degrees gives 10.14
                    // days, split into whole 10 and fraction 0.14 and subtracted, which steps
                    // backward while the sun is past the target.
                    jdmove = Math.Floor(degj * 365.2 / 360.0);
                    jdj = degj * 365.2 / 360.0;
                    jdj = jdj - jdmove;
                    jd_r = jd_r - jdmove;
                    jd_f = jd_f - jdj;

                    // A negative fraction borrows one whole day so jd_f stays within 0 to 1.
                    if (jd_f < 0.0)
                    {
                        jd_f += 1.0;
                        jd_r -= 1.0;
                    }
                }

                // Adds 0.375 back so the moment is returned in the same local convention as the
                // input.
                double[] ary = { jd_f + 0.375 + jd_r, basis_sun };

                return ary;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Sun's ecliptic longitude in degrees, 0 to 360, for t in Julian centuries from Julian
        /// date 2451545.0: the mean longitude 280.4659 + 36000.7695 t plus periodic terms, each a
        /// coefficient times the cosine of a linearly growing angle.
        /// </summary>
        public double get_longitude_sun(double t)
        {
            try
            {
                double deg = normalize_angle(31557 * t + 161);
                double result_a = 0.0004 * Math.Cos(K * deg);
                deg = normalize_angle(29930 * t + 48);
                result_a = result_a + 0.0004 * Math.Cos(K * deg);
                deg = normalize_angle(2281 * t + 221);
                result_a = result_a + 0.0005 * Math.Cos(K * deg);
                deg = normalize_angle(155 * t + 118);
                result_a = result_a + 0.0005 * Math.Cos(K * deg);
                deg = normalize_angle(33718 * t + 316);
                result_a = result_a + 0.0006 * Math.Cos(K * deg);
                deg = normalize_angle(9038 * t + 64);
                result_a = result_a + 0.0007 * Math.Cos(K * deg);
                deg = normalize_angle(3035 * t + 110);
                result_a = result_a + 0.0007 * Math.Cos(K * deg);
                deg = normalize_angle(65929 * t + 45);
                result_a = result_a + 0.0007 * Math.Cos(K * deg);
                deg = normalize_angle(22519 * t + 352);
                result_a = result_a + 0.0013 * Math.Cos(K * deg);
                deg = normalize_angle(45038 * t + 254);
                result_a = result_a + 0.0015 * Math.Cos(K * deg);
                deg = normalize_angle(445267 * t + 208);
                result_a = result_a + 0.0018 * Math.Cos(K * deg);
                deg = normalize_angle(19 * t + 159);
                result_a = result_a + 0.0018 * Math.Cos(K * deg);
                deg = normalize_angle(32964 * t + 158);
                result_a = result_a + 0.0020 * Math.Cos(K * deg);
                deg = normalize_angle(71998.1 * t + 265.1);
                result_a = result_a + 0.0200 * Math.Cos(K * deg);
                deg = normalize_angle(35999.05 * t + 267.52);
                // This term's amplitude shrinks with t, and the next line reuses the same angle
                // for the largest correction, 1.9147 degrees.
                result_a = result_a - 0.0048 * t * Math.Cos(K * deg);
                result_a = result_a + 1.9147 * Math.Cos(K * deg);
                // The mean longitude is normalized before the corrections are added and the sum is
                // normalized again, keeping the result within 0 to 360.
                deg = normalize_angle(36000.7695 * t);
                deg = normalize_angle(deg + 280.4659);
                result_a = normalize_angle(result_a + deg);

                return result_a;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Moon's ecliptic longitude in degrees with the same time argument and layout as
        /// get_longitude_sun: mean longitude 218.3162 + 481267.8809 t plus cosine terms, the
        /// largest 6.2888 degrees. calc_saku compares it with the sun's value to locate new moons.
        /// </summary>
        public double get_longitude_moon(double t)
        {
            try
            {
                double deg = normalize_angle(2322131 * t + 191);
                double result_a = 0.0003 * Math.Cos(K * deg);
                deg = normalize_angle(4067 * t + 70);
                result_a = result_a + 0.0003 * Math.Cos(K * deg);
                deg = normalize_angle(549197 * t + 220);
                result_a = result_a + 0.0003 * Math.Cos(K * deg);
                deg = normalize_angle(1808933 * t + 58);
                result_a = result_a + 0.0003 * Math.Cos(K * deg);
                deg = normalize_angle(349472 * t + 337);
                result_a = result_a + 0.0003 * Math.Cos(K * deg);
                deg = normalize_angle(381404 * t + 354);
                result_a = result_a + 0.0003 * Math.Cos(K * deg);
                deg = normalize_angle(958465 * t + 340);
                result_a = result_a + 0.0003 * Math.Cos(K * deg);
                deg = normalize_angle(12006 * t + 187);
                result_a = result_a + 0.0004 * Math.Cos(K * deg);
                deg = normalize_angle(39871 * t + 223);
                result_a = result_a + 0.0004 * Math.Cos(K * deg);
                deg = normalize_angle(509131 * t + 242);
                result_a = result_a + 0.0005 * Math.Cos(K * deg);
                deg = normalize_angle(1745069 * t + 24);
                result_a = result_a + 0.0005 * Math.Cos(K * deg);
                deg = normalize_angle(1908795 * t + 90);
                result_a = result_a + 0.0005 * Math.Cos(K * deg);
                deg = normalize_angle(2258267 * t + 156);
                result_a = result_a + 0.0006 * Math.Cos(K * deg);
                deg = normalize_angle(111869 * t + 38);
                result_a = result_a + 0.0006 * Math.Cos(K * deg);
                deg = normalize_angle(27864 * t + 127);
                result_a = result_a + 0.0007 * Math.Cos(K * deg);
                deg = normalize_angle(485333 * t + 186);
                result_a = result_a + 0.0007 * Math.Cos(K * deg);
                deg = normalize_angle(405201 * t + 50);
                result_a = result_a + 0.0007 * Math.Cos(K * deg);
                deg = normalize_angle(790672 * t + 114);
                result_a = result_a + 0.0007 * Math.Cos(K * deg);
                deg = normalize_angle(1403732 * t + 98);
                result_a = result_a + 0.0008 * Math.Cos(K * deg);
                deg = normalize_angle(858602 * t + 129);
                result_a = result_a + 0.0009 * Math.Cos(K * deg);
                deg = normalize_angle(1920802 * t + 186);
                result_a = result_a + 0.0011 * Math.Cos(K * deg);
                deg = normalize_angle(1267871 * t + 249);
                result_a = result_a + 0.0012 * Math.Cos(K * deg);
                deg = normalize_angle(1856938 * t + 152);
                result_a = result_a + 0.0016 * Math.Cos(K * deg);
                deg = normalize_angle(401329 * t + 274);
                result_a = result_a + 0.0018 * Math.Cos(K * deg);
                deg = normalize_angle(341337 * t + 16);
                result_a = result_a + 0.0021 * Math.Cos(K * deg);
                deg = normalize_angle(71998 * t + 85);
                result_a = result_a + 0.0021 * Math.Cos(K * deg);
                deg = normalize_angle(990397 * t + 357);
                result_a = result_a + 0.0021 * Math.Cos(K * deg);
                deg = normalize_angle(818536 * t + 151);
                result_a = result_a + 0.0022 * Math.Cos(K * deg);
                deg = normalize_angle(922466 * t + 163);
                result_a = result_a + 0.0023 * Math.Cos(K * deg);
                deg = normalize_angle(99863 * t + 122);
                result_a = result_a + 0.0024 * Math.Cos(K * deg);
                deg = normalize_angle(1379739 * t + 17);
                result_a = result_a + 0.0026 * Math.Cos(K * deg);
                deg = normalize_angle(918399 * t + 182);
                result_a = result_a + 0.0027 * Math.Cos(K * deg);
                deg = normalize_angle(1934 * t + 145);
                result_a = result_a + 0.0028 * Math.Cos(K * deg);
                deg = normalize_angle(541062 * t + 259);
                result_a = result_a + 0.0037 * Math.Cos(K * deg);
                deg = normalize_angle(1781068 * t + 21);
                result_a = result_a + 0.0038 * Math.Cos(K * deg);
                deg = normalize_angle(133 * t + 29);
                result_a = result_a + 0.0040 * Math.Cos(K * deg);
                deg = normalize_angle(1844932 * t + 56);
                result_a = result_a + 0.0040 * Math.Cos(K * deg);
                deg = normalize_angle(1331734 * t + 283);
                result_a = result_a + 0.0040 * Math.Cos(K * deg);
                deg = normalize_angle(481266 * t + 205);
                result_a = result_a + 0.0050 * Math.Cos(K * deg);
                deg = normalize_angle(31932 * t + 107);
                result_a = result_a + 0.0052 * Math.Cos(K * deg);
                deg = normalize_angle(926533 * t + 323);
                result_a = result_a + 0.0068 * Math.Cos(K * deg);
                deg = normalize_angle(449334 * t + 188);
                result_a = result_a + 0.0079 * Math.Cos(K * deg);
                deg = normalize_angle(826671 * t + 111);
                result_a = result_a + 0.0085 * Math.Cos(K * deg);
                deg = normalize_angle(1431597 * t + 315);
                result_a = result_a + 0.0100 * Math.Cos(K * deg);
                deg = normalize_angle(1303870 * t + 246);
                result_a = result_a + 0.0107 * Math.Cos(K * deg);
                deg = normalize_angle(489205 * t + 142);
                result_a = result_a + 0.0110 * Math.Cos(K * deg);
                deg = normalize_angle(1443603 * t + 52);
                result_a = result_a + 0.0125 * Math.Cos(K * deg);
                deg = normalize_angle(75870 * t + 41);
                result_a = result_a + 0.0154 * Math.Cos(K * deg);
                deg = normalize_angle(513197.9 * t + 222.5);
                result_a = result_a + 0.0304 * Math.Cos(K * deg);
                deg = normalize_angle(445267.1 * t + 27.9);
                result_a = result_a + 0.0347 * Math.Cos(K * deg);
                deg = normalize_angle(441199.8 * t + 47.4);
                result_a = result_a + 0.0409 * Math.Cos(K * deg);
                deg = normalize_angle(854535.2 * t + 148.2);
                result_a = result_a + 0.0458 * Math.Cos(K * deg);
                deg = normalize_angle(1367733.1 * t + 280.7);
                result_a = result_a + 0.0533 * Math.Cos(K * deg);
                deg = normalize_angle(377336.3 * t + 13.2);
                result_a = result_a + 0.0571 * Math.Cos(K * deg);
                deg = normalize_angle(63863.5 * t + 124.2);
                result_a = result_a + 0.0588 * Math.Cos(K * deg);
                deg = normalize_angle(966404 * t + 276.5);
                result_a = result_a + 0.1144 * Math.Cos(K * deg);
                deg = normalize_angle(35999.05 * t + 87.53);
                result_a = result_a + 0.1851 * Math.Cos(K * deg);
                deg = normalize_angle(954397.74 * t + 179.93);
                result_a = result_a + 0.2136 * Math.Cos(K * deg);
                deg = normalize_angle(890534.22 * t + 145.7);
                result_a = result_a + 0.6583 * Math.Cos(K * deg);
                deg = normalize_angle(413335.35 * t + 10.74);
                result_a = result_a + 1.2740 * Math.Cos(K * deg);
                deg = normalize_angle(477198.868 * t + 44.963);
                result_a = result_a + 6.2888 * Math.Cos(K * deg);
                // The mean longitude grows about 13.18 degrees a day, so it is normalized both
                // before and after the offset is added.
                deg = normalize_angle(481267.8809 * t);
                deg = normalize_angle(deg + 218.3162);
                result_a = normalize_angle(result_a + deg);

                return result_a;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Reduces an angle to 0 up to 360 by removing whole turns: 725 gives 5 and -30 gives 330,
        /// while a negative exact multiple of 360 comes out as 360 rather than 0.
        /// </summary>
        private double normalize_angle(double angle)
        {
            try
            {
                double deg;

                if (angle < 0.0)
                {
                    deg = angle * (-1.0);
                    double jdj = Math.Floor(deg / 360.0);
                    deg = deg - 360.0 * jdj;
                    deg = 360.0 - deg;
                }
                else
                {
                    deg = Math.Floor(angle / 360.0);
                    deg = angle - 360.0 * deg;
                }

                return deg;
            }
            catch (Exception ex)
            {
                throw ex;
            }

        }

        /// <summary>
        /// Moon age in days at midday of the day given by jd: calc_saku finds the new moon in the
        /// same convention, and jd + 0.5 is that day's noon. A new moon at 2451550.25 with jd
        /// 2451553 gives 3.25.
        /// </summary>
        public double get_moon_age_noon(double jd)
        {
            try
            {
                double jd_after = calc_saku(jd);
                double age = (jd + 0.5) - jd_after;

                return age;
            }
            catch (Exception ex)
            {
                throw ex;
            }

        }

        /// <summary>
        /// Searches for a new moon, the moment the moon's and sun's longitudes agree, near jd and
        /// returns it in gc_to_jd form. Each pass converts the longitude difference into days at
        /// 29.530589 days per 360 degrees and steps by that amount until the step is under a
        /// second.
        /// </summary>
        private double calc_saku(double jd)
        {
            int flag = 1;
            double dj;
            double jd_r = Math.Floor(jd);
            double jd_f = jd - jd_r;
            // Same local-to-UT shift as calc_last_nibun_chu before the century argument is built.
            jd_f -= 0.375;
            double jdmove = 0.0;
            double jdj = 1.0;

            try
            {
                while (Math.Abs(jdmove + jdj) > 1.0 / 24 / 60 / 60)
                {
                    dj = (jd_f + 0.5) / 36525.0;
                    dj += (jd_r - 2451545.0) / 36525.0;
                    double deg_sun = get_longitude_sun(dj);
                    double deg_moon = get_longitude_moon(dj);
                    double degj = deg_moon - deg_sun;

                    // On the first pass a negative difference is made positive, so the search
                    // steps backward to the previous new moon instead of forward.
                    if (flag == 1 && degj < 0.0)
                    {
                        degj = normalize_angle(degj);
                    }
                    else if (deg_sun >= 0.0 && deg_sun <= 20.0 && deg_moon >= 300.0)
                    {
                        degj = normalize_angle(degj);
                        degj = 360.0 - degj;
                    }
                    else if (Math.Abs(degj) > 40.0)
                    {
                        degj = normalize_angle(degj);
                    }

                    jdmove = Math.Floor(degj * 29.530589 / 360.0);
                    jdj = degj * 29.530589 / 360.0;
                    jdj = jdj - jdmove;
                    jd_r = jd_r - jdmove;
                    jd_f = jd_f - jdj;

                    if (jd_f < 0.0)
                    {
                        jd_f += 1.0;
                        jd_r -= 1.0;
                    }

                    // After 15 passes without convergence the search restarts at the whole day 26
                    // days before jd; on the 31st pass it stops with jd_r = jd and jd_f = 0, so
                    // the method returns jd + 0.375.
                    if (flag == 15 && Math.Abs(jdmove + jdj) > 1.0 / 24 / 60 / 60)
                    {
                        jd_r = Math.Floor(jd - 26);
                        jd_f = 0;
                    }
                    else if (flag > 30 && Math.Abs(jdmove + jdj) > 1.0 / 24 / 60 / 60)
                    {
                        jd_r = jd;
                        jd_f = 0.0;
                        break;
                    }

                    flag++;
                }

                // Whole plus fraction plus 0.375 undoes the earlier shift.
                return jd_f + jd_r + 0.375;
            }
            catch (Exception ex)
            {
                throw ex;
            }

        }

        /// <summary>
        /// Lunisolar date for jd as {year, leap flag with 1 for a leap month, month, day}. It finds
        /// four consecutive principal terms starting from the latest 90-degree one at or before jd,
        /// five new moons from the one before the first term, numbers the months between them, then
        /// picks the month holding jd.
        /// </summary>
        public int[] calc_oc(double jd)
        {
            double jdj, jd_from;
            double[,] jst_r_f = new double[4, 2];
            double[] jd_saku = new double[5];
            double[] jd_sak = new double[5];
            int[,] month_num = new int[5, 2];
            int leap_flag, flag;
            int[] ret_ary = new int[4];

            try
            {
                jd_from = jd;
                // The first term is a multiple of 90 degrees; each of the next three is searched
                // back from 32 days after the previous one, which lies past the next 30-degree
                // multiple: a term at 270 degrees plus 32 days lands near 302, so the search finds
                // 300.
                jst_r_f[0, 0] = calc_last_nibun_chu(jd_from, 90)[0];
                jst_r_f[0, 1] = calc_last_nibun_chu(jd_from, 90)[1];

                for (int i = 1; i < 4; i++)
                {
                    jst_r_f[i, 0] = calc_last_nibun_chu(jst_r_f[i - 1, 0] + 32, 30)[0];
                    jst_r_f[i, 1] = calc_last_nibun_chu(jst_r_f[i - 1, 0] + 32, 30)[1];
                }

                // The first new moon is the one at or before the first term.
                jd_saku[0] = calc_saku(jst_r_f[0, 0]);

                for (int i = 1; i < 5; i++)
                {
                    jdj = jd_saku[i - 1];
                    // Each later new moon is searched back from 30 days after the previous one; a
                    // result within 26 days of its predecessor is redone from 35 days later.
                    jdj = jdj + 30.0000000;
                    jd_saku[i] = calc_saku(jdj);

                    if (Math.Abs(Math.Floor(jd_saku[i - 1]) - Math.Floor(jd_saku[i])) <= 26.0)
                    {
                        jd_saku[i] = calc_saku(jd_saku[i - 1] + 35.0000000);
                    }
                }

                // Aligns the list so new moon 0 is on or before the first term's day and new moon
                // 1 after it: if new moon 1 is already on or before the term the list shifts left
                // and a new fifth moon is found; if new moon 0 is after the term it shifts right
                // and an earlier moon is found from 27 days back.
                if (Math.Floor(jd_saku[1]) <= Math.Floor(jst_r_f[0, 0]))
                {
                    for (int i = 0; i < 4; i++)
                    {
                        jd_saku[i] = jd_saku[i + 1];
                    }
                    jd_saku[4] = calc_saku(jd_saku[3] + 35.0000000);
                }
                else if (Math.Floor(jd_saku[0]) > Math.Floor(jst_r_f[0, 0]))
                {
                    for (int i = 4; i > 0; i--)
                    {
                        jd_saku[i] = jd_saku[i - 1];
                    }
                    jd_saku[0] = calc_saku(jd_saku[0] - 27.000000);
                }

                // Four month spans hold four terms; when new moon 4 falls on or before the last
                // term's day, one span lacks a term, which marks a leap month in this range.
                if (Math.Floor(jd_saku[4]) <= Math.Floor(jst_r_f[3, 0]))
                {
                    leap_flag = 1;
                }
                else
                {
                    leap_flag = 0;
                }

                // The first month's number comes from the first term: 270 degrees gives 9 + 2 =
                // 11, 0 gives 2, 90 gives 5 and 180 gives 8.
                month_num[0, 0] = (int)(Math.Floor(jst_r_f[0, 1] / 30) + 2);
                if (month_num[0, 1] > 12)
                {
                    month_num[0, 0] = month_num[0, 0] - 12;
                }
                jd_sak[0] = Math.Floor(jd_saku[0]);
                month_num[0, 1] = 0;

                for (int i = 1; i < 5; i++)
                {
                    // Month 0 is never tested. From month 1 on, the first month whose term day is
                    // not strictly between its own new moon day and the next one becomes the leap
                    // month, repeating the previous number with flag 1; later months count on from
                    // it.
                    if (leap_flag == 1 && i != 1)
                    {
                        if (Math.Floor(jst_r_f[i - 1, 0]) <= Math.Floor(jd_saku[i - 1]) ||
                           Math.Floor(jst_r_f[i - 1, 0]) >= Math.Floor(jd_saku[i]))
                        {
                            month_num[i - 1, 0] = month_num[i - 2, 0];
                            month_num[i - 1, 1] = 1;
                            jd_sak[i - 1] = Math.Floor(jd_saku[i - 1]);
                            leap_flag = 0;
                        }
                    }

                    // Numbers wrap from 12 back to 1.
                    month_num[i, 0] = month_num[i - 1, 0] + 1;
                    if (month_num[i, 0] > 12) month_num[i, 0] = month_num[i, 0] - 12;
                    jd_sak[i] = Math.Floor(jd_saku[i]);
                    month_num[i, 1] = 0;
                }

                flag = 0;
                int month_idx = 0;

                // Finds the month holding jd: the first new moon day later than jd selects the
                // month before it, a new moon on jd's own day selects that month, and if neither
                // happens the last month, index 4, is used.
                for (int i = 0; i < 5; i++)
                {
                    month_idx = i;

                    if (Math.Floor(jd) < Math.Floor(jd_sak[i]))
                    {
                        flag = 1;
                        break;
                    }

                    if (Math.Floor(jd) == Math.Floor(jd_sak[i]))
                    {
                        flag = 2;
						break;
                    }
                }

                if (flag == 1) month_idx = month_idx - 1;

                ret_ary[1] = month_num[month_idx, 1];
                ret_ary[2] = month_num[month_idx, 0];

                // Days count from 1 on the new moon's day: a new moon on day 2451550 with jd
                // 2451553 gives day 4.
                ret_ary[3] = (int)Math.Floor(jd) - (int)Math.Floor(jd_sak[month_idx]) + 1;

                ret_ary[0] = jd_to_ymdt(jd)[0];

                // Old months 10 to 12 seen beside an earlier Gregorian month belong to the
                // previous year: January 10 in old month 12 gets the year minus 1.
                if ((ret_ary[2] > 9) && (ret_ary[2] > jd_to_ymdt(jd)[1]))
                {
                    ret_ary[0] = ret_ary[0] - 1;
                }
                return ret_ary;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Returns the multiple of 15 degrees the sun's longitude enters during the day starting at
        /// jd, or 999 when it stays in one 15-degree band. Longitude 14.8 at jd and 15.7 a day
        /// later gives 15, index 1 in SEKKI24.
        /// </summary>
        public int get_sekki24(double jd)
        {
            try
            {
                double jd_r = Math.Floor(jd);
                double jd_f = jd - jd_r;
                jd_f -= 0.375;
                double jy = (jd_f + 0.5) / 36525.0;
                jy = jy + (jd_r - 2451545.0) / 36525.0;
                double deg_sun1 = get_longitude_sun(jy);
                // The second sample is one day later, with the same local-to-UT shift.
                jd++;
                jd_r = Math.Floor(jd);
                jd_f = jd - jd_r;
                jd_f -= 0.375;
                jy = (jd_f + 0.5) / 36525.0;
                jy = jy + (jd_r - 2451545.0) / 36525.0;
                double deg_sun2 = get_longitude_sun(jy);
                int deg1 = 15 * (int)(Math.Floor(deg_sun1 / 15.0000000));
                int deg2 = 15 * (int)(Math.Floor(deg_sun2 / 15.0000000));

                if (deg1 == deg2)
                {
                    return 999;
                }
                else
                {
                    return deg2;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Returns up to two ZASSETSU indices for the day jd. Most checks write slot 0, so a later
        /// match replaces an earlier one; only the 社日 checks fall back to slot 1 when slot 0 is
        /// already taken.
        /// </summary>
        public int[] get_zassetsu(double dbl_jd)
        {
            double dbl_f, jy, jdj, jd_deg, jd_deg1, jd_deg2, jd_deg3, jd_deg4, jd_deg5, jd_tmp;
            int int_jd_deg, int_jd_deg2, int_sekki;
            int[] ret_ary = new int[2] { 99, 99 }; // 99を未取得とする

            try
            {
                // Samples the sun's longitude at jd, jd+1, jd-5, jd-4, jd+5 and jd+6 with the
                // usual local-to-UT shift; the last four feed the 社日 tie-breaks.
                jdj = Math.Floor(dbl_jd);
                dbl_f = dbl_jd - jdj;
                dbl_f -= 0.375;
                jy = (dbl_f + 0.5) / 36525;
                jy = jy + (jdj - 2451545) / 36525;
                jd_deg = get_longitude_sun(jy);

                jd_tmp = dbl_jd + 1;
                jdj = Math.Floor(jd_tmp);
                dbl_f = jd_tmp - jdj;
                dbl_f -= 0.375;
                jy = (dbl_f + 0.5) / 36525;
                jy = jy + (jdj - 2451545) / 36525;
                jd_deg1 = get_longitude_sun(jy);

                jd_tmp = dbl_jd - 5;
                jdj = Math.Floor(jd_tmp);
                dbl_f = jd_tmp - jdj;
                dbl_f -= 0.375;
                jy = (dbl_f + 0.5) / 36525;
                jy = jy + (jdj - 2451545) / 36525;
                jd_deg2 = get_longitude_sun(jy);

                jd_tmp = dbl_jd - 4;
                jdj = Math.Floor(jd_tmp);
                dbl_f = jd_tmp - jdj;
                dbl_f -= 0.375;
                jy = (dbl_f + 0.5) / 36525;
                jy = jy + (jdj - 2451545) / 36525;
                jd_deg3 = get_longitude_sun(jy);

                jd_tmp = dbl_jd + 5;
                jdj = Math.Floor(jd_tmp);
                dbl_f = jd_tmp - jdj;
                dbl_f -= 0.375;
                jy = (dbl_f + 0.5) / 36525;
                jy = jy + (jdj - 2451545) / 36525;
                jd_deg4 = get_longitude_sun(jy);

                jd_tmp = dbl_jd + 6;
                jdj = Math.Floor(jd_tmp);
                dbl_f = jd_tmp - jdj;
                dbl_f -= 0.375;
                jy = (dbl_f + 0.5) / 36525;
                jy = jy + (jdj - 2451545) / 36525;
                jd_deg5 = get_longitude_sun(jy);

                // Floored degrees at jd and jd+1; a change whose later value equals a given degree
                // means the sun crosses that whole degree during this day.
                int_jd_deg = (int)Math.Floor(jd_deg);
                int_jd_deg2 = (int)Math.Floor(jd_deg1);
                // A 315-degree term, 立春, starting tomorrow makes today 節分.
                int_sekki = get_sekki24(dbl_jd + 1);

                if (int_sekki == 315)
                {
                    ret_ary[0] = 0;
                }

                // The 0-degree term three days ahead, today, or three days back marks the start,
                // middle and end of the spring 彼岸 week.
                int_sekki = get_sekki24(dbl_jd + 3);

                if (int_sekki == 0)
                {
                    ret_ary[0] = 1;
                }

                int_sekki = get_sekki24(dbl_jd);

                if (int_sekki == 0)
                {
                    ret_ary[0] = 2;
                }

                int_sekki = get_sekki24(dbl_jd - 3);

                if (int_sekki == 0)
                {
                    ret_ary[0] = 3;
                }

                // 社日 checks run only on days whose whole day number is 4 modulo 10, one day in
                // every ten; the code is set when the 0-degree term starts within four days either
                // way.
                if (Math.Floor(dbl_jd % 10) == 4)
                {
                    for (int i = 0; i < 5; i++)
                    {
                        int_sekki = get_sekki24(dbl_jd + i);

                        if (int_sekki == 0)
                        {
                            if (ret_ary[0] == 99)
                            {
                                ret_ary[0] = 4;
                                break;
                            }
                            else
                            {
                                ret_ary[1] = 4;
                                break;
                            }
                        }
                    }

                    for (int i = 1; i < 5; i++)
                    {
                        int_sekki = get_sekki24(dbl_jd - i);

                        if (int_sekki == 0)
                        {
                            if (ret_ary[0] == 99)
                            {
                                ret_ary[0] = 4;
                                break;
                            }
                            else
                            {
                                ret_ary[1] = 4;
                                break;
                            }
                        }
                    }

                    // When the term is exactly five days away, the midpoint of two daily
                    // longitudes decides, with 360 added to bridge the seam: 359.6 and 0.6 give
                    // 360.1, at or past 360, so the day five days before the term takes it; 359.2
                    // and 0.2 give 359.7, so the day five days after takes it.
                    int_sekki = get_sekki24(dbl_jd + 5);

                    if ((int_sekki == 0) && ((jd_deg4 + jd_deg5 + 360) / 2) >= 360)
                    {
                        if (ret_ary[0] == 99)
                        {
                            ret_ary[0] = 4;
                        }
                        else
                        {
                            ret_ary[1] = 4;
                        }
                    }

                    int_sekki = get_sekki24(dbl_jd - 5);

                    if ((int_sekki == 0) && ((jd_deg2 + jd_deg3 + 360) / 2) < 360)
                    {
                        if (ret_ary[0] == 99)
                        {
                            ret_ary[0] = 4;
                        }
                        else
                        {
                            ret_ary[1] = 4;
                        }
                    }


                }

                // Entering 27 degrees marks the spring 土用 start; 80, 100, 117, 207 and 297 below
                // mark 入梅, 半夏生 and the summer, autumn and winter 土用 starts the same way.
                if ((int_jd_deg != int_jd_deg2) && (int_jd_deg2 == 27))
                {
                    ret_ary[0] = 5;
                }

                // 立春 starting 87 days ago makes today the 88th day counting 立春 as day 1; the 209-
                // and 219-day checks give the 210th and 220th days.
                int_sekki = get_sekki24(dbl_jd - 87);

                if (int_sekki == 315)
                {
                    ret_ary[0] = 6;
                }

                if ((int_jd_deg != int_jd_deg2) && (int_jd_deg2 == 80))
                {
                    ret_ary[0] = 7;
                }

                if ((int_jd_deg != int_jd_deg2) && (int_jd_deg2 == 100))
                {
                    ret_ary[0] = 8;
                }

                if ((int_jd_deg != int_jd_deg2) && (int_jd_deg2 == 117))
                {
                    ret_ary[0] = 9;
                }

                int_sekki = get_sekki24(dbl_jd - 209);

                if (int_sekki == 315)
                {
                    ret_ary[0] = 10;
                }

                int_sekki = get_sekki24(dbl_jd - 219);

                if (int_sekki == 315)
                {
                    ret_ary[0] = 11;
                }

                // The autumn 彼岸 and 社日 checks repeat the spring ones with the 180-degree term;
                // there is no seam at 180, so their midpoint tests need no added 360.
                int_sekki = get_sekki24(dbl_jd + 3);

                if (int_sekki == 180)
                {
                    ret_ary[0] = 12;
                }

                int_sekki = get_sekki24(dbl_jd);

                if (int_sekki == 180)
                {
                    ret_ary[0] = 13;
                }

                int_sekki = get_sekki24(dbl_jd - 3);

                if (int_sekki == 180)
                {
                    ret_ary[0] = 14;
                }

                if (Math.Floor(dbl_jd % 10) == 4)
                {
                    for (int i = 0; i < 5; i++)
                    {
                        int_sekki = get_sekki24(dbl_jd + i);

                        if (int_sekki == 180)
                        {
                            if (ret_ary[0] == 99)
                            {
                                ret_ary[0] = 15;
                                break;
                            }
                            else
                            {
                                ret_ary[1] = 15;
                                break;
                            }
                        }
                    }

                    for (int i = 1; i < 5; i++)
                    {
                        int_sekki = get_sekki24(dbl_jd - i);

                        if (int_sekki == 180)
                        {
                            if (ret_ary[0] == 99)
                            {
                                ret_ary[0] = 15;
                                break;
                            }
                            else
                            {
                                ret_ary[1] = 15;
                                break;
                            }
                        }
                    }

                    int_sekki = get_sekki24(dbl_jd + 5);

                    if ((int_sekki == 180) && ((jd_deg4 + jd_deg5) / 2) >= 180)
                    {
                        if (ret_ary[0] == 99)
                        {
                            ret_ary[0] = 15;
                        }
                        else
                        {
                            ret_ary[1] = 15;
                        }
                    }

                    int_sekki = get_sekki24(dbl_jd - 5);


                    if ((int_sekki == 180) && ((jd_deg2 + jd_deg3) / 2) < 180)
                    {
                        if (ret_ary[0] == 99)
                        {
                            ret_ary[0] = 15;
                        }
                        else
                        {
                            ret_ary[1] = 15;
                        }
                    }


                }

                if ((int_jd_deg != int_jd_deg2) && (int_jd_deg2 == 207))
                {
                    ret_ary[0] = 16;
                }

                if ((int_jd_deg != int_jd_deg2) && (int_jd_deg2 == 297))
                {
                    ret_ary[0] = 17;
                }

                return ret_ary;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Index of the 節句 on this month and day, or 9 when none matches; 5/5 gives 2, 端午.
        /// </summary>
        public int get_sekku(int gc_month, int gc_day)
        {
            int int_ret = 9;

            try
            {
                int_ret = 9;

                for (int i = 0; i < SEKKU_VAL.GetLength(0); i++)
                {
                    if ((SEKKU_VAL[i, 0] == gc_month) && (SEKKU_VAL[i, 1] == gc_day))
                    {
                        int_ret = i;
                        break;
                    }
                }

                return int_ret;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Local time of sunrise (flag 0), sunset (1) or meridian transit (2) as a fraction of the
        /// day, for the date and the observer fields. Starting from noon, 0.5, each pass recomputes
        /// the sun's place at t and moves t by the hour-angle error over 360 until the step is
        /// within CONVERGE.
        /// </summary>
        public double get_time_sun(int flag, int gc_year, int gc_month, int gc_day)
        {
            double dbl_time;
            double[] ary;
            double dbl_diy, dbl_dut, dbl_ht;
            double jdj = 1;
            double t = 0.5;

            try
            {
                ary = get_variables(gc_year, gc_month, gc_day);
                dbl_diy = ary[0];
                dbl_dut = ary[1];
                dbl_ht = ary[2];


                while (Math.Abs(jdj) > CONVERGE)
                {
                    // Time in Julian years since the epoch used by get_variables, with ΔT (dbl_dut)
                    // added to turn the clock time into the time the series expect.
                    double jy = (dbl_diy + t + dbl_dut) / 365.25;
                    // calc_lng_sun and calc_dist_sun take Julian years, not the centuries used by
                    // get_longitude_sun.
                    double kokei = calc_lng_sun(jy);
                    double dist = calc_dist_sun(jy);
                    double[] sekki;
                    double horizontal;
                    double astro_refract1, astro_refract2, height_sun;
                    double time_sidereal;
                    double hour_ang_dif;

                    sekki = calc_kou2seki(kokei, 0, jy);
                    // Target altitude: minus the sun's apparent radius 0.266994 / distance, minus
                    // refraction and dip, plus parallax 0.0024428 / distance; at distance 1 and
                    // height 0 this is -0.850107 degrees.
                    horizontal = 0.266994 / dist;
                    astro_refract1 = (-1) * horizontal;
                    astro_refract2 = (0.0024428) / dist;
                    height_sun = astro_refract1 - ASTRO_REFRACT - dbl_ht + astro_refract2;

                    time_sidereal = calc_time_sidereal(jy, t);
                    hour_ang_dif = calc_hour_ang_dif(sekki[0], sekki[1], time_sidereal, height_sun, flag);

                    // A full turn of hour angle is one day, so a 5-degree error moves t by 5/360
                    // day, 20 minutes. If the sun never reaches the target altitude, Acos yields
                    // NaN, the comparison with CONVERGE is false and NaN is returned.
                    jdj = hour_ang_dif / 360.0;
                    t += jdj;
                }

                dbl_time = t;

                return dbl_time;
            }
            catch (Exception ex)
            {
                throw ex;
            }

        }

        /// <summary>
        /// Moonrise (flag 0), moonset (1) or meridian transit (2) as a day fraction, iterated like
        /// get_time_sun but with the moon's longitude and latitude and a target altitude of minus
        /// refraction and dip plus calc_dif_moon's term.
        /// </summary>
        public double get_time_moon(int flag, int gc_year, int gc_month, int gc_day)
        {
            double dbl_time;
            double d_astro_refract1 = 0;
            double[] ary;
            double dbl_diy, dbl_dut, dbl_ht;
            double jdj = 1;
            double t = 0.5;
            double kokei, koi;
            double[] sekki = { 0, 0 };

            try
            {
                ary = get_variables(gc_year, gc_month, gc_day);
                dbl_diy = ary[0];
                dbl_dut = ary[1];
                dbl_ht = ary[2];

                while (Math.Abs(jdj) > CONVERGE) 
                {
                    double jy = (dbl_diy + t + dbl_dut) / 365.25;
                    kokei = calc_lng_moon(jy);
                    koi = calc_lat_moon(jy);

                    sekki = calc_kou2seki(kokei, koi, jy);

                    var sekkei = sekki[0];
                    var sekii = sekki[1];

                    // For transit the target altitude is not needed because calc_hour_ang_dif uses
                    // hour angle 0.
                    if (flag != 2)
                    {
                        var d_astro_refract2 = calc_dif_moon(jy);
                        d_astro_refract1 = (-1) * ASTRO_REFRACT - dbl_ht + d_astro_refract2;
                    }

                    var time_sidereal = calc_time_sidereal(jy, t);
                    var d_jikan_kaku = calc_hour_ang_dif(sekkei, sekii, time_sidereal, d_astro_refract1, flag);
                    // The hour-angle error is divided by 347.8 rather than 360 to get a step in
                    // days.
                    jdj = d_jikan_kaku / 347.8;
                    t = t + jdj;
                }

                dbl_time = t;

                // A result outside 0 to 1 is reported as 0, so 0 stands both for no event on this
                // date and for exact midnight; get_angle returns 999 for a time of 0.
                if (dbl_time < 0 || dbl_time >= 1)
                {
                    dbl_time = 0;
                }

                return dbl_time;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Azimuth in degrees of the sun (s_m 0) or moon (any other s_m) at day fraction time_num
        /// on the date, rounded to KETA decimals; a time of 0, which get_time_moon uses for no
        /// event, gives 999.
        /// </summary>
        public double get_angle(int s_m, int flag, int gc_year, int gc_month, int gc_day, double time_num)
        {
            double jy, kokei=0, koi=0;

            try
            {
                double[] day_ary = get_variables(gc_year, gc_month, gc_day);

                double day_progress = day_ary[0];
                double rotate_rev = day_ary[1];
                jy = calc_jy(time_num, day_progress, rotate_rev);

                if (s_m == 0)
                {
                    kokei = calc_lng_sun(jy);
                    koi = 0;
                }
                else
                {
                    kokei = calc_lng_moon(jy);
                    koi = calc_lat_moon(jy);
                }
                var result = calc_ang(kokei, koi, jy, time_num);
                result = (time_num == 0) ? 999.0 : result;

                return result;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Altitude in degrees of the sun or moon at day fraction time_num, with refraction added
        /// and rounded to KETA decimals; unlike get_angle it returns a computed value for time 0.
        /// </summary>
        public double get_height(int s_m, int gc_year, int gc_month, int gc_day, double time_num)
        {
            double jy, kokei=0, koi=0;

            try
            {
                double[] day_ary = get_variables(gc_year, gc_month, gc_day);

                double day_progress = day_ary[0];
                double rotate_rev = day_ary[1];
                jy = calc_jy(time_num, day_progress, rotate_rev);

                if (s_m == 0)
                {
                    kokei = calc_lng_sun(jy);
                    koi = 0;
                }
                else
                {
                    kokei = calc_lng_moon(jy);
                    koi = calc_lat_moon(jy);
                }
                var result = calc_height(kokei, koi, jy, time_num);

                return result;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Returns {days from Julian date 2451545.0 in UT to local midnight of the date, a ΔT
        /// estimate in days, the horizon dip in degrees for dbl_height}.
        /// </summary>
        private double[] get_variables(int gc_year, int gc_month, int gc_day)
        {
            try
            {
                int year = gc_year - 2000;
                int month = gc_month;
                int day = gc_day;

                // March-based year as in gc_to_jd; the count then adds 30 per month plus floor(3 *
                // (month + 1) / 5) to follow the mix of 30- and 31-day months.
                if (month < 3)
                {
                    year = year - 1;
                    month = month + 12;
                }

                // For 2000-01-01: -365 + 390 + 1 - 33.5 - 0.375 = -7.875, plus 8 and -1 gives
                // -0.875, the same offset calc_last_nibun_chu computes for that midnight.
                double day_progress = 365 * year + 30 * month + day - 33.5 - (double)UTC / 24;
                day_progress = day_progress + Math.Floor(3 * (month + 1) / 5.0);
                day_progress = day_progress + Math.Floor((double)year / 4);
                // ΔT in seconds grows by 0.8 a year from 57 in 1990; 2020 gives 81 seconds,
                // 0.0009375 day.
                double rotate_rev = (57 + 0.8 * (gc_year - 1990)) / 24.0 / 60 / 60;
                double horizon = 0.0353333 * Math.Sqrt(dbl_height);
                double[] ary = { day_progress, rotate_rev, horizon };

                return ary;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Sun longitude in degrees for jy in Julian years: the mean longitude 280.4603 + 360.00769
        /// jy plus sine terms. The corrections are added after normalization, so the sum can stray
        /// slightly past 0 or 360; callers use it only through Sin and Cos.
        /// </summary>
        private double calc_lng_sun(double jy)
        {
            double degs;
            double result_a = 999.0;

            try
            {
                degs = 0.0003 * Math.Sin(K * normalize_angle(329.7 + 44.43 * jy));
                degs = degs + 0.0003 * Math.Sin(K * normalize_angle(352.5 + 1079.97 * jy));
                degs = degs + 0.0004 * Math.Sin(K * normalize_angle(21.1 + 720.02 * jy));
                degs = degs + 0.0004 * Math.Sin(K * normalize_angle(157.3 + 299.3 * jy));
                degs = degs + 0.0004 * Math.Sin(K * normalize_angle(234.9 + 315.56 * jy));
                degs = degs + 0.0005 * Math.Sin(K * normalize_angle(291.2 + 22.81 * jy));
                degs = degs + 0.0005 * Math.Sin(K * normalize_angle(207.4 + 1.5 * jy));
                degs = degs + 0.0006 * Math.Sin(K * normalize_angle(29.8 + 337.18 * jy));
                degs = degs + 0.0007 * Math.Sin(K * normalize_angle(206.8 + 30.35 * jy));
                degs = degs + 0.0007 * Math.Sin(K * normalize_angle(153.3 + 90.38 * jy));
                degs = degs + 0.0008 * Math.Sin(K * normalize_angle(132.5 + 659.29 * jy));
                degs = degs + 0.0013 * Math.Sin(K * normalize_angle(81.4 + 225.18 * jy));
                degs = degs + 0.0015 * Math.Sin(K * normalize_angle(343.2 + 450.37 * jy));
                degs = degs + 0.0018 * Math.Sin(K * normalize_angle(251.3 + 0.20 * jy));
                degs = degs + 0.0018 * Math.Sin(K * normalize_angle(297.8 + 4452.67 * jy));
                degs = degs + 0.0020 * Math.Sin(K * normalize_angle(247.1 + 329.64 * jy));
                degs = degs + 0.0048 * Math.Sin(K * normalize_angle(234.95 + 19.341 * jy));
                degs = degs + 0.0200 * Math.Sin(K * normalize_angle(355.05 + 719.981 * jy));
                // The largest term, about 1.9146 degrees, with an amplitude that shrinks slowly
                // with jy.
                degs = degs + (1.9146 - 0.00005 * jy) * Math.Sin(K * normalize_angle(357.538 + 359.991 * jy));

                result_a = normalize_angle(280.4603 + 360.00769 * jy);
                result_a = result_a + degs;

                return result_a;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Sun distance as 10 raised to a small series, so a series value of 0 gives 1;
        /// get_time_sun divides its radius and parallax constants by it.
        /// </summary>
        private double calc_dist_sun(double jy)
        {
            double result_r = 0;

            try
            {
                result_r = 0.000007 * Math.Sin(K * normalize_angle(156 + 329.6 * jy));
                result_r = result_r + 0.000007 * Math.Sin(K * normalize_angle(254 + 450.4 * jy));
                result_r = result_r + 0.000013 * Math.Sin(K * normalize_angle(27.8 + 4452.67 * jy));
                // Sin of 90 degrees is 1, so this line adds a constant 0.00003.
                result_r = result_r + 0.000030 * Math.Sin(K * normalize_angle(90));
                result_r = result_r + 0.000091 * Math.Sin(K * normalize_angle(265.1 + 719.98 * jy));
                result_r = result_r + (0.007256 - 0.0000002 * jy) * Math.Sin(K * normalize_angle(267.54 + 359.991 * jy));
                result_r = Math.Pow(10, result_r);

                return result_r;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Moon longitude in degrees for jy in Julian years; degm, a small slow correction, is
        /// added inside the argument of the largest term, 6.2887 degrees. As in calc_lng_sun, the
        /// total is not renormalized.
        /// </summary>
        private double calc_lng_moon(double jy)
        {
            double degm;
            double result_a = 999.0;

            try
            {
                degm = 0.0006 * Math.Sin(K * normalize_angle(54 + 19.3 * jy));
                degm = degm + 0.0006 * Math.Sin(K * normalize_angle(71 + 0.2 * jy));
                degm = degm + 0.0020 * Math.Sin(K * normalize_angle(55 + 19.34 * jy));
                degm = degm + 0.0040 * Math.Sin(K * normalize_angle(119.5 + 1.33 * jy));
                result_a = 0.0003 * Math.Sin(K * normalize_angle(280 + 23221.3 * jy));
                result_a = result_a + 0.0003 * Math.Sin(K * normalize_angle(161 + 40.7 * jy));
                result_a = result_a + 0.0003 * Math.Sin(K * normalize_angle(311 + 5492 * jy));
                result_a = result_a + 0.0003 * Math.Sin(K * normalize_angle(147 + 18089.3 * jy));
                result_a = result_a + 0.0003 * Math.Sin(K * normalize_angle(66 + 3494.7 * jy));
                result_a = result_a + 0.0003 * Math.Sin(K * normalize_angle(83 + 3814 * jy));
                result_a = result_a + 0.0004 * Math.Sin(K * normalize_angle(20 + 720 * jy));
                result_a = result_a + 0.0004 * Math.Sin(K * normalize_angle(71 + 9584.7 * jy));
                result_a = result_a + 0.0004 * Math.Sin(K * normalize_angle(278 + 120.1 * jy));
                result_a = result_a + 0.0004 * Math.Sin(K * normalize_angle(313 + 398.7 * jy));
                result_a = result_a + 0.0005 * Math.Sin(K * normalize_angle(332 + 5091.3 * jy));
                result_a = result_a + 0.0005 * Math.Sin(K * normalize_angle(114 + 17450.7 * jy));
                result_a = result_a + 0.0005 * Math.Sin(K * normalize_angle(181 + 19088 * jy));
                result_a = result_a + 0.0005 * Math.Sin(K * normalize_angle(247 + 22582.7 * jy));
                result_a = result_a + 0.0006 * Math.Sin(K * normalize_angle(128 + 1118.7 * jy));
                result_a = result_a + 0.0007 * Math.Sin(K * normalize_angle(216 + 278.6 * jy));
                result_a = result_a + 0.0007 * Math.Sin(K * normalize_angle(275 + 4853.3 * jy));
                result_a = result_a + 0.0007 * Math.Sin(K * normalize_angle(140 + 4052 * jy));
                result_a = result_a + 0.0008 * Math.Sin(K * normalize_angle(204 + 7906.7 * jy));
                result_a = result_a + 0.0008 * Math.Sin(K * normalize_angle(188 + 14037.3 * jy));
                result_a = result_a + 0.0009 * Math.Sin(K * normalize_angle(218 + 8586 * jy));
                result_a = result_a + 0.0011 * Math.Sin(K * normalize_angle(276.5 + 19208.02 * jy));
                result_a = result_a + 0.0012 * Math.Sin(K * normalize_angle(339 + 12678.71 * jy));
                result_a = result_a + 0.0016 * Math.Sin(K * normalize_angle(242.2 + 18569.38 * jy));
                result_a = result_a + 0.0018 * Math.Sin(K * normalize_angle(4.1 + 4013.29 * jy));
                result_a = result_a + 0.0020 * Math.Sin(K * normalize_angle(55 + 19.34 * jy));
                result_a = result_a + 0.0021 * Math.Sin(K * normalize_angle(105.6 + 3413.37 * jy));
                result_a = result_a + 0.0021 * Math.Sin(K * normalize_angle(175.1 + 719.98 * jy));
                result_a = result_a + 0.0021 * Math.Sin(K * normalize_angle(87.5 + 9903.97 * jy));
                result_a = result_a + 0.0022 * Math.Sin(K * normalize_angle(240.6 + 8185.36 * jy));
                result_a = result_a + 0.0024 * Math.Sin(K * normalize_angle(252.8 + 9224.66 * jy));
                result_a = result_a + 0.0024 * Math.Sin(K * normalize_angle(211.9 + 988.63 * jy));
                result_a = result_a + 0.0026 * Math.Sin(K * normalize_angle(107.2 + 13797.39 * jy));
                result_a = result_a + 0.0027 * Math.Sin(K * normalize_angle(272.5 + 9183.99 * jy));
                result_a = result_a + 0.0037 * Math.Sin(K * normalize_angle(349.1 + 5410.62 * jy));
                result_a = result_a + 0.0039 * Math.Sin(K * normalize_angle(111.3 + 17810.68 * jy));
                result_a = result_a + 0.0040 * Math.Sin(K * normalize_angle(119.5 + 1.33 * jy));
                result_a = result_a + 0.0040 * Math.Sin(K * normalize_angle(145.6 + 18449.32 * jy));
                result_a = result_a + 0.0040 * Math.Sin(K * normalize_angle(13.2 + 13317.34 * jy));
                result_a = result_a + 0.0048 * Math.Sin(K * normalize_angle(235 + 19.34 * jy));
                result_a = result_a + 0.0050 * Math.Sin(K * normalize_angle(295.4 + 4812.66 * jy));
                result_a = result_a + 0.0052 * Math.Sin(K * normalize_angle(197.2 + 319.32 * jy));
                result_a = result_a + 0.0068 * Math.Sin(K * normalize_angle(53.2 + 9265.33 * jy));
                result_a = result_a + 0.0079 * Math.Sin(K * normalize_angle(278.2 + 4493.34 * jy));
                result_a = result_a + 0.0085 * Math.Sin(K * normalize_angle(201.5 + 8266.71 * jy));
                result_a = result_a + 0.0100 * Math.Sin(K * normalize_angle(44.89 + 14315.966 * jy));
                result_a = result_a + 0.0107 * Math.Sin(K * normalize_angle(336.44 + 13038.696 * jy));
                result_a = result_a + 0.0110 * Math.Sin(K * normalize_angle(231.59 + 4892.052 * jy));
                result_a = result_a + 0.0125 * Math.Sin(K * normalize_angle(141.51 + 14436.029 * jy));
                result_a = result_a + 0.0153 * Math.Sin(K * normalize_angle(130.84 + 758.698 * jy));
                result_a = result_a + 0.0305 * Math.Sin(K * normalize_angle(312.49 + 5131.979 * jy));
                result_a = result_a + 0.0348 * Math.Sin(K * normalize_angle(117.84 + 4452.671 * jy));
                result_a = result_a + 0.0410 * Math.Sin(K * normalize_angle(137.43 + 4411.998 * jy));
                result_a = result_a + 0.0459 * Math.Sin(K * normalize_angle(238.18 + 8545.352 * jy));
                result_a = result_a + 0.0533 * Math.Sin(K * normalize_angle(10.66 + 13677.331 * jy));
                result_a = result_a + 0.0572 * Math.Sin(K * normalize_angle(103.21 + 3773.363 * jy));
                result_a = result_a + 0.0588 * Math.Sin(K * normalize_angle(214.22 + 638.635 * jy));
                result_a = result_a + 0.1143 * Math.Sin(K * normalize_angle(6.546 + 9664.0404 * jy));
                result_a = result_a + 0.1856 * Math.Sin(K * normalize_angle(177.525 + 359.9905 * jy));
                result_a = result_a + 0.2136 * Math.Sin(K * normalize_angle(269.926 + 9543.9773 * jy));
                result_a = result_a + 0.6583 * Math.Sin(K * normalize_angle(235.7 + 8905.3422 * jy));
                result_a = result_a + 1.2740 * Math.Sin(K * normalize_angle(100.738 + 4133.3536 * jy));
                result_a = result_a + 6.2887 * Math.Sin(K * normalize_angle(134.961 + 4771.9886 * jy + degm));
                // The mean longitude advances 4812.67881 degrees a year, about 13.18 a day.
                result_a = result_a + normalize_angle(218.3161 + 4812.67881 * jy);


                return result_a;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Moon latitude in degrees for jy in Julian years, built like calc_lng_moon with a degm
        /// correction inside the main 5.1282-degree term.
        /// </summary>
        private double calc_lat_moon(double jy)
        {
            double degm;
            double result_a = 999.0;

            try
            {
                degm = 0.0005 * Math.Sin(K * normalize_angle(307 + 19.4 * jy));
                degm = degm + 0.0026 * Math.Sin(K * normalize_angle(55 + 19.34 * jy));
                degm = degm + 0.0040 * Math.Sin(K * normalize_angle(119.5 + 1.33 * jy));
                degm = degm + 0.0043 * Math.Sin(K * normalize_angle(322.1 + 19.36 * jy));
                degm = degm + 0.0267 * Math.Sin(K * normalize_angle(234.95 + 19.341 * jy));
                result_a = 0.0003 * Math.Sin(K * normalize_angle(234 + 19268 * jy));
                result_a = result_a + 0.0003 * Math.Sin(K * normalize_angle(146 + 3353.3 * jy));
                result_a = result_a + 0.0003 * Math.Sin(K * normalize_angle(107 + 18149.4 * jy));
                result_a = result_a + 0.0003 * Math.Sin(K * normalize_angle(205 + 22642.7 * jy));
                result_a = result_a + 0.0004 * Math.Sin(K * normalize_angle(147 + 14097.4 * jy));
                result_a = result_a + 0.0004 * Math.Sin(K * normalize_angle(13 + 9325.4 * jy));
                result_a = result_a + 0.0004 * Math.Sin(K * normalize_angle(81 + 10242.6 * jy));
                result_a = result_a + 0.0004 * Math.Sin(K * normalize_angle(238 + 23281.3 * jy));
                result_a = result_a + 0.0004 * Math.Sin(K * normalize_angle(311 + 9483.9 * jy));
                result_a = result_a + 0.0005 * Math.Sin(K * normalize_angle(239 + 4193.4 * jy));
                result_a = result_a + 0.0005 * Math.Sin(K * normalize_angle(280 + 8485.3 * jy));
                result_a = result_a + 0.0006 * Math.Sin(K * normalize_angle(52 + 13617.3 * jy));
                result_a = result_a + 0.0006 * Math.Sin(K * normalize_angle(224 + 5590.7 * jy));
                result_a = result_a + 0.0007 * Math.Sin(K * normalize_angle(294 + 13098.7 * jy));
                result_a = result_a + 0.0008 * Math.Sin(K * normalize_angle(326 + 9724.1 * jy));
                result_a = result_a + 0.0008 * Math.Sin(K * normalize_angle(70 + 17870.7 * jy));
                result_a = result_a + 0.0010 * Math.Sin(K * normalize_angle(18 + 12978.66 * jy));
                result_a = result_a + 0.0011 * Math.Sin(K * normalize_angle(138.3 + 19147.99 * jy));
                result_a = result_a + 0.0012 * Math.Sin(K * normalize_angle(148.2 + 4851.36 * jy));
                result_a = result_a + 0.0012 * Math.Sin(K * normalize_angle(38.4 + 4812.68 * jy));
                result_a = result_a + 0.0013 * Math.Sin(K * normalize_angle(155.4 + 379.35 * jy));
                result_a = result_a + 0.0013 * Math.Sin(K * normalize_angle(95.8 + 4472.03 * jy));
                result_a = result_a + 0.0014 * Math.Sin(K * normalize_angle(219.2 + 299.96 * jy));
                result_a = result_a + 0.0015 * Math.Sin(K * normalize_angle(45.8 + 9964 * jy));
                result_a = result_a + 0.0015 * Math.Sin(K * normalize_angle(211.1 + 9284.69 * jy));
                result_a = result_a + 0.0016 * Math.Sin(K * normalize_angle(135.7 + 420.02 * jy));
                result_a = result_a + 0.0017 * Math.Sin(K * normalize_angle(99.8 + 14496.06 * jy));
                result_a = result_a + 0.0018 * Math.Sin(K * normalize_angle(270.8 + 5192.01 * jy));
                result_a = result_a + 0.0018 * Math.Sin(K * normalize_angle(243.3 + 8206.68 * jy));
                result_a = result_a + 0.0019 * Math.Sin(K * normalize_angle(230.7 + 9244.02 * jy));
                result_a = result_a + 0.0021 * Math.Sin(K * normalize_angle(170.1 + 1058.66 * jy));
                result_a = result_a + 0.0022 * Math.Sin(K * normalize_angle(331.4 + 13377.37 * jy));
                result_a = result_a + 0.0025 * Math.Sin(K * normalize_angle(196.5 + 8605.38 * jy));
                result_a = result_a + 0.0034 * Math.Sin(K * normalize_angle(319.9 + 4433.31 * jy));
                result_a = result_a + 0.0042 * Math.Sin(K * normalize_angle(103.9 + 18509.35 * jy));
                result_a = result_a + 0.0043 * Math.Sin(K * normalize_angle(307.6 + 5470.66 * jy));
                result_a = result_a + 0.0082 * Math.Sin(K * normalize_angle(144.9 + 3713.33 * jy));
                result_a = result_a + 0.0088 * Math.Sin(K * normalize_angle(176.7 + 4711.96 * jy));
                result_a = result_a + 0.0093 * Math.Sin(K * normalize_angle(277.4 + 8845.31 * jy));
                result_a = result_a + 0.0172 * Math.Sin(K * normalize_angle(3.18 + 14375.997 * jy));
                result_a = result_a + 0.0326 * Math.Sin(K * normalize_angle(328.96 + 13737.362 * jy));
                result_a = result_a + 0.0463 * Math.Sin(K * normalize_angle(172.55 + 698.667 * jy));
                result_a = result_a + 0.0554 * Math.Sin(K * normalize_angle(194.01 + 8965.374 * jy));
                result_a = result_a + 0.1732 * Math.Sin(K * normalize_angle(142.427 + 4073.322 * jy));
                result_a = result_a + 0.2777 * Math.Sin(K * normalize_angle(138.311 + 60.0316 * jy));
                result_a = result_a + 0.2806 * Math.Sin(K * normalize_angle(228.235 + 9604.0088 * jy));
                result_a = result_a + 5.1282 * Math.Sin(K * normalize_angle(93.273 + 4832.0202 * jy + degm));

                return result_a;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Degrees added to the moon's rise and set target altitude in get_time_moon: a constant
        /// 0.9507 from Sin(90) plus small periodic terms.
        /// </summary>
        private double calc_dif_moon(double jy)
        {
            double result_g = 999.0;

            try
            {
                result_g = 0.0003 * Math.Sin(K * normalize_angle(227 + 4412 * jy));
                result_g = result_g + 0.0004 * Math.Sin(K * normalize_angle(194 + 3773.4 * jy));
                result_g = result_g + 0.0005 * Math.Sin(K * normalize_angle(329 + 8545.4 * jy));
                result_g = result_g + 0.0009 * Math.Sin(K * normalize_angle(100 + 13677.3 * jy));
                result_g = result_g + 0.0028 * Math.Sin(K * normalize_angle(0 + 9543.98 * jy));
                result_g = result_g + 0.0078 * Math.Sin(K * normalize_angle(325.7 + 8905.34 * jy));
                result_g = result_g + 0.0095 * Math.Sin(K * normalize_angle(190.7 + 4133.35 * jy));
                result_g = result_g + 0.0518 * Math.Sin(K * normalize_angle(224.98 + 4771.989 * jy));
                result_g = result_g + 0.9507 * Math.Sin(K * normalize_angle(90));

                return result_g;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Converts ecliptic longitude and latitude in degrees to right ascension and declination
        /// in degrees, with the obliquity 23.439291 - 0.000130042 jy.
        /// </summary>
        private double[] calc_kou2seki(double kokei, double koi, double jy)
        {
            double hen, kei, hab, bobo, sinbo, bob = 0, sekki, sekii;
            double[] ary = new double[] { 999, 999 };

            try
            {
                hen = (23.4392910 - (0.00013004200 * jy)) * K; // 黄道傾角補正
                kei = kokei * K;
                hab = koi * K;
                bobo = (Math.Cos(hab)) * (Math.Cos(kei));
                sinbo = (-1) * (Math.Sin(hab)) * (Math.Sin(hen));
                sinbo = sinbo + (Math.Cos(hab)) * (Math.Sin(kei)) * (Math.Cos(hen));
                bob = (Math.Sin(hab)) * (Math.Cos(hen));
                bob = bob + (Math.Cos(hab)) * (Math.Sin(kei)) * (Math.Sin(hen));

                // Right ascension comes out between -90 and 270 and is not normalized; callers
                // only use it in differences that pass through trigonometry or wrapping. If bobo
                // is 0 the division gives an infinity and Atan returns plus or minus 90.
                sekki = sinbo / bobo;
                sekki = Math.Atan(sekki) / K;

                if (bobo < 0) // bobo < 0 = 第2象限と第3象限
                {
                    sekki = sekki + 180;
                }

                // Declination from Asin of the third component.
                sekii = Math.Asin(bob) / K;

                ary[0] = sekki;
                ary[1] = sekii;
            }
            catch (Exception ex)
            {
                throw ex;
            }

            return ary;
        }

        /// <summary>
        /// Local sidereal time in degrees: 325.4606 plus 360.0077 per Julian year, a tiny quadratic
        /// term, a full 360 per day of t and the east longitude, normalized to 0 to 360.
        /// </summary>
        private double calc_time_sidereal(double jy, double t)
        {
            double time_sidereal;

            try
            {
                time_sidereal = 325.4606;
                time_sidereal = time_sidereal + (360.00770053600 * jy);
                time_sidereal = time_sidereal + (0.0000000387900 * jy * jy);
                time_sidereal = time_sidereal + 360.0 * t;
                time_sidereal = time_sidereal + this.dbl_longitude;
                time_sidereal = normalize_angle(time_sidereal);

                return time_sidereal;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Hour-angle error in degrees for reaching altitude height_sun: the needed hour angle
        /// minus the current one, sidereal time minus right ascension, wrapped to -180 to 180.
        /// </summary>
        private double calc_hour_ang_dif(double sekkei, double sekii, double time_sidereal, double height_sun, int flag)
        {
            double hour_ang, d_jikan, hour_ang_dif = 999;

            try
            {
                if (flag == 2)
                {
                    hour_ang = 0;
                }
                else
                {
                    // cos H = (sin h - sin δ sin φ) / (cos δ cos φ); Acos returns 0 to 180, and
                    // the sign is set below.
                    hour_ang = Math.Sin(K * height_sun);
                    hour_ang = hour_ang - (Math.Sin(K * sekii) * Math.Sin(K * this.dbl_latitude));
                    hour_ang = hour_ang / (Math.Cos(K * sekii) * Math.Cos(K * this.dbl_latitude));
                    hour_ang = Math.Acos(hour_ang) / K;
                    if (flag == 0 && hour_ang > 0) hour_ang = (-1) * hour_ang;//flag==0 日の出用に時角計算 
                    if (flag == 1 && hour_ang < 0) hour_ang = (-1) * hour_ang;//flag==1 日の入用に時角計算 
                }

                // Example: a needed -95 and a current -100 give +5, so the caller advances t.
                d_jikan = time_sidereal - sekkei;

                hour_ang_dif = hour_ang - d_jikan;

                // The loops keep the difference within -180 to 180 so a step never exceeds half a
                // turn either way.
                if (hour_ang_dif > 180)
                {
                    while (hour_ang_dif > 180)
                    {
                        hour_ang_dif = hour_ang_dif - 360;
                    }
                }

                if (hour_ang_dif < -180)
                {
                    while (hour_ang_dif < -180)
                    {
                        hour_ang_dif = hour_ang_dif + 360;
                    }
                }

                return hour_ang_dif;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Converts to right ascension and declination, then hands them to calc_angle_e at time t.
        /// </summary>
        private double calc_ang(double kokei, double koi, double jy, double t)
        {
            double ret_deg, sekkei, sekii;
            double[] ary;

            try
            {
                ret_deg = 999.0;
                ary = this.calc_kou2seki(kokei, koi, jy);
                sekkei = ary[0];
                sekii = ary[1];
                ret_deg = calc_angle_e(sekkei, sekii, jy, t);

                return ret_deg;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Azimuth measured from north through east: Atan of -cos δ sin H over (sin δ cos φ - cos δ
        /// sin φ cos H). With H = 0 and the body south of the zenith the denominator is negative,
        /// so 0 + 180 gives 180.
        /// </summary>
        private double calc_angle_e(double sekkei, double sekii, double jy, double t)
        {
            double angle_a = 999.0;
            double hoshikou, calc_hosei;

            try
            {
                double time_sidereal;
                time_sidereal = this.calc_time_sidereal(jy, t);
                hoshikou = time_sidereal - sekkei;
                calc_hosei = (-1) * Math.Cos(K * sekii) * Math.Sin(K * hoshikou);
                double bobokan = Math.Sin(K * sekii) * Math.Cos(K * this.dbl_latitude);
                bobokan = bobokan - (Math.Cos(K * sekii) * Math.Sin(K * this.dbl_latitude) * Math.Cos(K * hoshikou));

                angle_a = Math.Atan(calc_hosei / bobokan) / K;

                // Quadrant fixes: a positive denominator with a negative angle adds 360, and a
                // negative denominator adds 180, so results fall within 0 to 360.
                if (bobokan > 0 && angle_a < 0)
                {
                    angle_a = angle_a + 360;
                }

                if (bobokan < 0)
                {
                    angle_a = angle_a + 180;
                }

                angle_a = Math.Round(angle_a * Math.Pow(10, KETA)) / Math.Pow(10, KETA);

                return angle_a;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Converts to right ascension and declination, then hands them to calc_height_e at time t.
        /// </summary>
        private double calc_height(double kokei, double koi, double jy, double t)
        {
            double ret_deg, sekkei, sekii;
            double[] ary;

            try
            {
                ret_deg = 999.0;
                ary = this.calc_kou2seki(kokei, koi, jy);
                sekkei = ary[0];
                sekii = ary[1];
                ret_deg = calc_height_e(sekkei, sekii, jy, t);

                return ret_deg;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Altitude from sin h = sin δ sin φ + cos δ cos φ cos H, then refraction of 58.76 tan z -
        /// 0.406 tan² z - 0.0192 tan³ z arcseconds with z = 90 - h, divided by 3600. At 45 degrees
        /// tan z is 1, giving 58.3348 arcseconds, so 45 becomes 45.0162 and rounds to 45.02.
        /// </summary>
        private double calc_height_e(double sekkei, double sekii, double jy, double t)
        {
            double height_a = 999.0;
            double hoshikou;

            try
            {
                double time_sidereal;
                time_sidereal = this.calc_time_sidereal(jy, t);
                hoshikou = time_sidereal - sekkei;

                height_a = Math.Sin(K * sekii) * Math.Sin(K * this.dbl_latitude);
                height_a = height_a + (Math.Cos(K * sekii) * Math.Cos(K * this.dbl_latitude) * Math.Cos(K * hoshikou));
                height_a = Math.Asin(height_a) / K;

                double hei_kousei = 58.76 * Math.Tan(K * (90.0000 - height_a));
                hei_kousei = hei_kousei - (0.406 * Math.Pow(Math.Tan(K * (90.0000 - height_a)), 2.0000));
                hei_kousei = hei_kousei - (0.0192 * Math.Pow(Math.Tan(K * (90.0000 - height_a)), 3.0000));
                hei_kousei = hei_kousei * 0.0002777777777777777777777777777778;
                height_a = height_a + hei_kousei;

                height_a = Math.Round(height_a * Math.Pow(10, KETA)) / Math.Pow(10, KETA);

                return height_a;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Julian years for the rise-and-set series, the same formula written inline in
        /// get_time_sun and get_time_moon, with t in days.
        /// </summary>
        private double calc_jy(double t, double day_progress, double rotate_rev)
        {
            try
            {
                double jy = (day_progress + t + rotate_rev) / 365.25;

                return jy;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Formats hours as hh:mm:ss. For example, 5.5 gives "05:30:00". Seconds are rounded, and a
        /// rounded 60 carries into the minute.
        /// </summary>
        public string convert_time(double num)
        {
            // A rounded 60 can carry up to 24 hours: 23.99999 gives 23:59:59.96, which rounds to
            // 60 seconds and then 60 minutes, so the output is 24:00:00.
            int time_h = 0, time_m = 0, time_s;
            double d_time, keisan1;
            string n_koyomi = "99:99:99";

            try
            {
                time_h = (int)Math.Floor(num);
                d_time = num - time_h;
                time_m = (int)Math.Floor(d_time * 60);
                keisan1 = d_time - (time_m / 60.0);
                time_s = (int)Math.Round(keisan1 * 60 * 60);
                if (time_s == 60) { time_s = 0; time_m++; }
                if (time_m == 60) { time_m = 0; time_h++; }
                n_koyomi = time_h.ToString("00") + ":" + time_m.ToString("00") + ":" + time_s.ToString("00");
            }
            catch (Exception ex)
            {
                throw ex;
            }

            return n_koyomi;
        }

        /// <summary>
        /// Builds a multi-line text for today's date: Gregorian date and weekday, the holiday name
        /// if any, the lunisolar month and day, and the 六曜 in brackets, with CRLF line breaks.
        /// </summary>
        public string get_calendar_today()
        {
            string n_tei_bi, n_tei_hou, n_rekimei, n_rokuyou;

            try
            {
                double jd;
                int int_yobi;
                int[,] holiday;
                int int_holiday, int_rokuyou;
                int[] ary_oc;
                int year, month, day;
                // DateTime.Now reads the machine's local clock, so the day shown follows the
                // system time zone while the calculations assume nine hours ahead of UT.
                System.DateTime Today = System.DateTime.Now;
                year = Today.Year;
                month = Today.Month;
                day = Today.Day;

                jd = gc_to_jd(year, month, day, 0, 0, 0);
                int_yobi = get_yobi(jd);

                holiday = get_holiday(year);

                int_holiday = 99;

                // Takes the first holiday row matching month and day; all three blocks from
                // get_holiday are searched, so code 15 and 16 days are found too.
                for (int j = 0; j < holiday.GetLength(0); j++)
                {
                    if ((holiday[j, 0] == month) && (holiday[j, 1] == day))
                    {
                        int_holiday = holiday[j, 2];
                        break;
                    }
                }

                // calc_oc receives the midnight day number, so the old date is the one in force at
                // the start of today.
                ary_oc = calc_oc(jd);

                // 六曜 cycles with old month plus day: month 3, day 5 gives 8 % 6 = 2, 先勝.
                int_rokuyou = (ary_oc[2] + ary_oc[3]) % 6;

                n_tei_bi = "CALNELIA-Calendar" + "\r\n";
                n_tei_bi = n_tei_bi + "【今日】 " + "\r\n";
                n_tei_bi = n_tei_bi + year + "年" + month + "月" + day + "日（" + YOBI[int_yobi] + "）" + "\r\n";

                if (int_holiday != 99)
                {
                    n_tei_bi = n_tei_bi + HOLIDAY[int_holiday] + "\r\n";
                }

                n_tei_hou = "旧暦：";
                // The "##" format prints each number without padding.
                n_tei_hou = n_tei_hou + ary_oc[2].ToString("##") + "月" + ary_oc[3].ToString("##") + "日";

                n_rokuyou = "（" + ROKUYO[int_rokuyou] + "）";

                n_rekimei = n_tei_bi + n_tei_hou + n_rokuyou;

                return n_rekimei;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

    }
}
