namespace CalendarLib
{
    partial class CtrlYobiHeader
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
            this.lbl_YobiK = new System.Windows.Forms.Label();
            this.lbl_YobiE = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lbl_YobiK
            // 
            this.lbl_YobiK.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_YobiK.ForeColor = System.Drawing.Color.Black;
            this.lbl_YobiK.Location = new System.Drawing.Point(42, 2);
            this.lbl_YobiK.Name = "lbl_YobiK";
            this.lbl_YobiK.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.lbl_YobiK.Size = new System.Drawing.Size(20, 15);
            this.lbl_YobiK.TabIndex = 0;
            this.lbl_YobiK.Text = "日";
            this.lbl_YobiK.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // lbl_YobiE
            // 
            this.lbl_YobiE.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_YobiE.ForeColor = System.Drawing.Color.Black;
            this.lbl_YobiE.Location = new System.Drawing.Point(62, 2);
            this.lbl_YobiE.Name = "lbl_YobiE";
            this.lbl_YobiE.Size = new System.Drawing.Size(35, 16);
            this.lbl_YobiE.TabIndex = 0;
            this.lbl_YobiE.Text = "SUN";
            this.lbl_YobiE.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // CtrlYobiHeader
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LemonChiffon;
            this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.lbl_YobiE);
            this.Controls.Add(this.lbl_YobiK);
            this.DoubleBuffered = true;
            this.Name = "CtrlYobiHeader";
            this.Size = new System.Drawing.Size(100, 20);
            this.Load += new System.EventHandler(this.CtrlYobiHeader_Load);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lbl_YobiK;
        private System.Windows.Forms.Label lbl_YobiE;
    }
}
