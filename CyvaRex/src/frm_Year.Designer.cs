namespace CyvaRex
{
    partial class frm_Year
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

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_Year));
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.menu_Day = new System.Windows.Forms.ToolStripMenuItem();
            this.menu_Month = new System.Windows.Forms.ToolStripMenuItem();
            this.menu_Year = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.menu_Setting = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.menu_End = new System.Windows.Forms.ToolStripMenuItem();
            this.notifyIcon1 = new System.Windows.Forms.NotifyIcon(this.components);
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.taskMenu_Day = new System.Windows.Forms.ToolStripMenuItem();
            this.taskMenu_Month = new System.Windows.Forms.ToolStripMenuItem();
            this.taskMenu_Year = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.taskMenu_Setting = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.taskMenu_End = new System.Windows.Forms.ToolStripMenuItem();
            this.cmb_Year = new System.Windows.Forms.ComboBox();
            this.btn_PrvY = new System.Windows.Forms.Button();
            this.btn_NxtY = new System.Windows.Forms.Button();
            this.btn_ThisY = new System.Windows.Forms.Button();
            this.lbl_Wareki0 = new System.Windows.Forms.Label();
            this.lbl_Wareki1 = new System.Windows.Forms.Label();
            this.lbl_Wareki2 = new System.Windows.Forms.Label();
            this.lbl_Kanshi = new System.Windows.Forms.Label();
            this.lbl_Today = new System.Windows.Forms.Label();
            this.lbl_Point = new System.Windows.Forms.Label();
            this.link_tellara = new System.Windows.Forms.LinkLabel();
            this.gb_Year = new System.Windows.Forms.GroupBox();
            this.menuStrip1.SuspendLayout();
            this.contextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.AutoSize = false;
            this.menuStrip1.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem1});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(719, 20);
            this.menuStrip1.TabIndex = 10;
            this.menuStrip1.TabStop = true;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menu_Day,
            this.menu_Month,
            this.menu_Year,
            this.toolStripSeparator1,
            this.menu_Setting,
            this.toolStripSeparator2,
            this.menu_End});
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.ShortcutKeyDisplayString = "(M)";
            this.toolStripMenuItem1.ShortcutKeys = System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.M;
            this.toolStripMenuItem1.Size = new System.Drawing.Size(73, 16);
            this.toolStripMenuItem1.Text = "メニュー (M)";
            // 
            // menu_Day
            // 
            this.menu_Day.Name = "menu_Day";
            this.menu_Day.ShortcutKeyDisplayString = "( Ctrl + D )";
            this.menu_Day.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.D;
            this.menu_Day.Size = new System.Drawing.Size(215, 22);
            this.menu_Day.Text = "日めくりカレンダー";
            this.menu_Day.Click += new System.EventHandler(this.menu_Day_Click);
            // 
            // menu_Month
            // 
            this.menu_Month.Name = "menu_Month";
            this.menu_Month.ShortcutKeyDisplayString = "( Ctrl + M )";
            this.menu_Month.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.M;
            this.menu_Month.Size = new System.Drawing.Size(215, 22);
            this.menu_Month.Text = "月間カレンダー";
            this.menu_Month.Click += new System.EventHandler(this.menu_Month_Click);
            // 
            // menu_Year
            // 
            this.menu_Year.Enabled = false;
            this.menu_Year.Name = "menu_Year";
            this.menu_Year.ShortcutKeyDisplayString = "( Ctrl + Y )";
            this.menu_Year.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Y;
            this.menu_Year.Size = new System.Drawing.Size(215, 22);
            this.menu_Year.Text = "年間カレンダー";
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(212, 6);
            // 
            // menu_Setting
            // 
            this.menu_Setting.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.menu_Setting.Name = "menu_Setting";
            this.menu_Setting.ShortcutKeyDisplayString = "( Ctrl + O )";
            this.menu_Setting.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.O;
            this.menu_Setting.Size = new System.Drawing.Size(215, 22);
            this.menu_Setting.Text = "設\u3000定";
            this.menu_Setting.ToolTipText = "アプリケーションの設定を行います。";
            this.menu_Setting.Click += new System.EventHandler(this.menu_Setting_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(212, 6);
            // 
            // menu_End
            // 
            this.menu_End.Name = "menu_End";
            this.menu_End.ShortcutKeyDisplayString = "( Ctrl + X )";
            this.menu_End.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.X;
            this.menu_End.Size = new System.Drawing.Size(215, 22);
            this.menu_End.Text = "終\u3000了";
            this.menu_End.ToolTipText = "アプリケーションを終了します。";
            this.menu_End.Click += new System.EventHandler(this.menu_End_Click);
            // 
            // notifyIcon1
            // 
            this.notifyIcon1.BalloonTipIcon = System.Windows.Forms.ToolTipIcon.Info;
            this.notifyIcon1.ContextMenuStrip = this.contextMenuStrip1;
            this.notifyIcon1.Icon = (System.Drawing.Icon)resources.GetObject("notifyIcon1.Icon");
            this.notifyIcon1.Text = "CyvaRex";
            this.notifyIcon1.DoubleClick += new System.EventHandler(this.notifyIcon1_DoubleClick);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.taskMenu_Day,
            this.taskMenu_Month,
            this.taskMenu_Year,
            this.toolStripSeparator3,
            this.taskMenu_Setting,
            this.toolStripSeparator4,
            this.taskMenu_End});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(216, 126);
            // 
            // taskMenu_Day
            // 
            this.taskMenu_Day.Name = "taskMenu_Day";
            this.taskMenu_Day.ShortcutKeyDisplayString = "( Ctrl + D )";
            this.taskMenu_Day.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.D;
            this.taskMenu_Day.Size = new System.Drawing.Size(215, 22);
            this.taskMenu_Day.Text = "日めくりカレンダー";
            this.taskMenu_Day.ToolTipText = "年間カレンダーを表示します。";
            this.taskMenu_Day.Click += new System.EventHandler(this.taskMenu_Day_Click);
            // 
            // taskMenu_Month
            // 
            this.taskMenu_Month.Name = "taskMenu_Month";
            this.taskMenu_Month.ShortcutKeyDisplayString = "( Ctrl + M )";
            this.taskMenu_Month.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.M;
            this.taskMenu_Month.Size = new System.Drawing.Size(215, 22);
            this.taskMenu_Month.Text = "月間カレンダー";
            this.taskMenu_Month.ToolTipText = "月間カレンダー・こよみを表示します。";
            this.taskMenu_Month.Click += new System.EventHandler(this.taskMenu_Month_Click);
            // 
            // taskMenu_Year
            // 
            this.taskMenu_Year.Name = "taskMenu_Year";
            this.taskMenu_Year.ShortcutKeyDisplayString = "( Ctrl + Y )";
            this.taskMenu_Year.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Y;
            this.taskMenu_Year.Size = new System.Drawing.Size(215, 22);
            this.taskMenu_Year.Text = "年間カレンダー";
            this.taskMenu_Year.ToolTipText = "年間カレンダーを表示します。";
            this.taskMenu_Year.Click += new System.EventHandler(this.taskMenu_Year_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(212, 6);
            // 
            // taskMenu_Setting
            // 
            this.taskMenu_Setting.Name = "taskMenu_Setting";
            this.taskMenu_Setting.ShortcutKeyDisplayString = "( Ctrl + O )";
            this.taskMenu_Setting.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.O;
            this.taskMenu_Setting.Size = new System.Drawing.Size(215, 22);
            this.taskMenu_Setting.Text = "設定";
            this.taskMenu_Setting.ToolTipText = "アプリケーションの設定を行います。";
            this.taskMenu_Setting.Click += new System.EventHandler(this.taskMenu_Setting_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(212, 6);
            // 
            // taskMenu_End
            // 
            this.taskMenu_End.Name = "taskMenu_End";
            this.taskMenu_End.ShortcutKeyDisplayString = "( Ctrl + X )";
            this.taskMenu_End.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.X;
            this.taskMenu_End.Size = new System.Drawing.Size(215, 22);
            this.taskMenu_End.Text = "終了";
            this.taskMenu_End.ToolTipText = "アプリケーションを終了します。";
            this.taskMenu_End.Click += new System.EventHandler(this.taskMenu_End_Click);
            // 
            // cmb_Year
            // 
            this.cmb_Year.BackColor = System.Drawing.SystemColors.Info;
            this.cmb_Year.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Year.DropDownWidth = 55;
            this.cmb_Year.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 128);
            this.cmb_Year.ForeColor = System.Drawing.Color.Navy;
            this.cmb_Year.FormattingEnabled = true;
            this.cmb_Year.Location = new System.Drawing.Point(38, 25);
            this.cmb_Year.MaxDropDownItems = 12;
            this.cmb_Year.Name = "cmb_Year";
            this.cmb_Year.Size = new System.Drawing.Size(70, 21);
            this.cmb_Year.TabIndex = 0;
            this.cmb_Year.SelectedIndexChanged += new System.EventHandler(this.cmb_Year_SelectedIndexChanged);
            // 
            // btn_PrvY
            // 
            this.btn_PrvY.Font = new System.Drawing.Font("ＭＳ ゴシック", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.btn_PrvY.Location = new System.Drawing.Point(5, 25);
            this.btn_PrvY.Name = "btn_PrvY";
            this.btn_PrvY.Size = new System.Drawing.Size(32, 19);
            this.btn_PrvY.TabIndex = 6;
            this.btn_PrvY.TabStop = false;
            this.btn_PrvY.Text = "<<<";
            this.btn_PrvY.UseVisualStyleBackColor = true;
            this.btn_PrvY.Click += new System.EventHandler(this.btn_PrvY_Click);
            // 
            // btn_NxtY
            // 
            this.btn_NxtY.Font = new System.Drawing.Font("ＭＳ ゴシック", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.btn_NxtY.Location = new System.Drawing.Point(109, 25);
            this.btn_NxtY.Name = "btn_NxtY";
            this.btn_NxtY.Size = new System.Drawing.Size(32, 19);
            this.btn_NxtY.TabIndex = 6;
            this.btn_NxtY.TabStop = false;
            this.btn_NxtY.Text = ">>>";
            this.btn_NxtY.UseVisualStyleBackColor = true;
            this.btn_NxtY.Click += new System.EventHandler(this.btn_NxtY_Click);
            // 
            // btn_ThisY
            // 
            this.btn_ThisY.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 128);
            this.btn_ThisY.Location = new System.Drawing.Point(38, 47);
            this.btn_ThisY.Name = "btn_ThisY";
            this.btn_ThisY.Size = new System.Drawing.Size(70, 19);
            this.btn_ThisY.TabIndex = 6;
            this.btn_ThisY.TabStop = false;
            this.btn_ThisY.Text = "今\u3000年";
            this.btn_ThisY.UseVisualStyleBackColor = true;
            this.btn_ThisY.Click += new System.EventHandler(this.btn_ThisY_Click);
            // 
            // lbl_Wareki0
            // 
            this.lbl_Wareki0.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_Wareki0.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 128);
            this.lbl_Wareki0.ForeColor = System.Drawing.Color.Blue;
            this.lbl_Wareki0.Location = new System.Drawing.Point(147, 24);
            this.lbl_Wareki0.Name = "lbl_Wareki0";
            this.lbl_Wareki0.Size = new System.Drawing.Size(75, 21);
            this.lbl_Wareki0.TabIndex = 7;
            this.lbl_Wareki0.Text = "平成999年";
            this.lbl_Wareki0.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl_Wareki1
            // 
            this.lbl_Wareki1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_Wareki1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 128);
            this.lbl_Wareki1.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lbl_Wareki1.Location = new System.Drawing.Point(223, 24);
            this.lbl_Wareki1.Name = "lbl_Wareki1";
            this.lbl_Wareki1.Size = new System.Drawing.Size(75, 21);
            this.lbl_Wareki1.TabIndex = 7;
            this.lbl_Wareki1.Text = "昭和-99年";
            this.lbl_Wareki1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl_Wareki2
            // 
            this.lbl_Wareki2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_Wareki2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 128);
            this.lbl_Wareki2.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lbl_Wareki2.Location = new System.Drawing.Point(299, 24);
            this.lbl_Wareki2.Name = "lbl_Wareki2";
            this.lbl_Wareki2.Size = new System.Drawing.Size(75, 21);
            this.lbl_Wareki2.TabIndex = 7;
            this.lbl_Wareki2.Text = "大正-99年";
            this.lbl_Wareki2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl_Kanshi
            // 
            this.lbl_Kanshi.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_Kanshi.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 128);
            this.lbl_Kanshi.ForeColor = System.Drawing.Color.DimGray;
            this.lbl_Kanshi.Location = new System.Drawing.Point(375, 24);
            this.lbl_Kanshi.Name = "lbl_Kanshi";
            this.lbl_Kanshi.Size = new System.Drawing.Size(110, 21);
            this.lbl_Kanshi.TabIndex = 7;
            this.lbl_Kanshi.Text = "癸（ みずのえ ）丑";
            this.lbl_Kanshi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl_Today
            // 
            this.lbl_Today.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_Today.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 128);
            this.lbl_Today.ForeColor = System.Drawing.Color.DarkRed;
            this.lbl_Today.Location = new System.Drawing.Point(561, 25);
            this.lbl_Today.Name = "lbl_Today";
            this.lbl_Today.Size = new System.Drawing.Size(155, 21);
            this.lbl_Today.TabIndex = 7;
            this.lbl_Today.Text = "2099年12月31日(金)";
            this.lbl_Today.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl_Point
            // 
            this.lbl_Point.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.lbl_Point.Location = new System.Drawing.Point(241, 99);
            this.lbl_Point.Name = "lbl_Point";
            this.lbl_Point.Size = new System.Drawing.Size(466, 18);
            this.lbl_Point.TabIndex = 11;
            this.lbl_Point.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // link_tellara
            // 
            this.link_tellara.AutoSize = true;
            this.link_tellara.LinkArea = new System.Windows.Forms.LinkArea(16, 11);
            this.link_tellara.Location = new System.Drawing.Point(441, 510);
            this.link_tellara.Name = "link_tellara";
            this.link_tellara.Size = new System.Drawing.Size(275, 17);
            this.link_tellara.TabIndex = 9;
            this.link_tellara.TabStop = true;
            this.link_tellara.Text = "Copyright© 2011 cal.example All Rights Reserved.";
            this.link_tellara.UseCompatibleTextRendering = true;
            this.link_tellara.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.link_tellara_LinkClicked);
            // 
            // gb_Year
            // 
            this.gb_Year.Location = new System.Drawing.Point(5, 68);
            this.gb_Year.Name = "gb_Year";
            this.gb_Year.Size = new System.Drawing.Size(711, 439);
            this.gb_Year.TabIndex = 13;
            this.gb_Year.TabStop = false;
            // 
            // frm_Year
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(719, 528);
            this.Controls.Add(this.gb_Year);
            this.Controls.Add(this.lbl_Point);
            this.Controls.Add(this.btn_ThisY);
            this.Controls.Add(this.lbl_Today);
            this.Controls.Add(this.lbl_Wareki2);
            this.Controls.Add(this.lbl_Kanshi);
            this.Controls.Add(this.lbl_Wareki1);
            this.Controls.Add(this.link_tellara);
            this.Controls.Add(this.lbl_Wareki0);
            this.Controls.Add(this.menuStrip1);
            this.Controls.Add(this.btn_NxtY);
            this.Controls.Add(this.btn_PrvY);
            this.Controls.Add(this.cmb_Year);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            this.MainMenuStrip = this.menuStrip1;
            this.MaximizeBox = false;
            this.Name = "frm_Year";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "CyvaRex ： 年間カレンダー";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frm_Year_FormClosing);
            this.Load += new System.EventHandler(this.frm_Year_Load);
            this.ClientSizeChanged += new System.EventHandler(this.frm_Year_ClientSizeChanged);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.contextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem menu_Month;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem menu_End;
        private System.Windows.Forms.ToolStripMenuItem menu_Setting;
        private System.Windows.Forms.NotifyIcon notifyIcon1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripMenuItem taskMenu_Setting;
        private System.Windows.Forms.ToolStripMenuItem taskMenu_End;
        private System.Windows.Forms.ToolStripMenuItem taskMenu_Month;
        private System.Windows.Forms.ComboBox cmb_Year;
        private System.Windows.Forms.Button btn_PrvY;
        private System.Windows.Forms.Button btn_NxtY;
        private System.Windows.Forms.Button btn_ThisY;
        private System.Windows.Forms.Label lbl_Wareki0;
        private System.Windows.Forms.Label lbl_Wareki1;
        private System.Windows.Forms.Label lbl_Wareki2;
        private System.Windows.Forms.Label lbl_Kanshi;
        private System.Windows.Forms.Label lbl_Today;
        private System.Windows.Forms.Label lbl_Point;
        private System.Windows.Forms.LinkLabel link_tellara;
        private System.Windows.Forms.ToolStripMenuItem taskMenu_Year;
        private System.Windows.Forms.GroupBox gb_Year;
        private System.Windows.Forms.ToolStripMenuItem menu_Day;
        private System.Windows.Forms.ToolStripMenuItem menu_Year;
        private System.Windows.Forms.ToolStripMenuItem taskMenu_Day;
    }
}
