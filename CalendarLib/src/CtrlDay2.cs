/*
 * A fixed-size 100 by 116 calendar cell showing a day number above a sun block and a moon block,
 * each with three rows of caption, time and angle or height labels. The constructor builds and
 * positions all twenty-one labels once, and the designer's sample texts such as "23:59" and
 * "180.00" stay until a caller overwrites them. Callers fill the cell only through write-only
 * properties that pass values straight to a label's Text or the day number's ForeColor, so nothing
 * is read back, validated or formatted here.
 */
using System.Drawing;
using System.Windows.Forms;

namespace CalendarLib
{
	public class CtrlDay2 : System.Windows.Forms.UserControl
	{
		/// <summary> 
		/// 必要なデザイナ変数です。
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// InitializeComponent must run before any property setter, because every setter
		/// dereferences a label field that stays null until it is created there.
		/// </summary>
		public CtrlDay2()
		{
			// この呼び出しは、Windows.Forms フォーム デザイナで必要です。
			InitializeComponent();
		}

		/// <summary> 
		/// 使用されているリソースに後処理を実行します。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Managed components are released only on an explicit Dispose call, not during
			// finalization.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			// The base call runs on both paths, and the UserControl disposes its child labels held
			// in Controls.
			base.Dispose( disposing );
		}

