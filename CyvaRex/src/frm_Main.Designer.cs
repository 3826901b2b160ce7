namespace CyvaRex
{
    partial class frm_Main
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_Main));
            this.btn_F03 = new System.Windows.Forms.Button();
            this.btn_F02 = new System.Windows.Forms.Button();
            this.btn_F12 = new System.Windows.Forms.Button();
            this.notifyIcon1 = new System.Windows.Forms.NotifyIcon(this.components);
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.taskMenu_Day = new System.Windows.Forms.ToolStripMenuItem();
            this.taskMenu_Month = new System.Windows.Forms.ToolStripMenuItem();
            this.taskMenu_Year = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.taskMenu_Setting = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.taskMenu_End = new System.Windows.Forms.ToolStripMenuItem();
            this.btn_F11 = new System.Windows.Forms.Button();
            this.btn_F01 = new System.Windows.Forms.Button();
            this.link_tellara0 = new System.Windows.Forms.LinkLabel();
            this.link_tellara1 = new System.Windows.Forms.LinkLabel();
            this.contextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btn_F03
            // 
            this.btn_F03.BackColor = System.Drawing.Color.Silver;
            this.btn_F03.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btn_F03.Location = new System.Drawing.Point(4, 65);
            this.btn_F03.Name = "btn_F03";
            this.btn_F03.Size = new System.Drawing.Size(200, 25);
            this.btn_F03.TabIndex = 3;
            this.btn_F03.Text = "　[ F 3 ] 年間カレンダー";
            this.btn_F03.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_F03.UseVisualStyleBackColor = false;
            this.btn_F03.Click += new System.EventHandler(this.btn_F03_Click);
            // 
            // btn_F02
            // 
            this.btn_F02.BackColor = System.Drawing.Color.Silver;
            this.btn_F02.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btn_F02.Location = new System.Drawing.Point(4, 34);
            this.btn_F02.Name = "btn_F02";
            this.btn_F02.Size = new System.Drawing.Size(200, 25);
            this.btn_F02.TabIndex = 2;
            this.btn_F02.Text = "　[ F 2 ] 月間カレンダー ";
            this.btn_F02.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_F02.UseVisualStyleBackColor = false;
            this.btn_F02.Click += new System.EventHandler(this.btn_F02_Click);
            // 
            // btn_F12
            // 
            this.btn_F12.BackColor = System.Drawing.Color.Silver;
            this.btn_F12.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btn_F12.Location = new System.Drawing.Point(4, 146);
            this.btn_F12.Name = "btn_F12";
            this.btn_F12.Size = new System.Drawing.Size(200, 25);
            this.btn_F12.TabIndex = 12;
            this.btn_F12.Text = "　[ F12 ] 終　了";
            this.btn_F12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_F12.UseVisualStyleBackColor = false;
            this.btn_F12.Click += new System.EventHandler(this.btn_F12_Click);
            // 
            // notifyIcon1
            // 
            this.notifyIcon1.ContextMenuStrip = this.contextMenuStrip1;
            this.notifyIcon1.Icon = ((System.Drawing.Icon)(resources.GetObject("notifyIcon1.Icon")));
            this.notifyIcon1.Text = "CyvaRex";
            this.notifyIcon1.Visible = true;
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
            this.taskMenu_Day.ToolTipText = "日めくりカレンダーを表示します。";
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
            // btn_F11
            // 
            this.btn_F11.BackColor = System.Drawing.Color.Silver;
            this.btn_F11.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btn_F11.Location = new System.Drawing.Point(4, 115);
            this.btn_F11.Name = "btn_F11";
            this.btn_F11.Size = new System.Drawing.Size(200, 25);
            this.btn_F11.TabIndex = 11;
            this.btn_F11.Text = "　[ F11 ] 設　定";
            this.btn_F11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_F11.UseVisualStyleBackColor = false;
            this.btn_F11.Click += new System.EventHandler(this.btn_F11_Click);
            // 
            // btn_F01
            // 
            this.btn_F01.BackColor = System.Drawing.Color.Silver;
            this.btn_F01.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btn_F01.Location = new System.Drawing.Point(4, 3);
            this.btn_F01.Name = "btn_F01";
            this.btn_F01.Size = new System.Drawing.Size(200, 25);
            this.btn_F01.TabIndex = 1;
            this.btn_F01.Text = "　[ F 1 ] 日めくりカレンダー";
            this.btn_F01.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_F01.UseVisualStyleBackColor = false;
            this.btn_F01.Click += new System.EventHandler(this.btn_F01_Click);
            // 
            // link_tellara0
            // 
            this.link_tellara0.AutoSize = true;
            this.link_tellara0.LinkArea = new System.Windows.Forms.LinkArea(16, 11);
            this.link_tellara0.Location = new System.Drawing.Point(19, 178);
            this.link_tellara0.Name = "link_tellara0";
            this.link_tellara0.Size = new System.Drawing.Size(91, 17);
            this.link_tellara0.TabIndex = 13;
            this.link_tellara0.Text = "Copyright© 2011";
            this.link_tellara0.UseCompatibleTextRendering = true;
            // 
            // link_tellara1
            // 
            this.link_tellara1.AutoSize = true;
            this.link_tellara1.LinkArea = new System.Windows.Forms.LinkArea(0, 11);
            this.link_tellara1.Location = new System.Drawing.Point(19, 191);
            this.link_tellara1.Name = "link_tellara1";
            this.link_tellara1.Size = new System.Drawing.Size(185, 17);
            this.link_tellara1.TabIndex = 13;
            this.link_tellara1.TabStop = true;
            this.link_tellara1.Text = "xyz.example All Rights Reserved.";
            this.link_tellara1.UseCompatibleTextRendering = true;
            this.link_tellara1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.link_tellara1_LinkClicked);
            // 
            // frm_Main
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ClientSize = new System.Drawing.Size(207, 207);
            this.Controls.Add(this.link_tellara1);
            this.Controls.Add(this.link_tellara0);
            this.Controls.Add(this.btn_F03);
            this.Controls.Add(this.btn_F02);
            this.Controls.Add(this.btn_F01);
            this.Controls.Add(this.btn_F11);
            this.Controls.Add(this.btn_F12);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "frm_Main";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "CyvaRex";
            this.WindowState = System.Windows.Forms.FormWindowState.Minimized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frm_Main_FormClosing);
            this.Load += new System.EventHandler(this.frm_Main_Load);
            this.ClientSizeChanged += new System.EventHandler(this.frm_Main_ClientSizeChanged);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frm_Main_KeyDown);
            this.contextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button btn_F03;
        private System.Windows.Forms.Button btn_F02;
        private System.Windows.Forms.Button btn_F12;
        private System.Windows.Forms.NotifyIcon notifyIcon1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem taskMenu_Day;
        private System.Windows.Forms.ToolStripMenuItem taskMenu_Month;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem taskMenu_Setting;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripMenuItem taskMenu_End;
        private System.Windows.Forms.Button btn_F11;
        private System.Windows.Forms.Button btn_F01;
        private System.Windows.Forms.ToolStripMenuItem taskMenu_Year;
        private System.Windows.Forms.LinkLabel link_tellara0;
        private System.Windows.Forms.LinkLabel link_tellara1;
    }
}
