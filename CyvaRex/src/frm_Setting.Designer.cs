namespace CyvaRex
{
    partial class frm_Setting
    {
        /// <summary>
        /// 必要なデザイナー変数
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップ
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナーで生成されたコード

        private void InitializeComponent()
        {
            this.rdo_Pref = new System.Windows.Forms.RadioButton();
            this.cmb_Pref = new System.Windows.Forms.ComboBox();
            this.rdo_Point = new System.Windows.Forms.RadioButton();
            this.lbl_Lat = new System.Windows.Forms.Label();
            this.cmb_Lat = new System.Windows.Forms.ComboBox();
            this.txt_Lat = new System.Windows.Forms.TextBox();
            this.lbl_Lon = new System.Windows.Forms.Label();
            this.cmb_Lon = new System.Windows.Forms.ComboBox();
            this.txt_Lon = new System.Windows.Forms.TextBox();
            this.lbl_Height = new System.Windows.Forms.Label();
            this.txt_Height = new System.Windows.Forms.TextBox();
            this.lbl_Tab = new System.Windows.Forms.Label();
            this.cmb_Tab = new System.Windows.Forms.ComboBox();
            this.btn_Save = new System.Windows.Forms.Button();
            this.btn_Cancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // rdo_Pref
            // 
            this.rdo_Pref.AutoSize = true;
            this.rdo_Pref.Location = new System.Drawing.Point(12, 12);
            this.rdo_Pref.Name = "rdo_Pref";
            this.rdo_Pref.Size = new System.Drawing.Size(83, 16);
            this.rdo_Pref.TabIndex = 0;
            this.rdo_Pref.Text = "都道府県庁";
            this.rdo_Pref.UseVisualStyleBackColor = true;
            // 
            // cmb_Pref
            // 
            this.cmb_Pref.BackColor = System.Drawing.SystemColors.Info;
            this.cmb_Pref.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Pref.Location = new System.Drawing.Point(110, 10);
            this.cmb_Pref.MaxDropDownItems = 12;
            this.cmb_Pref.Name = "cmb_Pref";
            this.cmb_Pref.Size = new System.Drawing.Size(120, 20);
            this.cmb_Pref.TabIndex = 1;
            // 
            // rdo_Point
            // 
            this.rdo_Point.AutoSize = true;
            this.rdo_Point.Location = new System.Drawing.Point(12, 40);
            this.rdo_Point.Name = "rdo_Point";
            this.rdo_Point.Size = new System.Drawing.Size(89, 16);
            this.rdo_Point.TabIndex = 2;
            this.rdo_Point.Text = "緯度・経度";
            this.rdo_Point.UseVisualStyleBackColor = true;
            // 
            // lbl_Lat
            // 
            this.lbl_Lat.AutoSize = true;
            this.lbl_Lat.Location = new System.Drawing.Point(30, 68);
            this.lbl_Lat.Name = "lbl_Lat";
            this.lbl_Lat.Size = new System.Drawing.Size(29, 12);
            this.lbl_Lat.Text = "緯度";
            // 
            // cmb_Lat
            // 
            this.cmb_Lat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Lat.FormattingEnabled = true;
            this.cmb_Lat.Items.AddRange(new object[] {
            "北緯",
            "南緯"});
            this.cmb_Lat.Location = new System.Drawing.Point(70, 65);
            this.cmb_Lat.Name = "cmb_Lat";
            this.cmb_Lat.Size = new System.Drawing.Size(60, 20);
            this.cmb_Lat.TabIndex = 3;
            // 
            // txt_Lat
            // 
            this.txt_Lat.Location = new System.Drawing.Point(136, 65);
            this.txt_Lat.Name = "txt_Lat";
            this.txt_Lat.Size = new System.Drawing.Size(94, 19);
            this.txt_Lat.Tag = "緯度";
            this.txt_Lat.TabIndex = 4;
            // 
            // lbl_Lon
            // 
            this.lbl_Lon.AutoSize = true;
            this.lbl_Lon.Location = new System.Drawing.Point(30, 94);
            this.lbl_Lon.Name = "lbl_Lon";
            this.lbl_Lon.Size = new System.Drawing.Size(29, 12);
            this.lbl_Lon.Text = "経度";
            // 
            // cmb_Lon
            // 
            this.cmb_Lon.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Lon.FormattingEnabled = true;
            this.cmb_Lon.Items.AddRange(new object[] {
            "東経",
            "西経"});
            this.cmb_Lon.Location = new System.Drawing.Point(70, 91);
            this.cmb_Lon.Name = "cmb_Lon";
            this.cmb_Lon.Size = new System.Drawing.Size(60, 20);
            this.cmb_Lon.TabIndex = 5;
            // 
            // txt_Lon
            // 
            this.txt_Lon.Location = new System.Drawing.Point(136, 91);
            this.txt_Lon.Name = "txt_Lon";
            this.txt_Lon.Size = new System.Drawing.Size(94, 19);
            this.txt_Lon.Tag = "経度";
            this.txt_Lon.TabIndex = 6;
            // 
            // lbl_Height
            // 
            this.lbl_Height.AutoSize = true;
            this.lbl_Height.Location = new System.Drawing.Point(30, 120);
            this.lbl_Height.Name = "lbl_Height";
            this.lbl_Height.Size = new System.Drawing.Size(59, 12);
            this.lbl_Height.Text = "標高(ｍ)";
            // 
            // txt_Height
            // 
            this.txt_Height.Location = new System.Drawing.Point(136, 117);
            this.txt_Height.Name = "txt_Height";
            this.txt_Height.Size = new System.Drawing.Size(94, 19);
            this.txt_Height.Tag = "標高";
            this.txt_Height.TabIndex = 7;
            // 
            // lbl_Tab
            // 
            this.lbl_Tab.AutoSize = true;
            this.lbl_Tab.Location = new System.Drawing.Point(12, 152);
            this.lbl_Tab.Name = "lbl_Tab";
            this.lbl_Tab.Size = new System.Drawing.Size(89, 12);
            this.lbl_Tab.Text = "月間の初期表示";
            // 
            // cmb_Tab
            // 
            this.cmb_Tab.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Tab.FormattingEnabled = true;
            this.cmb_Tab.Items.AddRange(new object[] {
            "カレンダー",
            "日・月の出・入・南中"});
            this.cmb_Tab.Location = new System.Drawing.Point(98, 149);
            this.cmb_Tab.Name = "cmb_Tab";
            this.cmb_Tab.Size = new System.Drawing.Size(132, 20);
            this.cmb_Tab.TabIndex = 8;
            // 
            // btn_Save
            // 
            this.btn_Save.BackColor = System.Drawing.Color.Silver;
            this.btn_Save.Location = new System.Drawing.Point(44, 185);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Size = new System.Drawing.Size(90, 25);
            this.btn_Save.TabIndex = 9;
            this.btn_Save.Text = "保　存";
            this.btn_Save.UseVisualStyleBackColor = false;
            this.btn_Save.Click += new System.EventHandler(this.btn_Save_Click);
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.BackColor = System.Drawing.Color.Silver;
            this.btn_Cancel.Location = new System.Drawing.Point(140, 185);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new System.Drawing.Size(90, 25);
            this.btn_Cancel.TabIndex = 10;
            this.btn_Cancel.Text = "キャンセル";
            this.btn_Cancel.UseVisualStyleBackColor = false;
            this.btn_Cancel.Click += new System.EventHandler(this.btn_Cancel_Click);
            // 
            // frm_Setting
            // 
            this.AcceptButton = this.btn_Save;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightSteelBlue;
            this.CancelButton = this.btn_Cancel;
            this.ClientSize = new System.Drawing.Size(242, 222);
            this.Controls.Add(this.btn_Cancel);
            this.Controls.Add(this.btn_Save);
            this.Controls.Add(this.cmb_Tab);
            this.Controls.Add(this.lbl_Tab);
            this.Controls.Add(this.txt_Height);
            this.Controls.Add(this.lbl_Height);
            this.Controls.Add(this.txt_Lon);
            this.Controls.Add(this.cmb_Lon);
            this.Controls.Add(this.lbl_Lon);
            this.Controls.Add(this.txt_Lat);
            this.Controls.Add(this.cmb_Lat);
            this.Controls.Add(this.lbl_Lat);
            this.Controls.Add(this.rdo_Point);
            this.Controls.Add(this.cmb_Pref);
            this.Controls.Add(this.rdo_Pref);
            this.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm_Setting";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "CyvaRex ： 設定";
            this.Load += new System.EventHandler(this.frm_Setting_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.RadioButton rdo_Pref;
        private System.Windows.Forms.ComboBox cmb_Pref;
        private System.Windows.Forms.RadioButton rdo_Point;
        private System.Windows.Forms.Label lbl_Lat;
        private System.Windows.Forms.ComboBox cmb_Lat;
        private System.Windows.Forms.TextBox txt_Lat;
        private System.Windows.Forms.Label lbl_Lon;
        private System.Windows.Forms.ComboBox cmb_Lon;
        private System.Windows.Forms.TextBox txt_Lon;
        private System.Windows.Forms.Label lbl_Height;
        private System.Windows.Forms.TextBox txt_Height;
        private System.Windows.Forms.Label lbl_Tab;
        private System.Windows.Forms.ComboBox cmb_Tab;
        private System.Windows.Forms.Button btn_Save;
        private System.Windows.Forms.Button btn_Cancel;
    }
}
