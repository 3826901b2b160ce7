namespace CalendarLib
{
    public class CtrlDay0 : System.Windows.Forms.UserControl
    {
        /// <summary> 
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lbl_KokeiS_Val;
        private System.Windows.Forms.Label lbl_MoonAge_Val;
        private System.Windows.Forms.Label lbl_KokeiM_Val;
        private System.Windows.Forms.Label lbl_JD_Val;
        private System.Windows.Forms.Label lbl_Zassetsu;
        private System.Windows.Forms.Label lbl_OC;
        private System.Windows.Forms.Label lbl_Sekki24;
        private System.Windows.Forms.Label lbl_KanshiD;
        private System.Windows.Forms.Label lbl_Rokuyo;
        private System.Windows.Forms.Label lbl_Holiday;
        private System.Windows.Forms.Label lbl_Num;
        private System.Windows.Forms.Label lbl_Angle_MS_Val;
        private System.Windows.Forms.Label lbl_Height_MM_Val;
        private System.Windows.Forms.Label lbl_Angle_MR_Val;
        private System.Windows.Forms.Label lbl_MS_Time;
        private System.Windows.Forms.Label lbl_MM_Time;
        private System.Windows.Forms.Label lbl_MR_Time;
        private System.Windows.Forms.Label lbl_Angle_SS_Val;
        private System.Windows.Forms.Label lbl_SS_Time;
        private System.Windows.Forms.Label lbl_Height_SM_Val;
        private System.Windows.Forms.Label lbl_SM_Time;
        private System.Windows.Forms.Label lbl_Angle_SR_Val;
        private System.Windows.Forms.Label lbl_SR_Time;
        private System.Windows.Forms.Label lbl_MS;
        private System.Windows.Forms.Label lbl_MM;
        private System.Windows.Forms.Label lbl_Moon;
        private System.Windows.Forms.Label lbl_MR;
        private System.Windows.Forms.Label lbl_SS;
        private System.Windows.Forms.Label lbl_SM;
        private System.Windows.Forms.Label lbl_Sun;
        private System.Windows.Forms.Label lbl_SR;
        private System.Windows.Forms.Label lbl_Year;
        private System.Windows.Forms.Label lbl_Wareki0;
        private System.Windows.Forms.Label lbl_Wareki1;
        private System.Windows.Forms.Label lbl_Wareki2;
        private System.Windows.Forms.Label lbl_Month;
        private System.Windows.Forms.Label lbl_MonthK;
        private System.Windows.Forms.Label lbl_MonthE;
        private System.Windows.Forms.Label lbl_Yobi;
        private System.Windows.Forms.Label lbl_YobiE;
        private System.Windows.Forms.Label lbl_Angle_SR;
        private System.Windows.Forms.Label lbl_Height_SM;
        private System.Windows.Forms.Label lbl_Angle_SS;
        private System.Windows.Forms.Label lbl_Angle_MR;
        private System.Windows.Forms.Label lbl_Height_MM;
        private System.Windows.Forms.Label lbl_Angle_MS;
        private System.Windows.Forms.Label lbl_MoonAge;
        private System.Windows.Forms.Label lbl_JD;
        private System.Windows.Forms.Label lbl_KokeiM;
        private System.Windows.Forms.Label lbl_KokeiS;
        private System.Windows.Forms.Label lbl_JD2_Val;
        private System.Windows.Forms.Label lbl_JD2;
        private System.Windows.Forms.Label lbl_Sekku;
        private System.Windows.Forms.Label lbl_KanshiY;


        public CtrlDay0()
        {
            InitializeComponent();
        }

        public string lbl_Year_Text { set { lbl_Year.Text = value; } }
        public string lbl_Month_Text { set { lbl_Month.Text = value; } }
        public string lbl_Num_Text { set { lbl_Num.Text = value; } }
        public string lbl_Wareki0_Text { set { lbl_Wareki0.Text = value; } }
        public string lbl_Wareki1_Text { set { lbl_Wareki1.Text = value; } }
        public string lbl_Wareki2_Text { set { lbl_Wareki2.Text = value; } }
        public string lbl_KanshiY_Text { set { lbl_KanshiY.Text = value; } }
        public string lbl_MonthK_Text { set { lbl_MonthK.Text = value; } }
        public string lbl_MonthE_Text { set { lbl_MonthE.Text = value; } }
        public string lbl_Yobi_Text { set { lbl_Yobi.Text = value; } }
        public string lbl_YobiE_Text { set { lbl_YobiE.Text = value; } }
        public string lbl_Holiday_Text { set { lbl_Holiday.Text = value; } }
        public string lbl_OC_Text { set { lbl_OC.Text = value; } }
        public string lbl_Rokuyo_Text { set { lbl_Rokuyo.Text = value; } }
        public string lbl_KanshiD_Text { set { lbl_KanshiD.Text = value; } }
        public string lbl_Sekki24_Text { set { lbl_Sekki24.Text = value; } }
        public string lbl_Zassetsu_Text { set { lbl_Zassetsu.Text = value; } }
        public string lbl_Sekku_Text { set { lbl_Sekku.Text = value; } }
        public string lbl_JD_Val_Text { set { lbl_JD_Val.Text = value; } }
        public string lbl_JD2_Val_Text { set { lbl_JD2_Val.Text = value; } }
        public string lbl_KokeiS_Val_Text { set { lbl_KokeiS_Val.Text = value; } }
        public string lbl_KokeiM_Val_Text { set { lbl_KokeiM_Val.Text = value; } }
        public string lbl_MoonAge_Val_Text { set { lbl_MoonAge_Val.Text = value; } }
        public string lbl_SR_Time_Text { set { lbl_SR_Time.Text = value; } }
        public string lbl_SM_Time_Text { set { lbl_SM_Time.Text = value; } }
        public string lbl_SS_Time_Text { set { lbl_SS_Time.Text = value; } }
        public string lbl_Angle_SR_Val_Text { set { lbl_Angle_SR_Val.Text = value; } }
        public string lbl_Height_SM_Val_Text { set { lbl_Height_SM_Val.Text = value; } }
        public string lbl_Angle_SS_Val_Text { set { lbl_Angle_SS_Val.Text = value; } }
        public string lbl_MR_Time_Text { set { lbl_MR_Time.Text = value; } }
        public string lbl_MM_Time_Text { set { lbl_MM_Time.Text = value; } }
        public string lbl_MS_Time_Text { set { lbl_MS_Time.Text = value; } }
        public string lbl_Angle_MR_Val_Text { set { lbl_Angle_MR_Val.Text = value; } }
        public string lbl_Height_MM_Val_Text { set { lbl_Height_MM_Val.Text = value; } }
        public string lbl_Angle_MS_Val_Text { set { lbl_Angle_MS_Val.Text = value; } }

        public System.Drawing.Color lbl_Num_Color { set { lbl_Num.ForeColor = value; } }
        public System.Drawing.Color lbl_Yobi_Color { set { lbl_Yobi.ForeColor = value; } }
        public System.Drawing.Color lbl_YobiE_Color { set { lbl_YobiE.ForeColor = value; } }


        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナーで生成されたコード

        /// <summary> 
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.lbl_KokeiS_Val = new System.Windows.Forms.Label();
            this.lbl_MoonAge_Val = new System.Windows.Forms.Label();
            this.lbl_KokeiM_Val = new System.Windows.Forms.Label();
            this.lbl_JD_Val = new System.Windows.Forms.Label();
            this.lbl_Zassetsu = new System.Windows.Forms.Label();
            this.lbl_OC = new System.Windows.Forms.Label();
            this.lbl_Sekki24 = new System.Windows.Forms.Label();
            this.lbl_KanshiD = new System.Windows.Forms.Label();
            this.lbl_Rokuyo = new System.Windows.Forms.Label();
            this.lbl_Holiday = new System.Windows.Forms.Label();
            this.lbl_Num = new System.Windows.Forms.Label();
            this.lbl_Angle_MS_Val = new System.Windows.Forms.Label();
            this.lbl_Height_MM_Val = new System.Windows.Forms.Label();
            this.lbl_Angle_MR_Val = new System.Windows.Forms.Label();
            this.lbl_MS_Time = new System.Windows.Forms.Label();
            this.lbl_MM_Time = new System.Windows.Forms.Label();
            this.lbl_MR_Time = new System.Windows.Forms.Label();
            this.lbl_Angle_SS_Val = new System.Windows.Forms.Label();
            this.lbl_SS_Time = new System.Windows.Forms.Label();
            this.lbl_Height_SM_Val = new System.Windows.Forms.Label();
            this.lbl_SM_Time = new System.Windows.Forms.Label();
            this.lbl_Angle_SR_Val = new System.Windows.Forms.Label();
            this.lbl_SR_Time = new System.Windows.Forms.Label();
            this.lbl_MS = new System.Windows.Forms.Label();
            this.lbl_MM = new System.Windows.Forms.Label();
            this.lbl_Moon = new System.Windows.Forms.Label();
            this.lbl_MR = new System.Windows.Forms.Label();
            this.lbl_SS = new System.Windows.Forms.Label();
            this.lbl_SM = new System.Windows.Forms.Label();
            this.lbl_Sun = new System.Windows.Forms.Label();
            this.lbl_SR = new System.Windows.Forms.Label();
            this.lbl_Year = new System.Windows.Forms.Label();
            this.lbl_Wareki0 = new System.Windows.Forms.Label();
            this.lbl_Wareki1 = new System.Windows.Forms.Label();
            this.lbl_Wareki2 = new System.Windows.Forms.Label();
            this.lbl_Month = new System.Windows.Forms.Label();
            this.lbl_MonthK = new System.Windows.Forms.Label();
            this.lbl_MonthE = new System.Windows.Forms.Label();
            this.lbl_Yobi = new System.Windows.Forms.Label();
            this.lbl_YobiE = new System.Windows.Forms.Label();
            this.lbl_Angle_SR = new System.Windows.Forms.Label();
            this.lbl_Height_SM = new System.Windows.Forms.Label();
            this.lbl_Angle_SS = new System.Windows.Forms.Label();
            this.lbl_Angle_MR = new System.Windows.Forms.Label();
            this.lbl_Height_MM = new System.Windows.Forms.Label();
            this.lbl_Angle_MS = new System.Windows.Forms.Label();
            this.lbl_MoonAge = new System.Windows.Forms.Label();
            this.lbl_JD = new System.Windows.Forms.Label();
            this.lbl_KokeiM = new System.Windows.Forms.Label();
            this.lbl_KokeiS = new System.Windows.Forms.Label();
            this.lbl_JD2_Val = new System.Windows.Forms.Label();
            this.lbl_JD2 = new System.Windows.Forms.Label();
            this.lbl_Sekku = new System.Windows.Forms.Label();
            this.lbl_KanshiY = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lbl_KokeiS_Val
            // 
            this.lbl_KokeiS_Val.Font = new System.Drawing.Font("ＭＳ 明朝", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_KokeiS_Val.ForeColor = System.Drawing.Color.Navy;
            this.lbl_KokeiS_Val.Location = new System.Drawing.Point(272, 188);
            this.lbl_KokeiS_Val.Name = "lbl_KokeiS_Val";
            this.lbl_KokeiS_Val.Size = new System.Drawing.Size(45, 12);
            this.lbl_KokeiS_Val.TabIndex = 9;
            this.lbl_KokeiS_Val.Text = "172.43";
            this.lbl_KokeiS_Val.TextAlign = System.Drawing.ContentAlignment.BottomRight;
            // 
            // lbl_MoonAge_Val
            // 
            this.lbl_MoonAge_Val.Font = new System.Drawing.Font("ＭＳ 明朝", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_MoonAge_Val.ForeColor = System.Drawing.Color.Navy;
            this.lbl_MoonAge_Val.Location = new System.Drawing.Point(274, 212);
            this.lbl_MoonAge_Val.Name = "lbl_MoonAge_Val";
            this.lbl_MoonAge_Val.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.lbl_MoonAge_Val.Size = new System.Drawing.Size(45, 12);
            this.lbl_MoonAge_Val.TabIndex = 8;
            this.lbl_MoonAge_Val.Text = "29.99";
            this.lbl_MoonAge_Val.TextAlign = System.Drawing.ContentAlignment.BottomRight;
            // 
            // lbl_KokeiM_Val
            // 
            this.lbl_KokeiM_Val.Font = new System.Drawing.Font("ＭＳ 明朝", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_KokeiM_Val.ForeColor = System.Drawing.Color.Navy;
            this.lbl_KokeiM_Val.Location = new System.Drawing.Point(274, 200);
            this.lbl_KokeiM_Val.Name = "lbl_KokeiM_Val";
            this.lbl_KokeiM_Val.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.lbl_KokeiM_Val.Size = new System.Drawing.Size(45, 12);
            this.lbl_KokeiM_Val.TabIndex = 7;
            this.lbl_KokeiM_Val.Text = "172.43";
            this.lbl_KokeiM_Val.TextAlign = System.Drawing.ContentAlignment.BottomRight;
            // 
            // lbl_JD_Val
            // 
            this.lbl_JD_Val.Font = new System.Drawing.Font("ＭＳ 明朝", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_JD_Val.ForeColor = System.Drawing.Color.Navy;
            this.lbl_JD_Val.Location = new System.Drawing.Point(93, 200);
            this.lbl_JD_Val.Name = "lbl_JD_Val";
            this.lbl_JD_Val.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.lbl_JD_Val.Size = new System.Drawing.Size(66, 12);
            this.lbl_JD_Val.TabIndex = 11;
            this.lbl_JD_Val.Text = "2455820.5";
            this.lbl_JD_Val.TextAlign = System.Drawing.ContentAlignment.BottomRight;
            // 
            // lbl_Zassetsu
            // 
            this.lbl_Zassetsu.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_Zassetsu.ForeColor = System.Drawing.Color.Purple;
            this.lbl_Zassetsu.Location = new System.Drawing.Point(183, 117);
            this.lbl_Zassetsu.Name = "lbl_Zassetsu";
            this.lbl_Zassetsu.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.lbl_Zassetsu.Size = new System.Drawing.Size(145, 14);
            this.lbl_Zassetsu.TabIndex = 10;
            this.lbl_Zassetsu.Text = "雑節： 彼岸入(秋),社日(秋)";
            this.lbl_Zassetsu.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // lbl_OC
            // 
            this.lbl_OC.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_OC.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.lbl_OC.Location = new System.Drawing.Point(182, 74);
            this.lbl_OC.Name = "lbl_OC";
            this.lbl_OC.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.lbl_OC.Size = new System.Drawing.Size(100, 14);
            this.lbl_OC.TabIndex = 3;
            this.lbl_OC.Text = "旧暦 12月31日";
            this.lbl_OC.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // lbl_Sekki24
            // 
            this.lbl_Sekki24.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_Sekki24.ForeColor = System.Drawing.Color.Green;
            this.lbl_Sekki24.Location = new System.Drawing.Point(258, 97);
            this.lbl_Sekki24.Name = "lbl_Sekki24";
            this.lbl_Sekki24.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.lbl_Sekki24.Size = new System.Drawing.Size(40, 14);
            this.lbl_Sekki24.TabIndex = 2;
            this.lbl_Sekki24.Text = "秋分";
            this.lbl_Sekki24.TextAlign = System.Drawing.ContentAlignment.BottomRight;
            // 
            // lbl_KanshiD
            // 
            this.lbl_KanshiD.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_KanshiD.ForeColor = System.Drawing.Color.Blue;
            this.lbl_KanshiD.Location = new System.Drawing.Point(220, 97);
            this.lbl_KanshiD.Name = "lbl_KanshiD";
            this.lbl_KanshiD.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.lbl_KanshiD.Size = new System.Drawing.Size(40, 14);
            this.lbl_KanshiD.TabIndex = 1;
            this.lbl_KanshiD.Text = "甲子";
            this.lbl_KanshiD.TextAlign = System.Drawing.ContentAlignment.BottomRight;
            // 
            // lbl_Rokuyo
            // 
            this.lbl_Rokuyo.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_Rokuyo.ForeColor = System.Drawing.Color.Maroon;
            this.lbl_Rokuyo.Location = new System.Drawing.Point(187, 97);
            this.lbl_Rokuyo.Name = "lbl_Rokuyo";
            this.lbl_Rokuyo.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.lbl_Rokuyo.Size = new System.Drawing.Size(40, 14);
            this.lbl_Rokuyo.TabIndex = 6;
            this.lbl_Rokuyo.Text = "大安";
            this.lbl_Rokuyo.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // lbl_Holiday
            // 
            this.lbl_Holiday.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_Holiday.ForeColor = System.Drawing.Color.Red;
            this.lbl_Holiday.Location = new System.Drawing.Point(23, 176);
            this.lbl_Holiday.Name = "lbl_Holiday";
            this.lbl_Holiday.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.lbl_Holiday.Size = new System.Drawing.Size(137, 14);
            this.lbl_Holiday.TabIndex = 5;
            this.lbl_Holiday.Text = "勤労感謝の日";
            this.lbl_Holiday.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // lbl_Num
            // 
            this.lbl_Num.Font = new System.Drawing.Font("メイリオ", 72F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_Num.Location = new System.Drawing.Point(3, 44);
            this.lbl_Num.Name = "lbl_Num";
            this.lbl_Num.Size = new System.Drawing.Size(201, 108);
            this.lbl_Num.TabIndex = 4;
            this.lbl_Num.Text = "30";
            this.lbl_Num.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Angle_MS_Val
            // 
            this.lbl_Angle_MS_Val.Font = new System.Drawing.Font("ＭＳ 明朝", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_Angle_MS_Val.ForeColor = System.Drawing.Color.Navy;
            this.lbl_Angle_MS_Val.Location = new System.Drawing.Point(275, 266);
            this.lbl_Angle_MS_Val.Name = "lbl_Angle_MS_Val";
            this.lbl_Angle_MS_Val.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.lbl_Angle_MS_Val.Size = new System.Drawing.Size(44, 13);
            this.lbl_Angle_MS_Val.TabIndex = 26;
            this.lbl_Angle_MS_Val.Text = "180.00";
            this.lbl_Angle_MS_Val.TextAlign = System.Drawing.ContentAlignment.BottomRight;
            // 
            // lbl_Height_MM_Val
            // 
            this.lbl_Height_MM_Val.Font = new System.Drawing.Font("ＭＳ 明朝", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_Height_MM_Val.ForeColor = System.Drawing.Color.Navy;
            this.lbl_Height_MM_Val.Location = new System.Drawing.Point(275, 254);
            this.lbl_Height_MM_Val.Name = "lbl_Height_MM_Val";
            this.lbl_Height_MM_Val.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.lbl_Height_MM_Val.Size = new System.Drawing.Size(44, 13);
            this.lbl_Height_MM_Val.TabIndex = 27;
            this.lbl_Height_MM_Val.Text = "180.00";
            this.lbl_Height_MM_Val.TextAlign = System.Drawing.ContentAlignment.BottomRight;
            // 
            // lbl_Angle_MR_Val
            // 
            this.lbl_Angle_MR_Val.Font = new System.Drawing.Font("ＭＳ 明朝", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_Angle_MR_Val.ForeColor = System.Drawing.Color.Navy;
            this.lbl_Angle_MR_Val.Location = new System.Drawing.Point(275, 242);
            this.lbl_Angle_MR_Val.Name = "lbl_Angle_MR_Val";
            this.lbl_Angle_MR_Val.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.lbl_Angle_MR_Val.Size = new System.Drawing.Size(44, 13);
            this.lbl_Angle_MR_Val.TabIndex = 25;
            this.lbl_Angle_MR_Val.Text = "180.00";
            this.lbl_Angle_MR_Val.TextAlign = System.Drawing.ContentAlignment.BottomRight;
            // 
            // lbl_MS_Time
            // 
            this.lbl_MS_Time.Font = new System.Drawing.Font("ＭＳ 明朝", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_MS_Time.ForeColor = System.Drawing.Color.Navy;
            this.lbl_MS_Time.Location = new System.Drawing.Point(199, 266);
            this.lbl_MS_Time.Name = "lbl_MS_Time";
            this.lbl_MS_Time.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.lbl_MS_Time.Size = new System.Drawing.Size(38, 13);
            this.lbl_MS_Time.TabIndex = 23;
            this.lbl_MS_Time.Text = "23:59";
            this.lbl_MS_Time.TextAlign = System.Drawing.ContentAlignment.BottomRight;
            // 
            // lbl_MM_Time
            // 
            this.lbl_MM_Time.Font = new System.Drawing.Font("ＭＳ 明朝", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_MM_Time.ForeColor = System.Drawing.Color.Navy;
            this.lbl_MM_Time.Location = new System.Drawing.Point(199, 254);
            this.lbl_MM_Time.Name = "lbl_MM_Time";
            this.lbl_MM_Time.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.lbl_MM_Time.Size = new System.Drawing.Size(38, 13);
            this.lbl_MM_Time.TabIndex = 24;
            this.lbl_MM_Time.Text = "23:59";
            this.lbl_MM_Time.TextAlign = System.Drawing.ContentAlignment.BottomRight;
            // 
            // lbl_MR_Time
            // 
            this.lbl_MR_Time.Font = new System.Drawing.Font("ＭＳ 明朝", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_MR_Time.ForeColor = System.Drawing.Color.Navy;
            this.lbl_MR_Time.Location = new System.Drawing.Point(199, 242);
            this.lbl_MR_Time.Name = "lbl_MR_Time";
            this.lbl_MR_Time.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.lbl_MR_Time.Size = new System.Drawing.Size(38, 13);
            this.lbl_MR_Time.TabIndex = 31;
            this.lbl_MR_Time.Text = "23:59";
            this.lbl_MR_Time.TextAlign = System.Drawing.ContentAlignment.BottomRight;
            // 
            // lbl_Angle_SS_Val
            // 
            this.lbl_Angle_SS_Val.Font = new System.Drawing.Font("ＭＳ 明朝", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_Angle_SS_Val.ForeColor = System.Drawing.Color.Navy;
            this.lbl_Angle_SS_Val.Location = new System.Drawing.Point(115, 266);
            this.lbl_Angle_SS_Val.Name = "lbl_Angle_SS_Val";
            this.lbl_Angle_SS_Val.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.lbl_Angle_SS_Val.Size = new System.Drawing.Size(44, 13);
            this.lbl_Angle_SS_Val.TabIndex = 32;
            this.lbl_Angle_SS_Val.Text = "180.00";
            this.lbl_Angle_SS_Val.TextAlign = System.Drawing.ContentAlignment.BottomRight;
            // 
            // lbl_SS_Time
            // 
            this.lbl_SS_Time.Font = new System.Drawing.Font("ＭＳ 明朝", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_SS_Time.ForeColor = System.Drawing.Color.Navy;
            this.lbl_SS_Time.Location = new System.Drawing.Point(39, 266);
            this.lbl_SS_Time.Name = "lbl_SS_Time";
            this.lbl_SS_Time.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.lbl_SS_Time.Size = new System.Drawing.Size(38, 13);
            this.lbl_SS_Time.TabIndex = 30;
            this.lbl_SS_Time.Text = "23:59";
            this.lbl_SS_Time.TextAlign = System.Drawing.ContentAlignment.BottomRight;
            // 
            // lbl_Height_SM_Val
            // 
            this.lbl_Height_SM_Val.Font = new System.Drawing.Font("ＭＳ 明朝", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_Height_SM_Val.ForeColor = System.Drawing.Color.Navy;
            this.lbl_Height_SM_Val.Location = new System.Drawing.Point(115, 254);
            this.lbl_Height_SM_Val.Name = "lbl_Height_SM_Val";
            this.lbl_Height_SM_Val.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.lbl_Height_SM_Val.Size = new System.Drawing.Size(44, 13);
            this.lbl_Height_SM_Val.TabIndex = 28;
            this.lbl_Height_SM_Val.Text = "180.00";
            this.lbl_Height_SM_Val.TextAlign = System.Drawing.ContentAlignment.BottomRight;
            // 
            // lbl_SM_Time
            // 
            this.lbl_SM_Time.Font = new System.Drawing.Font("ＭＳ 明朝", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_SM_Time.ForeColor = System.Drawing.Color.Navy;
            this.lbl_SM_Time.Location = new System.Drawing.Point(39, 254);
            this.lbl_SM_Time.Name = "lbl_SM_Time";
            this.lbl_SM_Time.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.lbl_SM_Time.Size = new System.Drawing.Size(38, 13);
            this.lbl_SM_Time.TabIndex = 29;
            this.lbl_SM_Time.Text = "23:59";
            this.lbl_SM_Time.TextAlign = System.Drawing.ContentAlignment.BottomRight;
            // 
            // lbl_Angle_SR_Val
            // 
            this.lbl_Angle_SR_Val.Font = new System.Drawing.Font("ＭＳ 明朝", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_Angle_SR_Val.ForeColor = System.Drawing.Color.Navy;
            this.lbl_Angle_SR_Val.Location = new System.Drawing.Point(115, 242);
            this.lbl_Angle_SR_Val.Name = "lbl_Angle_SR_Val";
            this.lbl_Angle_SR_Val.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.lbl_Angle_SR_Val.Size = new System.Drawing.Size(44, 13);
            this.lbl_Angle_SR_Val.TabIndex = 16;
            this.lbl_Angle_SR_Val.Text = "180.00";
            this.lbl_Angle_SR_Val.TextAlign = System.Drawing.ContentAlignment.BottomRight;
            // 
            // lbl_SR_Time
            // 
            this.lbl_SR_Time.Font = new System.Drawing.Font("ＭＳ 明朝", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_SR_Time.ForeColor = System.Drawing.Color.Navy;
            this.lbl_SR_Time.Location = new System.Drawing.Point(39, 242);
            this.lbl_SR_Time.Name = "lbl_SR_Time";
            this.lbl_SR_Time.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.lbl_SR_Time.Size = new System.Drawing.Size(38, 13);
            this.lbl_SR_Time.TabIndex = 17;
            this.lbl_SR_Time.Text = "23:59";
            this.lbl_SR_Time.TextAlign = System.Drawing.ContentAlignment.BottomRight;
            // 
            // lbl_MS
            // 
            this.lbl_MS.Font = new System.Drawing.Font("ＭＳ ゴシック", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_MS.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lbl_MS.Location = new System.Drawing.Point(173, 266);
            this.lbl_MS.Name = "lbl_MS";
            this.lbl_MS.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.lbl_MS.Size = new System.Drawing.Size(40, 13);
            this.lbl_MS.TabIndex = 15;
            this.lbl_MS.Text = "月入";
            this.lbl_MS.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // lbl_MM
            // 
            this.lbl_MM.Font = new System.Drawing.Font("ＭＳ ゴシック", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_MM.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lbl_MM.Location = new System.Drawing.Point(173, 254);
            this.lbl_MM.Name = "lbl_MM";
            this.lbl_MM.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.lbl_MM.Size = new System.Drawing.Size(40, 13);
            this.lbl_MM.TabIndex = 13;
            this.lbl_MM.Text = "南中";
            this.lbl_MM.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // lbl_Moon
            // 
            this.lbl_Moon.Font = new System.Drawing.Font("ＭＳ ゴシック", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_Moon.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lbl_Moon.Location = new System.Drawing.Point(167, 230);
            this.lbl_Moon.Name = "lbl_Moon";
            this.lbl_Moon.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.lbl_Moon.Size = new System.Drawing.Size(55, 13);
            this.lbl_Moon.TabIndex = 14;
            this.lbl_Moon.Text = "【 月 】";
            this.lbl_Moon.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // lbl_MR
            // 
            this.lbl_MR.Font = new System.Drawing.Font("ＭＳ ゴシック", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_MR.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lbl_MR.Location = new System.Drawing.Point(173, 242);
            this.lbl_MR.Name = "lbl_MR";
            this.lbl_MR.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.lbl_MR.Size = new System.Drawing.Size(40, 13);
            this.lbl_MR.TabIndex = 21;
            this.lbl_MR.Text = "月出";
            this.lbl_MR.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // lbl_SS
            // 
            this.lbl_SS.Font = new System.Drawing.Font("ＭＳ ゴシック", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_SS.ForeColor = System.Drawing.Color.Maroon;
            this.lbl_SS.Location = new System.Drawing.Point(13, 266);
            this.lbl_SS.Name = "lbl_SS";
            this.lbl_SS.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.lbl_SS.Size = new System.Drawing.Size(40, 13);
            this.lbl_SS.TabIndex = 22;
            this.lbl_SS.Text = "日入";
            this.lbl_SS.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // lbl_SM
            // 
            this.lbl_SM.Font = new System.Drawing.Font("ＭＳ ゴシック", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_SM.ForeColor = System.Drawing.Color.Maroon;
            this.lbl_SM.Location = new System.Drawing.Point(13, 254);
            this.lbl_SM.Name = "lbl_SM";
            this.lbl_SM.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.lbl_SM.Size = new System.Drawing.Size(40, 13);
            this.lbl_SM.TabIndex = 20;
            this.lbl_SM.Text = "南中";
            this.lbl_SM.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // lbl_Sun
            // 
            this.lbl_Sun.Font = new System.Drawing.Font("ＭＳ ゴシック", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_Sun.ForeColor = System.Drawing.Color.Maroon;
            this.lbl_Sun.Location = new System.Drawing.Point(7, 230);
            this.lbl_Sun.Name = "lbl_Sun";
            this.lbl_Sun.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.lbl_Sun.Size = new System.Drawing.Size(55, 13);
            this.lbl_Sun.TabIndex = 18;
            this.lbl_Sun.Text = "【 日 】";
            this.lbl_Sun.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // lbl_SR
            // 
            this.lbl_SR.Font = new System.Drawing.Font("ＭＳ ゴシック", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_SR.ForeColor = System.Drawing.Color.Maroon;
            this.lbl_SR.Location = new System.Drawing.Point(13, 242);
            this.lbl_SR.Name = "lbl_SR";
            this.lbl_SR.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.lbl_SR.Size = new System.Drawing.Size(40, 13);
            this.lbl_SR.TabIndex = 19;
            this.lbl_SR.Text = "日出";
            this.lbl_SR.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // lbl_Year
            // 
            this.lbl_Year.Font = new System.Drawing.Font("メイリオ", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_Year.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.lbl_Year.Location = new System.Drawing.Point(18, 7);
            this.lbl_Year.Name = "lbl_Year";
            this.lbl_Year.Size = new System.Drawing.Size(79, 18);
            this.lbl_Year.TabIndex = 4;
            this.lbl_Year.Text = "2099 年";
            this.lbl_Year.TextAlign = System.Drawing.ContentAlignment.BottomRight;
            // 
            // lbl_Wareki0
            // 
            this.lbl_Wareki0.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_Wareki0.ForeColor = System.Drawing.Color.DarkCyan;
            this.lbl_Wareki0.Location = new System.Drawing.Point(97, 8);
            this.lbl_Wareki0.Name = "lbl_Wareki0";
            this.lbl_Wareki0.Size = new System.Drawing.Size(79, 18);
            this.lbl_Wareki0.TabIndex = 4;
            this.lbl_Wareki0.Text = "平成 99年";
            this.lbl_Wareki0.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // lbl_Wareki1
            // 
            this.lbl_Wareki1.Font = new System.Drawing.Font("メイリオ", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_Wareki1.ForeColor = System.Drawing.Color.SlateGray;
            this.lbl_Wareki1.Location = new System.Drawing.Point(180, 30);
            this.lbl_Wareki1.Name = "lbl_Wareki1";
            this.lbl_Wareki1.Size = new System.Drawing.Size(100, 14);
            this.lbl_Wareki1.TabIndex = 4;
            this.lbl_Wareki1.Text = "（ 昭和 -99年 ）"; 
            this.lbl_Wareki1.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // lbl_Wareki2
            // 
            this.lbl_Wareki2.Font = new System.Drawing.Font("メイリオ", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_Wareki2.ForeColor = System.Drawing.Color.SlateGray;
            this.lbl_Wareki2.Location = new System.Drawing.Point(180, 44);
            this.lbl_Wareki2.Name = "lbl_Wareki2";
            this.lbl_Wareki2.Size = new System.Drawing.Size(100, 14);
            this.lbl_Wareki2.TabIndex = 4;
            this.lbl_Wareki2.Text = "（ 大正 -99年 ）";
            this.lbl_Wareki2.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // lbl_Month
            // 
            this.lbl_Month.Font = new System.Drawing.Font("メイリオ", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_Month.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.lbl_Month.Location = new System.Drawing.Point(9, 25);
            this.lbl_Month.Name = "lbl_Month";
            this.lbl_Month.Size = new System.Drawing.Size(100, 40);
            this.lbl_Month.TabIndex = 4;
            this.lbl_Month.Text = "12月";
            this.lbl_Month.TextAlign = System.Drawing.ContentAlignment.BottomRight;
            // 
            // lbl_MonthK
            // 
            this.lbl_MonthK.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_MonthK.ForeColor = System.Drawing.Color.DarkCyan;
            this.lbl_MonthK.Location = new System.Drawing.Point(97, 28);
            this.lbl_MonthK.Name = "lbl_MonthK";
            this.lbl_MonthK.Size = new System.Drawing.Size(51, 23);
            this.lbl_MonthK.TabIndex = 4;
            this.lbl_MonthK.Text = "神在月";
            this.lbl_MonthK.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl_MonthE
            // 
            this.lbl_MonthE.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_MonthE.ForeColor = System.Drawing.Color.DarkCyan;
            this.lbl_MonthE.Location = new System.Drawing.Point(97, 44);
            this.lbl_MonthE.Name = "lbl_MonthE";
            this.lbl_MonthE.Size = new System.Drawing.Size(92, 18);
            this.lbl_MonthE.TabIndex = 4;
            this.lbl_MonthE.Text = "December";
            this.lbl_MonthE.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl_Yobi
            // 
            this.lbl_Yobi.Font = new System.Drawing.Font("ＭＳ ゴシック", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_Yobi.ForeColor = System.Drawing.Color.Red;
            this.lbl_Yobi.Location = new System.Drawing.Point(47, 152);
            this.lbl_Yobi.Name = "lbl_Yobi";
            this.lbl_Yobi.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.lbl_Yobi.Size = new System.Drawing.Size(67, 20);
            this.lbl_Yobi.TabIndex = 6;
            this.lbl_Yobi.Text = "日曜日";
            this.lbl_Yobi.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // lbl_YobiE
            // 
            this.lbl_YobiE.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_YobiE.ForeColor = System.Drawing.Color.Red;
            this.lbl_YobiE.Location = new System.Drawing.Point(106, 152);
            this.lbl_YobiE.Name = "lbl_YobiE";
            this.lbl_YobiE.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.lbl_YobiE.Size = new System.Drawing.Size(45, 20);
            this.lbl_YobiE.TabIndex = 6;
            this.lbl_YobiE.Text = "SUN";
            this.lbl_YobiE.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // lbl_Angle_SR
            // 
            this.lbl_Angle_SR.Font = new System.Drawing.Font("ＭＳ ゴシック", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_Angle_SR.ForeColor = System.Drawing.Color.DimGray;
            this.lbl_Angle_SR.Location = new System.Drawing.Point(75, 242);
            this.lbl_Angle_SR.Name = "lbl_Angle_SR";
            this.lbl_Angle_SR.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.lbl_Angle_SR.Size = new System.Drawing.Size(44, 13);
            this.lbl_Angle_SR.TabIndex = 16;
            this.lbl_Angle_SR.Text = "方位角";
            this.lbl_Angle_SR.TextAlign = System.Drawing.ContentAlignment.BottomRight;
            // 
            // lbl_Height_SM
            // 
            this.lbl_Height_SM.Font = new System.Drawing.Font("ＭＳ ゴシック", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_Height_SM.ForeColor = System.Drawing.Color.DimGray;
            this.lbl_Height_SM.Location = new System.Drawing.Point(75, 254);
            this.lbl_Height_SM.Name = "lbl_Height_SM";
            this.lbl_Height_SM.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.lbl_Height_SM.Size = new System.Drawing.Size(44, 13);
            this.lbl_Height_SM.TabIndex = 28;
            this.lbl_Height_SM.Text = "高度";
            this.lbl_Height_SM.TextAlign = System.Drawing.ContentAlignment.BottomRight;
            // 
            // lbl_Angle_SS
            // 
            this.lbl_Angle_SS.Font = new System.Drawing.Font("ＭＳ ゴシック", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_Angle_SS.ForeColor = System.Drawing.Color.DimGray;
            this.lbl_Angle_SS.Location = new System.Drawing.Point(75, 266);
            this.lbl_Angle_SS.Name = "lbl_Angle_SS";
            this.lbl_Angle_SS.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.lbl_Angle_SS.Size = new System.Drawing.Size(44, 13);
            this.lbl_Angle_SS.TabIndex = 32;
            this.lbl_Angle_SS.Text = "方位角";
            this.lbl_Angle_SS.TextAlign = System.Drawing.ContentAlignment.BottomRight;
            // 
            // lbl_Angle_MR
            // 
            this.lbl_Angle_MR.Font = new System.Drawing.Font("ＭＳ ゴシック", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_Angle_MR.ForeColor = System.Drawing.Color.DimGray;
            this.lbl_Angle_MR.Location = new System.Drawing.Point(235, 242);
            this.lbl_Angle_MR.Name = "lbl_Angle_MR";
            this.lbl_Angle_MR.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.lbl_Angle_MR.Size = new System.Drawing.Size(44, 13);
            this.lbl_Angle_MR.TabIndex = 25;
            this.lbl_Angle_MR.Text = "方位角";
            this.lbl_Angle_MR.TextAlign = System.Drawing.ContentAlignment.BottomRight;
            // 
            // lbl_Height_MM
            // 
            this.lbl_Height_MM.Font = new System.Drawing.Font("ＭＳ ゴシック", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_Height_MM.ForeColor = System.Drawing.Color.DimGray;
            this.lbl_Height_MM.Location = new System.Drawing.Point(235, 254);
            this.lbl_Height_MM.Name = "lbl_Height_MM";
            this.lbl_Height_MM.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.lbl_Height_MM.Size = new System.Drawing.Size(44, 13);
            this.lbl_Height_MM.TabIndex = 27;
            this.lbl_Height_MM.Text = "高度";
            this.lbl_Height_MM.TextAlign = System.Drawing.ContentAlignment.BottomRight;
            // 
            // lbl_Angle_MS
            // 
            this.lbl_Angle_MS.Font = new System.Drawing.Font("ＭＳ ゴシック", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_Angle_MS.ForeColor = System.Drawing.Color.DimGray;
            this.lbl_Angle_MS.Location = new System.Drawing.Point(235, 266);
            this.lbl_Angle_MS.Name = "lbl_Angle_MS";
            this.lbl_Angle_MS.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.lbl_Angle_MS.Size = new System.Drawing.Size(44, 13);
            this.lbl_Angle_MS.TabIndex = 26;
            this.lbl_Angle_MS.Text = "方位角";
            this.lbl_Angle_MS.TextAlign = System.Drawing.ContentAlignment.BottomRight;
            // 
            // lbl_MoonAge
            // 
            this.lbl_MoonAge.Font = new System.Drawing.Font("ＭＳ ゴシック", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_MoonAge.ForeColor = System.Drawing.Color.DimGray;
            this.lbl_MoonAge.Location = new System.Drawing.Point(244, 212);
            this.lbl_MoonAge.Name = "lbl_MoonAge";
            this.lbl_MoonAge.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.lbl_MoonAge.Size = new System.Drawing.Size(35, 12);
            this.lbl_MoonAge.TabIndex = 8;
            this.lbl_MoonAge.Text = "月齢";
            this.lbl_MoonAge.TextAlign = System.Drawing.ContentAlignment.BottomRight;
            // 
            // lbl_JD
            // 
            this.lbl_JD.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_JD.ForeColor = System.Drawing.Color.DimGray;
            this.lbl_JD.Location = new System.Drawing.Point(7, 200);
            this.lbl_JD.Name = "lbl_JD";
            this.lbl_JD.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.lbl_JD.Size = new System.Drawing.Size(90, 12);
            this.lbl_JD.TabIndex = 8;
            this.lbl_JD.Text = "ユリウス通日";
            this.lbl_JD.TextAlign = System.Drawing.ContentAlignment.BottomRight;
            // 
            // lbl_KokeiM
            // 
            this.lbl_KokeiM.Font = new System.Drawing.Font("ＭＳ ゴシック", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_KokeiM.ForeColor = System.Drawing.Color.DimGray;
            this.lbl_KokeiM.Location = new System.Drawing.Point(199, 200);
            this.lbl_KokeiM.Name = "lbl_KokeiM";
            this.lbl_KokeiM.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.lbl_KokeiM.Size = new System.Drawing.Size(80, 12);
            this.lbl_KokeiM.TabIndex = 8;
            this.lbl_KokeiM.Text = "黄経・　月";
            this.lbl_KokeiM.TextAlign = System.Drawing.ContentAlignment.BottomRight;
            // 
            // lbl_KokeiS
            // 
            this.lbl_KokeiS.Font = new System.Drawing.Font("ＭＳ ゴシック", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_KokeiS.ForeColor = System.Drawing.Color.DimGray;
            this.lbl_KokeiS.Location = new System.Drawing.Point(199, 188);
            this.lbl_KokeiS.Name = "lbl_KokeiS";
            this.lbl_KokeiS.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.lbl_KokeiS.Size = new System.Drawing.Size(80, 12);
            this.lbl_KokeiS.TabIndex = 8;
            this.lbl_KokeiS.Text = "黄経・太陽";
            this.lbl_KokeiS.TextAlign = System.Drawing.ContentAlignment.BottomRight;
            // 
            // lbl_JD2_Val
            // 
            this.lbl_JD2_Val.Font = new System.Drawing.Font("ＭＳ 明朝", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_JD2_Val.ForeColor = System.Drawing.Color.Navy;
            this.lbl_JD2_Val.Location = new System.Drawing.Point(93, 212);
            this.lbl_JD2_Val.Name = "lbl_JD2_Val";
            this.lbl_JD2_Val.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.lbl_JD2_Val.Size = new System.Drawing.Size(66, 12);
            this.lbl_JD2_Val.TabIndex = 11;
            this.lbl_JD2_Val.Text = "2455820.5";
            this.lbl_JD2_Val.TextAlign = System.Drawing.ContentAlignment.BottomRight;
            // 
            // lbl_JD2
            // 
            this.lbl_JD2.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_JD2.ForeColor = System.Drawing.Color.DimGray;
            this.lbl_JD2.Location = new System.Drawing.Point(7, 212);
            this.lbl_JD2.Name = "lbl_JD2";
            this.lbl_JD2.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.lbl_JD2.Size = new System.Drawing.Size(90, 12);
            this.lbl_JD2.TabIndex = 8;
            this.lbl_JD2.Text = "修正ユリウス日";
            this.lbl_JD2.TextAlign = System.Drawing.ContentAlignment.BottomRight;
            // 
            // lbl_Sekku
            // 
            this.lbl_Sekku.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_Sekku.ForeColor = System.Drawing.Color.Purple;
            this.lbl_Sekku.Location = new System.Drawing.Point(183, 138);
            this.lbl_Sekku.Name = "lbl_Sekku";
            this.lbl_Sekku.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.lbl_Sekku.Size = new System.Drawing.Size(145, 14);
            this.lbl_Sekku.TabIndex = 10;
            this.lbl_Sekku.Text = "節句： 重陽";
            this.lbl_Sekku.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // lbl_KanshiY
            // 
            this.lbl_KanshiY.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_KanshiY.ForeColor = System.Drawing.Color.DarkCyan;
            this.lbl_KanshiY.Location = new System.Drawing.Point(180, 8);
            this.lbl_KanshiY.Name = "lbl_KanshiY";
            this.lbl_KanshiY.Size = new System.Drawing.Size(148, 18);
            this.lbl_KanshiY.TabIndex = 4;
            this.lbl_KanshiY.Text = "壬辰 ( みずのえたつ )";
            this.lbl_KanshiY.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // CtrlDay0
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Beige;
            this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.lbl_Angle_MS);
            this.Controls.Add(this.lbl_Angle_MS_Val);
            this.Controls.Add(this.lbl_Height_MM);
            this.Controls.Add(this.lbl_Height_MM_Val);
            this.Controls.Add(this.lbl_Angle_MR);
            this.Controls.Add(this.lbl_Angle_MR_Val);
            this.Controls.Add(this.lbl_MS_Time);
            this.Controls.Add(this.lbl_MM_Time);
            this.Controls.Add(this.lbl_MR_Time);
            this.Controls.Add(this.lbl_Angle_SS);
            this.Controls.Add(this.lbl_Angle_SS_Val);
            this.Controls.Add(this.lbl_SS_Time);
            this.Controls.Add(this.lbl_Height_SM);
            this.Controls.Add(this.lbl_Height_SM_Val);
            this.Controls.Add(this.lbl_SM_Time);
            this.Controls.Add(this.lbl_Angle_SR);
            this.Controls.Add(this.lbl_Angle_SR_Val);
            this.Controls.Add(this.lbl_SR_Time);
            this.Controls.Add(this.lbl_MS);
            this.Controls.Add(this.lbl_MM);
            this.Controls.Add(this.lbl_Moon);
            this.Controls.Add(this.lbl_MR);
            this.Controls.Add(this.lbl_SS);
            this.Controls.Add(this.lbl_SM);
            this.Controls.Add(this.lbl_Sun);
            this.Controls.Add(this.lbl_SR);
            this.Controls.Add(this.lbl_KokeiS_Val);
            this.Controls.Add(this.lbl_JD2);
            this.Controls.Add(this.lbl_JD);
            this.Controls.Add(this.lbl_KokeiS);
            this.Controls.Add(this.lbl_KokeiM);
            this.Controls.Add(this.lbl_MoonAge);
            this.Controls.Add(this.lbl_MoonAge_Val);
            this.Controls.Add(this.lbl_KokeiM_Val);
            this.Controls.Add(this.lbl_JD2_Val);
            this.Controls.Add(this.lbl_JD_Val);
            this.Controls.Add(this.lbl_Sekku);
            this.Controls.Add(this.lbl_Zassetsu);
            this.Controls.Add(this.lbl_OC);
            this.Controls.Add(this.lbl_Sekki24);
            this.Controls.Add(this.lbl_KanshiD);
            this.Controls.Add(this.lbl_YobiE);
            this.Controls.Add(this.lbl_Yobi);
            this.Controls.Add(this.lbl_Rokuyo);
            this.Controls.Add(this.lbl_Holiday);
            this.Controls.Add(this.lbl_Wareki2);
            this.Controls.Add(this.lbl_Wareki1);
            this.Controls.Add(this.lbl_MonthE);
            this.Controls.Add(this.lbl_MonthK);
            this.Controls.Add(this.lbl_Month);
            this.Controls.Add(this.lbl_KanshiY);
            this.Controls.Add(this.lbl_Wareki0);
            this.Controls.Add(this.lbl_Year);
            this.Controls.Add(this.lbl_Num);
            this.Name = "CtrlDay0";
            this.Size = new System.Drawing.Size(330, 290);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