		#region コンポーネント デザイナで生成されたコード 
		/// <summary> 
		/// デザイナ サポートに必要なメソッドです。 
		/// このメソッドの内容を 
		/// コード エディタで変更しないでください。 
		/// </summary> 
		private void InitializeComponent()
		{
			this.lbl_Num = new System.Windows.Forms.Label();
			this.lbl_SR = new System.Windows.Forms.Label();
			this.lbl_SR_Time = new System.Windows.Forms.Label();
			this.lbl_SR_Angle = new System.Windows.Forms.Label();
			this.lbl_SM_Time = new System.Windows.Forms.Label();
			this.lbl_SM_Height = new System.Windows.Forms.Label();
			this.lbl_SS_Time = new System.Windows.Forms.Label();
			this.lbl_SS_Angle = new System.Windows.Forms.Label();
			this.lbl_MR_Time = new System.Windows.Forms.Label();
			this.lbl_MR_Angle = new System.Windows.Forms.Label();
			this.lbl_MM_Time = new System.Windows.Forms.Label();
			this.lbl_MM_Height = new System.Windows.Forms.Label();
			this.lbl_MS_Time = new System.Windows.Forms.Label();
			this.lbl_MS_Angle = new System.Windows.Forms.Label();
			this.lbl_SM = new System.Windows.Forms.Label();
			this.lbl_SS = new System.Windows.Forms.Label();
			this.lbl_MR = new System.Windows.Forms.Label();
			this.lbl_MM = new System.Windows.Forms.Label();
			this.lbl_MS = new System.Windows.Forms.Label();
			this.lbl_Moon = new System.Windows.Forms.Label();
			this.lbl_Sun = new System.Windows.Forms.Label();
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
			// lbl_SR
			// 
			this.lbl_SR.Font = new System.Drawing.Font("ＭＳ ゴシック", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lbl_SR.ForeColor = System.Drawing.Color.Maroon;
			this.lbl_SR.Location = new System.Drawing.Point(5, 29);
			this.lbl_SR.Name = "lbl_SR";
			this.lbl_SR.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
			this.lbl_SR.Size = new System.Drawing.Size(20, 13);
			this.lbl_SR.TabIndex = 0;
			this.lbl_SR.Text = "出";
			this.lbl_SR.TextAlign = System.Drawing.ContentAlignment.BottomRight;
			// 
			// lbl_SR_Time
			// 
			this.lbl_SR_Time.Font = new System.Drawing.Font("ＭＳ 明朝", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lbl_SR_Time.ForeColor = System.Drawing.Color.DarkSlateGray;
			this.lbl_SR_Time.Location = new System.Drawing.Point(21, 29);
			this.lbl_SR_Time.Name = "lbl_SR_Time";
			this.lbl_SR_Time.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
			this.lbl_SR_Time.Size = new System.Drawing.Size(38, 13);
			this.lbl_SR_Time.TabIndex = 0;
			this.lbl_SR_Time.Text = "23:59";
			this.lbl_SR_Time.TextAlign = System.Drawing.ContentAlignment.BottomRight;
			// 
			// lbl_SR_Angle
			// 
			this.lbl_SR_Angle.Font = new System.Drawing.Font("ＭＳ 明朝", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lbl_SR_Angle.ForeColor = System.Drawing.Color.DimGray;
			this.lbl_SR_Angle.Location = new System.Drawing.Point(56, 29);
			this.lbl_SR_Angle.Name = "lbl_SR_Angle";
			this.lbl_SR_Angle.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
			this.lbl_SR_Angle.Size = new System.Drawing.Size(44, 13);
			this.lbl_SR_Angle.TabIndex = 0;
			this.lbl_SR_Angle.Text = "180.00";
			this.lbl_SR_Angle.TextAlign = System.Drawing.ContentAlignment.BottomRight;
			// 
			// lbl_SM_Time
			// 
			this.lbl_SM_Time.Font = new System.Drawing.Font("ＭＳ 明朝", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lbl_SM_Time.ForeColor = System.Drawing.Color.DarkSlateGray;
			this.lbl_SM_Time.Location = new System.Drawing.Point(21, 41);
			this.lbl_SM_Time.Name = "lbl_SM_Time";
			this.lbl_SM_Time.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
			this.lbl_SM_Time.Size = new System.Drawing.Size(38, 13);
			this.lbl_SM_Time.TabIndex = 0;
			this.lbl_SM_Time.Text = "23:59";
			this.lbl_SM_Time.TextAlign = System.Drawing.ContentAlignment.BottomRight;
			// 
			// lbl_SM_Height
			// 
			this.lbl_SM_Height.Font = new System.Drawing.Font("ＭＳ 明朝", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lbl_SM_Height.ForeColor = System.Drawing.Color.DimGray;
			this.lbl_SM_Height.Location = new System.Drawing.Point(56, 41);
			this.lbl_SM_Height.Name = "lbl_SM_Height";
			this.lbl_SM_Height.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
			this.lbl_SM_Height.Size = new System.Drawing.Size(44, 13);
			this.lbl_SM_Height.TabIndex = 0;
			this.lbl_SM_Height.Text = "180.00";
			this.lbl_SM_Height.TextAlign = System.Drawing.ContentAlignment.BottomRight;
			// 
			// lbl_SS_Time
			// 
			this.lbl_SS_Time.Font = new System.Drawing.Font("ＭＳ 明朝", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lbl_SS_Time.ForeColor = System.Drawing.Color.DarkSlateGray;
			this.lbl_SS_Time.Location = new System.Drawing.Point(21, 53);
			this.lbl_SS_Time.Name = "lbl_SS_Time";
			this.lbl_SS_Time.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
			this.lbl_SS_Time.Size = new System.Drawing.Size(38, 13);
			this.lbl_SS_Time.TabIndex = 0;
			this.lbl_SS_Time.Text = "23:59";
			this.lbl_SS_Time.TextAlign = System.Drawing.ContentAlignment.BottomRight;
			// 
			// lbl_SS_Angle
			// 
			this.lbl_SS_Angle.Font = new System.Drawing.Font("ＭＳ 明朝", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lbl_SS_Angle.ForeColor = System.Drawing.Color.DimGray;
			this.lbl_SS_Angle.Location = new System.Drawing.Point(56, 53);
			this.lbl_SS_Angle.Name = "lbl_SS_Angle";
			this.lbl_SS_Angle.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
			this.lbl_SS_Angle.Size = new System.Drawing.Size(44, 13);
			this.lbl_SS_Angle.TabIndex = 0;
			this.lbl_SS_Angle.Text = "180.00";
			this.lbl_SS_Angle.TextAlign = System.Drawing.ContentAlignment.BottomRight;
			// 
			// lbl_MR_Time
			// 
			this.lbl_MR_Time.Font = new System.Drawing.Font("ＭＳ 明朝", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lbl_MR_Time.ForeColor = System.Drawing.Color.DarkSlateGray;
			this.lbl_MR_Time.Location = new System.Drawing.Point(21, 77);
			this.lbl_MR_Time.Name = "lbl_MR_Time";
			this.lbl_MR_Time.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
			this.lbl_MR_Time.Size = new System.Drawing.Size(38, 13);
			this.lbl_MR_Time.TabIndex = 0;
			this.lbl_MR_Time.Text = "23:59";
			this.lbl_MR_Time.TextAlign = System.Drawing.ContentAlignment.BottomRight;
			// 
			// lbl_MR_Angle
			// 
			this.lbl_MR_Angle.Font = new System.Drawing.Font("ＭＳ 明朝", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lbl_MR_Angle.ForeColor = System.Drawing.Color.DimGray;
			this.lbl_MR_Angle.Location = new System.Drawing.Point(56, 77);
			this.lbl_MR_Angle.Name = "lbl_MR_Angle";
			this.lbl_MR_Angle.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
			this.lbl_MR_Angle.Size = new System.Drawing.Size(44, 13);
			this.lbl_MR_Angle.TabIndex = 0;
			this.lbl_MR_Angle.Text = "180.00";
			this.lbl_MR_Angle.TextAlign = System.Drawing.ContentAlignment.BottomRight;
			// 
			// lbl_MM_Time
			// 
			this.lbl_MM_Time.Font = new System.Drawing.Font("ＭＳ 明朝", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lbl_MM_Time.ForeColor = System.Drawing.Color.DarkSlateGray;
			this.lbl_MM_Time.Location = new System.Drawing.Point(21, 89);
			this.lbl_MM_Time.Name = "lbl_MM_Time";
			this.lbl_MM_Time.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
			this.lbl_MM_Time.Size = new System.Drawing.Size(38, 13);
			this.lbl_MM_Time.TabIndex = 0;
			this.lbl_MM_Time.Text = "23:59";
			this.lbl_MM_Time.TextAlign = System.Drawing.ContentAlignment.BottomRight;
			// 
			// lbl_MM_Height
			// 
			this.lbl_MM_Height.Font = new System.Drawing.Font("ＭＳ 明朝", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lbl_MM_Height.ForeColor = System.Drawing.Color.DimGray;
			this.lbl_MM_Height.Location = new System.Drawing.Point(56, 89);
			this.lbl_MM_Height.Name = "lbl_MM_Height";
			this.lbl_MM_Height.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
			this.lbl_MM_Height.Size = new System.Drawing.Size(44, 13);
			this.lbl_MM_Height.TabIndex = 0;
			this.lbl_MM_Height.Text = "180.00";
			this.lbl_MM_Height.TextAlign = System.Drawing.ContentAlignment.BottomRight;
			// 
			// lbl_MS_Time
			// 
			this.lbl_MS_Time.Font = new System.Drawing.Font("ＭＳ 明朝", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lbl_MS_Time.ForeColor = System.Drawing.Color.DarkSlateGray;
			this.lbl_MS_Time.Location = new System.Drawing.Point(21, 101);
			this.lbl_MS_Time.Name = "lbl_MS_Time";
			this.lbl_MS_Time.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
			this.lbl_MS_Time.Size = new System.Drawing.Size(38, 13);
			this.lbl_MS_Time.TabIndex = 0;
			this.lbl_MS_Time.Text = "23:59";
			this.lbl_MS_Time.TextAlign = System.Drawing.ContentAlignment.BottomRight;
			// 
			// lbl_MS_Angle
			// 
			this.lbl_MS_Angle.Font = new System.Drawing.Font("ＭＳ 明朝", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lbl_MS_Angle.ForeColor = System.Drawing.Color.DimGray;
			this.lbl_MS_Angle.Location = new System.Drawing.Point(56, 101);
			this.lbl_MS_Angle.Name = "lbl_MS_Angle";
			this.lbl_MS_Angle.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
			this.lbl_MS_Angle.Size = new System.Drawing.Size(44, 13);
			this.lbl_MS_Angle.TabIndex = 0;
			this.lbl_MS_Angle.Text = "180.00";
			this.lbl_MS_Angle.TextAlign = System.Drawing.ContentAlignment.BottomRight;
			// 
			// lbl_SM
			// 
			this.lbl_SM.Font = new System.Drawing.Font("ＭＳ ゴシック", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lbl_SM.ForeColor = System.Drawing.Color.Maroon;
			this.lbl_SM.Location = new System.Drawing.Point(5, 41);
			this.lbl_SM.Name = "lbl_SM";
			this.lbl_SM.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
			this.lbl_SM.Size = new System.Drawing.Size(20, 13);
			this.lbl_SM.TabIndex = 0;
			this.lbl_SM.Text = "南";
			this.lbl_SM.TextAlign = System.Drawing.ContentAlignment.BottomRight;
			// 
			// lbl_SS
			// 
			this.lbl_SS.Font = new System.Drawing.Font("ＭＳ ゴシック", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lbl_SS.ForeColor = System.Drawing.Color.Maroon;
			this.lbl_SS.Location = new System.Drawing.Point(5, 53);
			this.lbl_SS.Name = "lbl_SS";
			this.lbl_SS.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
			this.lbl_SS.Size = new System.Drawing.Size(20, 13);
			this.lbl_SS.TabIndex = 0;
			this.lbl_SS.Text = "入";
			this.lbl_SS.TextAlign = System.Drawing.ContentAlignment.BottomRight;
			// 
			// lbl_MR
			// 
			this.lbl_MR.Font = new System.Drawing.Font("ＭＳ ゴシック", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lbl_MR.ForeColor = System.Drawing.Color.RoyalBlue;
			this.lbl_MR.Location = new System.Drawing.Point(5, 77);
			this.lbl_MR.Name = "lbl_MR";
			this.lbl_MR.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
			this.lbl_MR.Size = new System.Drawing.Size(20, 13);
			this.lbl_MR.TabIndex = 0;
			this.lbl_MR.Text = "出";
			this.lbl_MR.TextAlign = System.Drawing.ContentAlignment.BottomRight;
			// 
			// lbl_MM
			// 
			this.lbl_MM.Font = new System.Drawing.Font("ＭＳ ゴシック", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lbl_MM.ForeColor = System.Drawing.Color.RoyalBlue;
			this.lbl_MM.Location = new System.Drawing.Point(5, 89);
			this.lbl_MM.Name = "lbl_MM";
			this.lbl_MM.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
			this.lbl_MM.Size = new System.Drawing.Size(20, 13);
			this.lbl_MM.TabIndex = 0;
			this.lbl_MM.Text = "南";
			this.lbl_MM.TextAlign = System.Drawing.ContentAlignment.BottomRight;
			// 
			// lbl_MS
			// 
			this.lbl_MS.Font = new System.Drawing.Font("ＭＳ ゴシック", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lbl_MS.ForeColor = System.Drawing.Color.RoyalBlue;
			this.lbl_MS.Location = new System.Drawing.Point(5, 101);
			this.lbl_MS.Name = "lbl_MS";
			this.lbl_MS.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
			this.lbl_MS.Size = new System.Drawing.Size(20, 13);
			this.lbl_MS.TabIndex = 0;
			this.lbl_MS.Text = "入";
			this.lbl_MS.TextAlign = System.Drawing.ContentAlignment.BottomRight;
			// 
			// lbl_Moon
			// 
			this.lbl_Moon.Font = new System.Drawing.Font("ＭＳ ゴシック", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lbl_Moon.ForeColor = System.Drawing.Color.RoyalBlue;
			this.lbl_Moon.Location = new System.Drawing.Point(1, 65);
			this.lbl_Moon.Name = "lbl_Moon";
			this.lbl_Moon.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
			this.lbl_Moon.Size = new System.Drawing.Size(55, 13);
			this.lbl_Moon.TabIndex = 0;
			this.lbl_Moon.Text = "【 月 】";
			this.lbl_Moon.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			// 
			// lbl_Sun
			// 
			this.lbl_Sun.Font = new System.Drawing.Font("ＭＳ ゴシック", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lbl_Sun.ForeColor = System.Drawing.Color.Maroon;
			this.lbl_Sun.Location = new System.Drawing.Point(1, 17);
			this.lbl_Sun.Name = "lbl_Sun";
			this.lbl_Sun.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
			this.lbl_Sun.Size = new System.Drawing.Size(55, 13);
			this.lbl_Sun.TabIndex = 0;
			this.lbl_Sun.Text = "【 日 】";
			this.lbl_Sun.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			// 
			// CtrlDay2
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.Beige;
			this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Controls.Add(this.lbl_MS_Angle);
			this.Controls.Add(this.lbl_MM_Height);
			this.Controls.Add(this.lbl_MR_Angle);
			this.Controls.Add(this.lbl_MS_Time);
			this.Controls.Add(this.lbl_MM_Time);
			this.Controls.Add(this.lbl_MR_Time);
			this.Controls.Add(this.lbl_SS_Angle);
			this.Controls.Add(this.lbl_SS_Time);
			this.Controls.Add(this.lbl_SM_Height);
			this.Controls.Add(this.lbl_SM_Time);
			this.Controls.Add(this.lbl_SR_Angle);
			this.Controls.Add(this.lbl_SR_Time);
			this.Controls.Add(this.lbl_MS);
			this.Controls.Add(this.lbl_MM);
			this.Controls.Add(this.lbl_Moon);
			this.Controls.Add(this.lbl_MR);
			this.Controls.Add(this.lbl_SS);
			this.Controls.Add(this.lbl_SM);
			this.Controls.Add(this.lbl_Sun);
			this.Controls.Add(this.lbl_SR);
			this.Controls.Add(this.lbl_Num);
			this.DoubleBuffered = true;
			this.Name = "CtrlDay2";
			this.Size = new System.Drawing.Size(100, 116);
			this.ResumeLayout(false);

		}
		#endregion

		#region PROPERTY

		/// <summary>
		/// Each setter replaces the text as given, so a string wider than the label's fixed size is
		/// clipped at its right-aligned edge.
		/// </summary>
		public string lbl_Num_Text
		{
			set { this.lbl_Num.Text = value; }
		}

		public string lbl_Sun_Text
		{
			set { this.lbl_Sun.Text = value; }
		}

		public string lbl_SR_Text
		{
			set { this.lbl_SR.Text = value; }
		}

		public string lbl_SM_Text
		{
			set { this.lbl_SM.Text = value; }
		}

		public string lbl_SS_Text
		{
			set { this.lbl_SS.Text = value; }
		}

		public string lbl_Moon_Text
		{
			set { this.lbl_Moon.Text = value; }
		}

		public string lbl_MR_Text
		{
			set { this.lbl_MR.Text = value; }
		}

		public string lbl_MM_Text
		{
			set { this.lbl_MM.Text = value; }
		}

		public string lbl_MS_Text
		{
			set { this.lbl_MS.Text = value; }
		}

		public string lbl_SR_Time_Text
		{
			set { this.lbl_SR_Time.Text = value; }
		}

		public string lbl_SM_Time_Text
		{
			set { this.lbl_SM_Time.Text = value; }
		}

		public string lbl_SS_Time_Text
		{
			set { this.lbl_SS_Time.Text = value; }
		}

		public string lbl_MR_Time_Text
		{
			set { this.lbl_MR_Time.Text = value; }
		}

		public string lbl_MM_Time_Text
		{
			set { this.lbl_MM_Time.Text = value; }
		}

		public string lbl_MS_Time_Text
		{
			set { this.lbl_MS_Time.Text = value; }
		}

		public string lbl_SR_Angle_Text
		{
			set { this.lbl_SR_Angle.Text = value; }
		}

		public string lbl_SM_Height_Text
		{
			set { this.lbl_SM_Height.Text = value; }
		}

		public string lbl_SS_Angle_Text
		{
			set { this.lbl_SS_Angle.Text = value; }
		}

		public string lbl_MR_Angle_Text
		{
			set { this.lbl_MR_Angle.Text = value; }
		}

		public string lbl_MM_Height_Text
		{
			set { this.lbl_MM_Height.Text = value; }
		}

		public string lbl_MS_Angle_Text
		{
			set { this.lbl_MS_Angle.Text = value; }
		}

		/// <summary>
		/// Only the day number's color can be changed; the sun and moon labels keep their designer
		/// colors.
		/// </summary>
		public Color lbl_Num_Color
		{
			set { this.lbl_Num.ForeColor = value; }
		}

		#endregion

		/// <summary>
		/// Each Time and Angle or Height label shares its row's y position with the caption label
		/// of the same prefix, for example lbl_SR, lbl_SR_Time and lbl_SR_Angle all at y 29.
		/// </summary>
		private System.Windows.Forms.Label lbl_Num;
		private System.Windows.Forms.Label lbl_SR;
		private System.Windows.Forms.Label lbl_SR_Time;
		private System.Windows.Forms.Label lbl_SR_Angle;
		private System.Windows.Forms.Label lbl_SM_Time;
		private System.Windows.Forms.Label lbl_SM_Height;
		private System.Windows.Forms.Label lbl_SS_Time;
		private System.Windows.Forms.Label lbl_SS_Angle;
		private System.Windows.Forms.Label lbl_MR_Time;
		private System.Windows.Forms.Label lbl_MR_Angle;
		private System.Windows.Forms.Label lbl_MM_Time;
		private System.Windows.Forms.Label lbl_MM_Height;
		private System.Windows.Forms.Label lbl_MS_Time;
		private System.Windows.Forms.Label lbl_MS_Angle;
		private System.Windows.Forms.Label lbl_SM;
		private System.Windows.Forms.Label lbl_SS;
		private System.Windows.Forms.Label lbl_MR;
		private System.Windows.Forms.Label lbl_MM;
		private System.Windows.Forms.Label lbl_MS;
		private System.Windows.Forms.Label lbl_Moon;
		private System.Windows.Forms.Label lbl_Sun;
	}
}
