namespace CyvaRex
{
    partial class frm_Day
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_Day));
            this.notifyIcon1 = new System.Windows.Forms.NotifyIcon(this.components);
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.taskMenu_Day = new System.Windows.Forms.ToolStripMenuItem();
            this.taskMenu_Month = new System.Windows.Forms.ToolStripMenuItem();
            this.taskMenu_Year = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.taskMenu_Setting = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.taskMenu_End = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.menu_Day = new System.Windows.Forms.ToolStripMenuItem();
            this.menu_Month = new System.Windows.Forms.ToolStripMenuItem();
            this.menu_Year = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.menu_Setting = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.menu_End = new System.Windows.Forms.ToolStripMenuItem();
            this.link_tellara = new System.Windows.Forms.LinkLabel();
            this.btn_NxtD = new System.Windows.Forms.Button();
            this.btn_ThisD = new System.Windows.Forms.Button();
            this.btn_PrvD = new System.Windows.Forms.Button();
            this.btn_NxtM = new System.Windows.Forms.Button();
            this.btn_PrvY = new System.Windows.Forms.Button();
            this.btn_NxtY = new System.Windows.Forms.Button();
            this.btn_PrvM = new System.Windows.Forms.Button();
            this.cmb_Month = new System.Windows.Forms.ComboBox();
            this.cmb_Year = new System.Windows.Forms.ComboBox();
            this.cmb_Day = new System.Windows.Forms.ComboBox();
            this.lbl_Point3 = new System.Windows.Forms.Label();
            this.lbl_Point2 = new System.Windows.Forms.Label();
            this.lbl_Point1 = new System.Windows.Forms.Label();
            this.lbl_Point0 = new System.Windows.Forms.Label();
            this.lbl_PointBack = new System.Windows.Forms.Label();
            this.ctrlDay0 = new CalendarLib.CtrlDay0();
            this.contextMenuStrip1.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // notifyIcon1
            // 
            this.notifyIcon1.BalloonTipIcon = System.Windows.Forms.ToolTipIcon.Info;
            this.notifyIcon1.ContextMenuStrip = this.contextMenuStrip1;
            this.notifyIcon1.Icon = ((System.Drawing.Icon)(resources.GetObject("notifyIcon1.Icon")));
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
            this.taskMenu_Day.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.D)));
            this.taskMenu_Day.Size = new System.Drawing.Size(215, 22);
            this.taskMenu_Day.Text = "日めくりカレンダー";
            this.taskMenu_Day.ToolTipText = "年間カレンダーを表示します。";
            this.taskMenu_Day.Click += new System.EventHandler(this.taskMenu_Day_Click);
            // 
            // taskMenu_Month
            // 
            this.taskMenu_Month.Name = "taskMenu_Month";
            this.taskMenu_Month.ShortcutKeyDisplayString = "( Ctrl + M )";
            this.taskMenu_Month.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.M)));
            this.taskMenu_Month.Size = new System.Drawing.Size(215, 22);
            this.taskMenu_Month.Text = "月間カレンダー";
            this.taskMenu_Month.ToolTipText = "月間カレンダー・こよみを表示します。";
            this.taskMenu_Month.Click += new System.EventHandler(this.taskMenu_Month_Click);
            // 
            // taskMenu_Year
            // 
            this.taskMenu_Year.Name = "taskMenu_Year";
            this.taskMenu_Year.ShortcutKeyDisplayString = "( Ctrl + Y )";
            this.taskMenu_Year.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Y)));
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
            this.taskMenu_Setting.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.O)));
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
            this.taskMenu_End.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.X)));
            this.taskMenu_End.Size = new System.Drawing.Size(215, 22);
            this.taskMenu_End.Text = "終了";
            this.taskMenu_End.ToolTipText = "アプリケーションを終了します。";
            this.taskMenu_End.Click += new System.EventHandler(this.taskMenu_End_Click);
            // 
            // menuStrip1
            // 
            this.menuStrip1.AutoSize = false;
            this.menuStrip1.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem1});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(342, 20);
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
            this.toolStripMenuItem1.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.M)));
            this.toolStripMenuItem1.Size = new System.Drawing.Size(73, 16);
            this.toolStripMenuItem1.Text = "メニュー (M)";
            // 
            // menu_Day
            // 
            this.menu_Day.Enabled = false;
            this.menu_Day.Name = "menu_Day";
            this.menu_Day.ShortcutKeyDisplayString = "( Ctrl + D )";
            this.menu_Day.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.D)));
            this.menu_Day.Size = new System.Drawing.Size(215, 22);
            this.menu_Day.Text = "日めくりカレンダー";
            // 
            // menu_Month
            // 
            this.menu_Month.Name = "menu_Month";
            this.menu_Month.ShortcutKeyDisplayString = "( Ctrl + M )";
            this.menu_Month.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.M)));
            this.menu_Month.Size = new System.Drawing.Size(215, 22);
            this.menu_Month.Text = "月間カレンダー";
            this.menu_Month.Click += new System.EventHandler(this.menu_Month_Click);
            // 
            // menu_Year
            // 
            this.menu_Year.Name = "menu_Year";
            this.menu_Year.ShortcutKeyDisplayString = "( Ctrl + Y )";
            this.menu_Year.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Y)));
            this.menu_Year.Size = new System.Drawing.Size(215, 22);
            this.menu_Year.Text = "年間カレンダー";
            this.menu_Year.Click += new System.EventHandler(this.menu_Year_Click);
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
            this.menu_Setting.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.O)));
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
            this.menu_End.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.X)));
            this.menu_End.Size = new System.Drawing.Size(215, 22);
            this.menu_End.Text = "終\u3000了";
            this.menu_End.ToolTipText = "アプリケーションを終了します。";
            this.menu_End.Click += new System.EventHandler(this.menu_End_Click);
            // 
            // link_tellara
            // 
            this.link_tellara.AutoSize = true;
            this.link_tellara.LinkArea = new System.Windows.Forms.LinkArea(16, 11);
            this.link_tellara.Location = new System.Drawing.Point(34, 411);
            this.link_tellara.Name = "link_tellara";
            this.link_tellara.Size = new System.Drawing.Size(301, 17);
            this.link_tellara.TabIndex = 9;
            this.link_tellara.TabStop = true;
            this.link_tellara.Text = "Copyright© 2011 cal.example All Rights Reserved.";
            this.link_tellara.UseCompatibleTextRendering = true;
            this.link_tellara.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.link_tellara_LinkClicked);
            // 
            // btn_NxtD
            // 
            this.btn_NxtD.Font = new System.Drawing.Font("ＭＳ ゴシック", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btn_NxtD.Location = new System.Drawing.Point(109, 69);
            this.btn_NxtD.Name = "btn_NxtD";
            this.btn_NxtD.Size = new System.Drawing.Size(32, 19);
            this.btn_NxtD.TabIndex = 35;
            this.btn_NxtD.TabStop = false;
            this.btn_NxtD.Text = ">";
            this.btn_NxtD.UseVisualStyleBackColor = true;
            this.btn_NxtD.Click += new System.EventHandler(this.btn_NxtD_Click);
            // 
            // btn_ThisD
            // 
            this.btn_ThisD.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btn_ThisD.Location = new System.Drawing.Point(38, 91);
            this.btn_ThisD.Name = "btn_ThisD";
            this.btn_ThisD.Size = new System.Drawing.Size(70, 19);
            this.btn_ThisD.TabIndex = 36;
            this.btn_ThisD.TabStop = false;
            this.btn_ThisD.Text = "今\u3000日";
            this.btn_ThisD.UseVisualStyleBackColor = true;
            this.btn_ThisD.Click += new System.EventHandler(this.btn_ThisD_Click);
            // 
            // btn_PrvD
            // 
            this.btn_PrvD.Font = new System.Drawing.Font("ＭＳ ゴシック", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btn_PrvD.Location = new System.Drawing.Point(5, 69);
            this.btn_PrvD.Name = "btn_PrvD";
            this.btn_PrvD.Size = new System.Drawing.Size(32, 19);
            this.btn_PrvD.TabIndex = 32;
            this.btn_PrvD.TabStop = false;
            this.btn_PrvD.Text = "<";
            this.btn_PrvD.UseVisualStyleBackColor = true;
            this.btn_PrvD.Click += new System.EventHandler(this.btn_PrvD_Click);
            // 
            // btn_NxtM
            // 
            this.btn_NxtM.Font = new System.Drawing.Font("ＭＳ ゴシック", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btn_NxtM.Location = new System.Drawing.Point(109, 47);
            this.btn_NxtM.Name = "btn_NxtM";
            this.btn_NxtM.Size = new System.Drawing.Size(32, 19);
            this.btn_NxtM.TabIndex = 39;
            this.btn_NxtM.TabStop = false;
            this.btn_NxtM.Text = ">>";
            this.btn_NxtM.UseVisualStyleBackColor = true;
            this.btn_NxtM.Click += new System.EventHandler(this.btn_NxtM_Click);
            // 
            // btn_PrvY
            // 
            this.btn_PrvY.Font = new System.Drawing.Font("ＭＳ ゴシック", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btn_PrvY.Location = new System.Drawing.Point(5, 25);
            this.btn_PrvY.Name = "btn_PrvY";
            this.btn_PrvY.Size = new System.Drawing.Size(32, 19);
            this.btn_PrvY.TabIndex = 41;
            this.btn_PrvY.TabStop = false;
            this.btn_PrvY.Text = "<<<";
            this.btn_PrvY.UseVisualStyleBackColor = true;
            this.btn_PrvY.Click += new System.EventHandler(this.btn_PrvY_Click);
            // 
            // btn_NxtY
            // 
            this.btn_NxtY.Font = new System.Drawing.Font("ＭＳ ゴシック", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btn_NxtY.Location = new System.Drawing.Point(109, 25);
            this.btn_NxtY.Name = "btn_NxtY";
            this.btn_NxtY.Size = new System.Drawing.Size(32, 19);
            this.btn_NxtY.TabIndex = 42;
            this.btn_NxtY.TabStop = false;
            this.btn_NxtY.Text = ">>>";
            this.btn_NxtY.UseVisualStyleBackColor = true;
            this.btn_NxtY.Click += new System.EventHandler(this.btn_NxtY_Click);
            // 
            // btn_PrvM
            // 
            this.btn_PrvM.Font = new System.Drawing.Font("ＭＳ ゴシック", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btn_PrvM.Location = new System.Drawing.Point(5, 47);
            this.btn_PrvM.Name = "btn_PrvM";
            this.btn_PrvM.Size = new System.Drawing.Size(32, 19);
            this.btn_PrvM.TabIndex = 40;
            this.btn_PrvM.TabStop = false;
            this.btn_PrvM.Text = "<<";
            this.btn_PrvM.UseVisualStyleBackColor = true;
            this.btn_PrvM.Click += new System.EventHandler(this.btn_PrvM_Click);
            // 
            // cmb_Month
            // 
            this.cmb_Month.BackColor = System.Drawing.SystemColors.Info;
            this.cmb_Month.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Month.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmb_Month.ForeColor = System.Drawing.Color.Navy;
            this.cmb_Month.FormattingEnabled = true;
            this.cmb_Month.Location = new System.Drawing.Point(54, 47);
            this.cmb_Month.MaxDropDownItems = 12;
            this.cmb_Month.Name = "cmb_Month";
            this.cmb_Month.Size = new System.Drawing.Size(54, 21);
            this.cmb_Month.TabIndex = 1;
            this.cmb_Month.SelectedIndexChanged += new System.EventHandler(this.cmb_Month_SelectedIndexChanged);
            // 
            // cmb_Year
            // 
            this.cmb_Year.BackColor = System.Drawing.SystemColors.Info;
            this.cmb_Year.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Year.DropDownWidth = 55;
            this.cmb_Year.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmb_Year.ForeColor = System.Drawing.Color.Navy;
            this.cmb_Year.FormattingEnabled = true;
            this.cmb_Year.Location = new System.Drawing.Point(38, 25);
            this.cmb_Year.MaxDropDownItems = 12;
            this.cmb_Year.Name = "cmb_Year";
            this.cmb_Year.Size = new System.Drawing.Size(70, 21);
            this.cmb_Year.TabIndex = 0;
            this.cmb_Year.SelectedIndexChanged += new System.EventHandler(this.cmb_Year_SelectedIndexChanged);
            // 
            // cmb_Day
            // 
            this.cmb_Day.BackColor = System.Drawing.SystemColors.Info;
            this.cmb_Day.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Day.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmb_Day.ForeColor = System.Drawing.Color.Navy;
            this.cmb_Day.FormattingEnabled = true;
            this.cmb_Day.Location = new System.Drawing.Point(54, 69);
            this.cmb_Day.MaxDropDownItems = 12;
            this.cmb_Day.Name = "cmb_Day";
            this.cmb_Day.Size = new System.Drawing.Size(54, 21);
            this.cmb_Day.TabIndex = 2;
            this.cmb_Day.SelectedIndexChanged += new System.EventHandler(this.cmb_Day_SelectedIndexChanged);
            // 
            // lbl_Point3
            // 
            this.lbl_Point3.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.lbl_Point3.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_Point3.Location = new System.Drawing.Point(200, 95);
            this.lbl_Point3.Name = "lbl_Point3";
            this.lbl_Point3.Size = new System.Drawing.Size(135, 11);
            this.lbl_Point3.TabIndex = 43;
            this.lbl_Point3.Text = "【位置情報】";
            this.lbl_Point3.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // lbl_Point2
            // 
            this.lbl_Point2.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.lbl_Point2.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_Point2.Location = new System.Drawing.Point(200, 81);
            this.lbl_Point2.Name = "lbl_Point2";
            this.lbl_Point2.Size = new System.Drawing.Size(135, 11);
            this.lbl_Point2.TabIndex = 43;
            this.lbl_Point2.Text = "【位置情報】";
            this.lbl_Point2.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // lbl_Point1
            // 
            this.lbl_Point1.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.lbl_Point1.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_Point1.Location = new System.Drawing.Point(200, 67);
            this.lbl_Point1.Name = "lbl_Point1";
            this.lbl_Point1.Size = new System.Drawing.Size(135, 11);
            this.lbl_Point1.TabIndex = 43;
            this.lbl_Point1.Text = "【位置情報】";
            this.lbl_Point1.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // lbl_Point0
            // 
            this.lbl_Point0.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.lbl_Point0.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_Point0.Location = new System.Drawing.Point(185, 53);
            this.lbl_Point0.Name = "lbl_Point0";
            this.lbl_Point0.Size = new System.Drawing.Size(150, 11);
            this.lbl_Point0.TabIndex = 43;
            this.lbl_Point0.Text = "【位置情報】";
            this.lbl_Point0.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // lbl_PointBack
            // 
            this.lbl_PointBack.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.lbl_PointBack.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_PointBack.Location = new System.Drawing.Point(181, 48);
            this.lbl_PointBack.Name = "lbl_PointBack";
            this.lbl_PointBack.Size = new System.Drawing.Size(154, 62);
            this.lbl_PointBack.TabIndex = 43;
            this.lbl_PointBack.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // ctrlDay0
            // 
            this.ctrlDay0.BackColor = System.Drawing.Color.Beige;
            this.ctrlDay0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ctrlDay0.Location = new System.Drawing.Point(5, 118);
            this.ctrlDay0.Name = "ctrlDay0";
            this.ctrlDay0.Size = new System.Drawing.Size(330, 290);
            this.ctrlDay0.TabIndex = 26;
            this.ctrlDay0.TabStop = false;
            // 
            // frm_Day
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(342, 430);
            this.Controls.Add(this.lbl_Point0);
            this.Controls.Add(this.lbl_Point1);
            this.Controls.Add(this.lbl_Point2);
            this.Controls.Add(this.lbl_Point3);
            this.Controls.Add(this.lbl_PointBack);
            this.Controls.Add(this.btn_NxtM);
            this.Controls.Add(this.btn_PrvY);
            this.Controls.Add(this.btn_NxtY);
            this.Controls.Add(this.btn_PrvM);
            this.Controls.Add(this.cmb_Day);
            this.Controls.Add(this.cmb_Month);
            this.Controls.Add(this.cmb_Year);
            this.Controls.Add(this.btn_NxtD);
            this.Controls.Add(this.btn_ThisD);
            this.Controls.Add(this.btn_PrvD);
            this.Controls.Add(this.ctrlDay0);
            this.Controls.Add(this.link_tellara);
            this.Controls.Add(this.menuStrip1);
            this.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "frm_Day";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "CyvaRex ： 日めくりカレンダー";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frm_Day_FormClosing);
            this.Load += new System.EventHandler(this.frm_Day_Load);
            this.ClientSizeChanged += new System.EventHandler(this.frm_Day_ClientSizeChanged);
            this.contextMenuStrip1.ResumeLayout(false);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.NotifyIcon notifyIcon1;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem menu_Day;
        private System.Windows.Forms.ToolStripMenuItem menu_Month;
        private System.Windows.Forms.ToolStripMenuItem menu_Year;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem menu_Setting;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem menu_End;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem taskMenu_Day;
        private System.Windows.Forms.ToolStripMenuItem taskMenu_Month;
        private System.Windows.Forms.ToolStripMenuItem taskMenu_Year;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem taskMenu_Setting;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripMenuItem taskMenu_End;
        private CalendarLib.CtrlDay0 ctrlDay0;
        private System.Windows.Forms.LinkLabel link_tellara;
        private System.Windows.Forms.Button btn_PrvY;
        private System.Windows.Forms.Button btn_NxtY;
        private System.Windows.Forms.Button btn_PrvM;
        private System.Windows.Forms.Button btn_NxtM;
        private System.Windows.Forms.Button btn_PrvD;
        private System.Windows.Forms.Button btn_NxtD;
        private System.Windows.Forms.Button btn_ThisD;
        private System.Windows.Forms.ComboBox cmb_Month;
        private System.Windows.Forms.ComboBox cmb_Year;
        private System.Windows.Forms.ComboBox cmb_Day;
        private System.Windows.Forms.Label lbl_Point3;
        private System.Windows.Forms.Label lbl_Point2;
        private System.Windows.Forms.Label lbl_Point1;
        private System.Windows.Forms.Label lbl_Point0;
        private System.Windows.Forms.Label lbl_PointBack;
    }
}
