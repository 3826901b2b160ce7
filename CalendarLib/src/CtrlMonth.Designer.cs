namespace CalendarLib
{
    partial class CtrlMonth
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
            this.lbl_Month = new System.Windows.Forms.Label();
            this.lbl_MonthTitleBack = new System.Windows.Forms.Label();
            this.lbl_MonthE = new System.Windows.Forms.Label();
            this.lbl_MonthK = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lbl_Month
            // 
            this.lbl_Month.BackColor = System.Drawing.Color.LemonChiffon;
            this.lbl_Month.Font = new System.Drawing.Font("HG丸ｺﾞｼｯｸM-PRO", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_Month.Location = new System.Drawing.Point(-1, 0);
            this.lbl_Month.Name = "lbl_Month";
            this.lbl_Month.Size = new System.Drawing.Size(50, 19);
            this.lbl_Month.TabIndex = 0;
            this.lbl_Month.Text = "12月";
            this.lbl_Month.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl_MonthTitleBack
            // 
            this.lbl_MonthTitleBack.BackColor = System.Drawing.Color.LemonChiffon;
            this.lbl_MonthTitleBack.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl_MonthTitleBack.Location = new System.Drawing.Point(0, -1);
            this.lbl_MonthTitleBack.Name = "lbl_MonthTitleBack";
            this.lbl_MonthTitleBack.Size = new System.Drawing.Size(175, 21);
            this.lbl_MonthTitleBack.TabIndex = 0;
            this.lbl_MonthTitleBack.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_MonthE
            // 
            this.lbl_MonthE.BackColor = System.Drawing.Color.LemonChiffon;
            this.lbl_MonthE.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_MonthE.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lbl_MonthE.Location = new System.Drawing.Point(49, 0);
            this.lbl_MonthE.Name = "lbl_MonthE";
            this.lbl_MonthE.Size = new System.Drawing.Size(81, 19);
            this.lbl_MonthE.TabIndex = 0;
            this.lbl_MonthE.Text = "September";
            this.lbl_MonthE.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // lbl_MonthK
            // 
            this.lbl_MonthK.BackColor = System.Drawing.Color.LemonChiffon;
            this.lbl_MonthK.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_MonthK.ForeColor = System.Drawing.Color.DarkMagenta;
            this.lbl_MonthK.Location = new System.Drawing.Point(128, 0);
            this.lbl_MonthK.Name = "lbl_MonthK";
            this.lbl_MonthK.Size = new System.Drawing.Size(47, 19);
            this.lbl_MonthK.TabIndex = 0;
            this.lbl_MonthK.Text = "神在月";
            this.lbl_MonthK.TextAlign = System.Drawing.ContentAlignment.BottomRight;
            // 
            // CtrlMonth
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Beige;
            this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.lbl_MonthK);
            this.Controls.Add(this.lbl_MonthE);
            this.Controls.Add(this.lbl_Month);
            this.Controls.Add(this.lbl_MonthTitleBack);
            this.DoubleBuffered = true;
            this.Name = "CtrlMonth";
            this.Size = new System.Drawing.Size(174, 140);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lbl_Month;
        private System.Windows.Forms.Label lbl_MonthTitleBack;
        private System.Windows.Forms.Label lbl_MonthE;
        private System.Windows.Forms.Label lbl_MonthK;
    }
}
