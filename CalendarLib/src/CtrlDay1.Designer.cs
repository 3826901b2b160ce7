namespace CalendarLib
{
    partial class CtrlDay1
    {
        /// <summary> 
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        #region コンポーネント デザイナで生成されたコード

        /// <summary> 
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.lbl_Num = new System.Windows.Forms.Label();
            this.lbl_Holiday = new System.Windows.Forms.Label();
            this.lbl_Rokuyo = new System.Windows.Forms.Label();
            this.lbl_Kanshi = new System.Windows.Forms.Label();
            this.lbl_Sekki24 = new System.Windows.Forms.Label();
            this.lbl_OC = new System.Windows.Forms.Label();
            this.lbl_Zassetsu = new System.Windows.Forms.Label();
            this.lbl_JD = new System.Windows.Forms.Label();
            this.lbl_KokeiS = new System.Windows.Forms.Label();
            this.lbl_KokeiM = new System.Windows.Forms.Label();
            this.lbl_Etc1 = new System.Windows.Forms.Label();
            this.lbl_MoonAge = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lbl_Num
            // 
            this.lbl_Num.Font = new System.Drawing.Font("HG丸ｺﾞｼｯｸM-PRO", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_Num.Location = new System.Drawing.Point(57, 0);
            this.lbl_Num.Name = "lbl_Num";
            this.lbl_Num.Size = new System.Drawing.Size(43, 20);
            this.lbl_Num.TabIndex = 0;
            this.lbl_Num.Text = "３１";
            this.lbl_Num.TextAlign = System.Drawing.ContentAlignment.BottomRight;
            // 
            // lbl_Holiday
            // 
            this.lbl_Holiday.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_Holiday.ForeColor = System.Drawing.Color.Red;
            this.lbl_Holiday.Location = new System.Drawing.Point(0, 23);
            this.lbl_Holiday.Name = "lbl_Holiday";
            this.lbl_Holiday.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.lbl_Holiday.Size = new System.Drawing.Size(100, 14);
            this.lbl_Holiday.TabIndex = 0;
            this.lbl_Holiday.Text = "勤労感謝の日";
            this.lbl_Holiday.TextAlign = System.Drawing.ContentAlignment.BottomRight;
            // 
            // lbl_Rokuyo
            // 
            this.lbl_Rokuyo.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_Rokuyo.ForeColor = System.Drawing.Color.Maroon;
            this.lbl_Rokuyo.Location = new System.Drawing.Point(68, 37);
            this.lbl_Rokuyo.Name = "lbl_Rokuyo";
            this.lbl_Rokuyo.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.lbl_Rokuyo.Size = new System.Drawing.Size(32, 14);
            this.lbl_Rokuyo.TabIndex = 0;
            this.lbl_Rokuyo.Text = "大安";
            this.lbl_Rokuyo.TextAlign = System.Drawing.ContentAlignment.BottomRight;
            // 
            // lbl_Kanshi
            // 
            this.lbl_Kanshi.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_Kanshi.ForeColor = System.Drawing.Color.Blue;
            this.lbl_Kanshi.Location = new System.Drawing.Point(36, 37);
            this.lbl_Kanshi.Name = "lbl_Kanshi";
            this.lbl_Kanshi.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.lbl_Kanshi.Size = new System.Drawing.Size(32, 14);
            this.lbl_Kanshi.TabIndex = 0;
            this.lbl_Kanshi.Text = "甲子";
            this.lbl_Kanshi.TextAlign = System.Drawing.ContentAlignment.BottomRight;
            // 
            // lbl_Sekki24
            // 
            this.lbl_Sekki24.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_Sekki24.ForeColor = System.Drawing.Color.Green;
            this.lbl_Sekki24.Location = new System.Drawing.Point(4, 37);
            this.lbl_Sekki24.Name = "lbl_Sekki24";
            this.lbl_Sekki24.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.lbl_Sekki24.Size = new System.Drawing.Size(32, 14);
            this.lbl_Sekki24.TabIndex = 0;
            this.lbl_Sekki24.Text = "秋分";
            this.lbl_Sekki24.TextAlign = System.Drawing.ContentAlignment.BottomRight;
            // 
            // lbl_OC
            // 
            this.lbl_OC.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_OC.ForeColor = System.Drawing.Color.Gray;
            this.lbl_OC.Location = new System.Drawing.Point(0, 51);
            this.lbl_OC.Name = "lbl_OC";
            this.lbl_OC.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.lbl_OC.Size = new System.Drawing.Size(100, 14);
            this.lbl_OC.TabIndex = 0;
            this.lbl_OC.Text = "旧12月31日";
            this.lbl_OC.TextAlign = System.Drawing.ContentAlignment.BottomRight;
            // 
            // lbl_Zassetsu
            // 
            this.lbl_Zassetsu.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_Zassetsu.ForeColor = System.Drawing.Color.Purple;
            this.lbl_Zassetsu.Location = new System.Drawing.Point(0, 64);
            this.lbl_Zassetsu.Name = "lbl_Zassetsu";
            this.lbl_Zassetsu.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.lbl_Zassetsu.Size = new System.Drawing.Size(100, 14);
            this.lbl_Zassetsu.TabIndex = 0;
            this.lbl_Zassetsu.Text = "彼岸入(秋),社日(秋)";
            this.lbl_Zassetsu.TextAlign = System.Drawing.ContentAlignment.BottomRight;
            // 
            // lbl_JD
            // 
            this.lbl_JD.Font = new System.Drawing.Font("ＭＳ 明朝", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_JD.ForeColor = System.Drawing.Color.DimGray;
            this.lbl_JD.Location = new System.Drawing.Point(0, 79);
            this.lbl_JD.Name = "lbl_JD";
            this.lbl_JD.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.lbl_JD.Size = new System.Drawing.Size(100, 12);
            this.lbl_JD.TabIndex = 0;
            this.lbl_JD.Text = "2455820.5";
            this.lbl_JD.TextAlign = System.Drawing.ContentAlignment.BottomRight;
            // 
            // lbl_KokeiS
            // 
            this.lbl_KokeiS.Font = new System.Drawing.Font("ＭＳ 明朝", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_KokeiS.ForeColor = System.Drawing.Color.DimGray;
            this.lbl_KokeiS.Location = new System.Drawing.Point(0, 90);
            this.lbl_KokeiS.Name = "lbl_KokeiS";
            this.lbl_KokeiS.Size = new System.Drawing.Size(45, 12);
            this.lbl_KokeiS.TabIndex = 0;
            this.lbl_KokeiS.Text = "172.43";
            this.lbl_KokeiS.TextAlign = System.Drawing.ContentAlignment.BottomRight;
            // 
            // lbl_KokeiM
            // 
            this.lbl_KokeiM.Font = new System.Drawing.Font("ＭＳ 明朝", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_KokeiM.ForeColor = System.Drawing.Color.DimGray;
            this.lbl_KokeiM.Location = new System.Drawing.Point(55, 90);
            this.lbl_KokeiM.Name = "lbl_KokeiM";
            this.lbl_KokeiM.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.lbl_KokeiM.Size = new System.Drawing.Size(45, 12);
            this.lbl_KokeiM.TabIndex = 0;
            this.lbl_KokeiM.Text = "172.43";
            this.lbl_KokeiM.TextAlign = System.Drawing.ContentAlignment.BottomRight;
            // 
            // lbl_Etc1
            // 
            this.lbl_Etc1.Font = new System.Drawing.Font("ＭＳ 明朝", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_Etc1.ForeColor = System.Drawing.Color.DimGray;
            this.lbl_Etc1.Location = new System.Drawing.Point(43, 90);
            this.lbl_Etc1.Name = "lbl_Etc1";
            this.lbl_Etc1.Size = new System.Drawing.Size(16, 12);
            this.lbl_Etc1.TabIndex = 0;
            this.lbl_Etc1.Text = "/";
            this.lbl_Etc1.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // lbl_MoonAge
            // 
            this.lbl_MoonAge.Font = new System.Drawing.Font("ＭＳ 明朝", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_MoonAge.ForeColor = System.Drawing.Color.DimGray;
            this.lbl_MoonAge.Location = new System.Drawing.Point(55, 101);
            this.lbl_MoonAge.Name = "lbl_MoonAge";
            this.lbl_MoonAge.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.lbl_MoonAge.Size = new System.Drawing.Size(45, 12);
            this.lbl_MoonAge.TabIndex = 0;
            this.lbl_MoonAge.Text = "29.0";
            this.lbl_MoonAge.TextAlign = System.Drawing.ContentAlignment.BottomRight;
            // 
            // CtrlDay
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Beige;
            this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.lbl_KokeiS);
            this.Controls.Add(this.lbl_MoonAge);
            this.Controls.Add(this.lbl_KokeiM);
            this.Controls.Add(this.lbl_Etc1);
            this.Controls.Add(this.lbl_JD);
            this.Controls.Add(this.lbl_Zassetsu);
            this.Controls.Add(this.lbl_OC);
            this.Controls.Add(this.lbl_Sekki24);
            this.Controls.Add(this.lbl_Kanshi);
            this.Controls.Add(this.lbl_Rokuyo);
            this.Controls.Add(this.lbl_Holiday);
            this.Controls.Add(this.lbl_Num);
            this.DoubleBuffered = true;
            this.Name = "CtrlDay";
            this.Size = new System.Drawing.Size(100, 116);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lbl_Num;
        private System.Windows.Forms.Label lbl_Holiday;
        private System.Windows.Forms.Label lbl_Rokuyo;
        private System.Windows.Forms.Label lbl_Kanshi;
        private System.Windows.Forms.Label lbl_Sekki24;
        private System.Windows.Forms.Label lbl_OC;
        private System.Windows.Forms.Label lbl_Zassetsu;
        private System.Windows.Forms.Label lbl_JD;
        private System.Windows.Forms.Label lbl_KokeiS;
        private System.Windows.Forms.Label lbl_KokeiM;
        private System.Windows.Forms.Label lbl_Etc1;
        private System.Windows.Forms.Label lbl_MoonAge;
    }
}
