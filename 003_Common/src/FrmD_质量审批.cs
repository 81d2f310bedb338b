/*
 * Collects one quality-review record in a modal dialog. On load, the purchase-date picker is
 * preset to Frame.global_Set.Database_Date. The OK handler first checks that the batch number and
 * the quantity are filled in. It then copies all seven inputs into a new
 * Parameters.o_G_Goods_ZLdangAn2 held in a public field and sets DialogResult to OK, which closes
 * the dialog. The record is only handed to the caller through that field; nothing here writes it
 * anywhere.
 */
using System;



using System.Data.SqlClient;

using System.Windows.Forms;

namespace Common
{
	/// <summary>
	/// Modal dialog that gathers one quality-review record. The caller should read
	/// _o_G_Goods_ZLdangAn2 only when ShowDialog returns OK.
	/// </summary>
	public class FrmD_质量审批 : Frame.FrmBaseDialog
	{
		
		public FrmD_质量审批()
		{
			// InitializeComponent wires the Load and OK click handlers, so it must run before the
			// form is shown.
			InitializeComponent();
		}
		
		
		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// disposing is true only for an explicit Dispose call, so the designer container is
			// released only then.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		
		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			this.label = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.dt_进货日期 = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
			this.txt_产品批号 = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.txt_质量情况 = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.txt_原因分析 = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.txt_处理措施 = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.txt_备注 = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.txt_进货数量 = new Frame.TextNumBox();
			this.panel_Bottom.SuspendLayout();
			this.panel_BottomBtn.SuspendLayout();
			this.panel_Close.SuspendLayout();
			this.panel_Top.SuspendLayout();
			this.panel_Main.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dt_进货日期)).BeginInit();
			base.SuspendLayout();

			// 
			// btn_Cancel
			// 

			this.btn_Cancel.Location = new System.Drawing.Point(146, 8);
			
			// 
			// btn_Ok
			// 

			this.btn_Ok.DialogResult = System.Windows.Forms.DialogResult.None;
			this.btn_Ok.Location = new System.Drawing.Point(40, 8);
			this.btn_Ok.Click += new System.EventHandler(this.btn_Ok_Click);
			
			// 
			// panel_Bottom
			// 

			this.panel_Bottom.Size = new System.Drawing.Size(483, 44);
			
			// 
			// panel_BottomBtn
			// 

			this.panel_BottomBtn.Location = new System.Drawing.Point(226, 0);
			this.panel_BottomBtn.Size = new System.Drawing.Size(257, 44);

			// 
			// lb_Caption
			// 
			this.lb_Caption.Size = new System.Drawing.Size(483, 40);
			this.lb_Caption.Text = "质量审批";
			
			// 
			// panel_Close
			// 
			this.panel_Close.Location = new System.Drawing.Point(386, 0);
			
			// 
			// panel_Top
			// 
			this.panel_Top.Size = new System.Drawing.Size(483, 40);
			this.panel_Top.Style.Alignment = System.Drawing.StringAlignment.Center;
			this.panel_Top.Style.BackColor1.Color = System.Drawing.Color.White;
			this.panel_Top.Style.BackColor2.Color = System.Drawing.Color.FromArgb(227, 239, 255);
			this.panel_Top.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.panel_Top.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.panel_Top.Style.GradientAngle = 90;

			// 
			// panel_Main
			// 
			this.panel_Main.Controls.Add(this.txt_进货数量);
			this.panel_Main.Controls.Add(this.txt_备注);
			this.panel_Main.Controls.Add(this.txt_处理措施);
			this.panel_Main.Controls.Add(this.txt_原因分析);
			this.panel_Main.Controls.Add(this.txt_质量情况);
			this.panel_Main.Controls.Add(this.txt_产品批号);
			this.panel_Main.Controls.Add(this.dt_进货日期);
			this.panel_Main.Controls.Add(this.label7);
			this.panel_Main.Controls.Add(this.label6);
			this.panel_Main.Controls.Add(this.label5);
			this.panel_Main.Controls.Add(this.label4);
			this.panel_Main.Controls.Add(this.label3);
			this.panel_Main.Controls.Add(this.label2);
			this.panel_Main.Controls.Add(this.label);
			this.panel_Main.Size = new System.Drawing.Size(483, 303);
			this.panel_Main.Style.Alignment = System.Drawing.StringAlignment.Center;
			this.panel_Main.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			this.panel_Main.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
			this.panel_Main.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.panel_Main.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.panel_Main.Style.GradientAngle = 90;
			this.panel_Main.Controls.SetChildIndex(this.label, 0);
			this.panel_Main.Controls.SetChildIndex(this.panel_Bottom, 0);
			this.panel_Main.Controls.SetChildIndex(this.label2, 0);
			this.panel_Main.Controls.SetChildIndex(this.label3, 0);
			this.panel_Main.Controls.SetChildIndex(this.label4, 0);
			this.panel_Main.Controls.SetChildIndex(this.label5, 0);
			this.panel_Main.Controls.SetChildIndex(this.label6, 0);
			this.panel_Main.Controls.SetChildIndex(this.label7, 0);
			this.panel_Main.Controls.SetChildIndex(this.dt_进货日期, 0);
			this.panel_Main.Controls.SetChildIndex(this.txt_产品批号, 0);
			this.panel_Main.Controls.SetChildIndex(this.txt_质量情况, 0);
			this.panel_Main.Controls.SetChildIndex(this.txt_原因分析, 0);
			this.panel_Main.Controls.SetChildIndex(this.txt_处理措施, 0);
			this.panel_Main.Controls.SetChildIndex(this.txt_备注, 0);
			this.panel_Main.Controls.SetChildIndex(this.txt_进货数量, 0);

			// 
			// label
			// 
			this.label.AutoSize = true;
			this.label.Location = new System.Drawing.Point(25, 30);
			this.label.Name = "label";
			this.label.Size = new System.Drawing.Size(63, 14);
			this.label.TabIndex = 6;
			this.label.Text = "进货日期：";
			
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(25, 175);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(63, 14);
			this.label2.TabIndex = 7;
			this.label2.Text = "处理措施：";
			
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(25, 143);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(63, 14);
			this.label3.TabIndex = 8;
			this.label3.Text = "原因分析：";
			
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(25, 115);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(63, 14);
			this.label4.TabIndex = 9;
			this.label4.Text = "质量情况：";
			
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(25, 88);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(63, 14);
			this.label5.TabIndex = 10;
			this.label5.Text = "进货数量：";
			
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Location = new System.Drawing.Point(25, 59);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(63, 14);
			this.label6.TabIndex = 11;
			this.label6.Text = "产品批号：";
			
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.Location = new System.Drawing.Point(53, 202);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(35, 14);
			this.label7.TabIndex = 12;
			this.label7.Text = "备注：";
			
			// 
			// dt_进货日期
			// 
			// 
			// 
			// 
			this.dt_进货日期.BackgroundStyle.Class = "DateTimeInputBackground";
			this.dt_进货日期.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
			this.dt_进货日期.ButtonDropDown.Visible = true;
			this.dt_进货日期.Location = new System.Drawing.Point(95, 25);
			// 
			// 
			// 
			// 
			// 
			// 
			this.dt_进货日期.MonthCalendar.AnnuallyMarkedDates = new DateTime[0];
			// 
			// 
			// 
			this.dt_进货日期.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
			this.dt_进货日期.MonthCalendar.BackgroundStyle.Class = "";
			this.dt_进货日期.MonthCalendar.ClearButtonVisible = true;
			// 
			// 
			// 
			this.dt_进货日期.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
			this.dt_进货日期.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
			this.dt_进货日期.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
			this.dt_进货日期.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.dt_进货日期.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
			this.dt_进货日期.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
			this.dt_进货日期.MonthCalendar.CommandsBackgroundStyle.Class = "";
			this.dt_进货日期.MonthCalendar.DisplayMonth = new DateTime(2011, 11, 1, 0, 0, 0, 0);
			this.dt_进货日期.MonthCalendar.MarkedDates = new DateTime[0];
			this.dt_进货日期.MonthCalendar.MonthlyMarkedDates = new DateTime[0];
			// 
			// 
			// 
			this.dt_进货日期.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
			this.dt_进货日期.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
			this.dt_进货日期.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			this.dt_进货日期.MonthCalendar.NavigationBackgroundStyle.Class = "";
			this.dt_进货日期.MonthCalendar.TodayButtonVisible = true;
			this.dt_进货日期.MonthCalendar.WeeklyMarkedDays = new DayOfWeek[0];
			this.dt_进货日期.Name = "dt_进货日期";
			this.dt_进货日期.Size = new System.Drawing.Size(145, 23);
			this.dt_进货日期.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.dt_进货日期.TabIndex = 13;
			// 
			// txt_产品批号
			// 
			this.txt_产品批号.Border.Class = "TextBoxBorder";
			this.txt_产品批号.Location = new System.Drawing.Point(95, 54);
			this.txt_产品批号.Name = "txt_产品批号";
			this.txt_产品批号.Size = new System.Drawing.Size(145, 23);
			this.txt_产品批号.TabIndex = 14;
			// 
			// txt_质量情况
			// 
			this.txt_质量情况.Border.Class = "TextBoxBorder";
			this.txt_质量情况.Location = new System.Drawing.Point(95, 110);
			this.txt_质量情况.Name = "txt_质量情况";
			this.txt_质量情况.Size = new System.Drawing.Size(330, 23);
			this.txt_质量情况.TabIndex = 19;
			// 
			// txt_原因分析
			// 
			this.txt_原因分析.Border.Class = "TextBoxBorder";
			this.txt_原因分析.Location = new System.Drawing.Point(95, 140);
			this.txt_原因分析.Name = "txt_原因分析";
			this.txt_原因分析.Size = new System.Drawing.Size(330, 23);
			this.txt_原因分析.TabIndex = 20;
			// 
			// txt_处理措施
			// 
			this.txt_处理措施.Border.Class = "TextBoxBorder";
			this.txt_处理措施.Location = new System.Drawing.Point(95, 170);
			this.txt_处理措施.Name = "txt_处理措施";
			this.txt_处理措施.Size = new System.Drawing.Size(330, 23);
			this.txt_处理措施.TabIndex = 21;
			// 
			// txt_备注
			// 
			this.txt_备注.Border.Class = "TextBoxBorder";
			this.txt_备注.Location = new System.Drawing.Point(95, 199);
			this.txt_备注.Name = "txt_备注";
			this.txt_备注.Size = new System.Drawing.Size(330, 23);
			this.txt_备注.TabIndex = 22;
			// 
			// txt_进货数量
			// 
			this.txt_进货数量.allowDown = true;
			this.txt_进货数量.allowEnter = true;
			this.txt_进货数量.AllowNegative = true;
			this.txt_进货数量.allowUp = true;
			this.txt_进货数量.Border.Class = "TextBoxBorder";
			this.txt_进货数量.DecimalPlaces = 0;
			this.txt_进货数量.InputType = Frame.TextNumBox.enumInputType.OnlyNumber;
			this.txt_进货数量.Location = new System.Drawing.Point(95, 83);
			this.txt_进货数量.Name = "txt_进货数量";
			this.txt_进货数量.Size = new System.Drawing.Size(145, 23);
			this.txt_进货数量.TabIndex = 23;
			
			// 
			// FrmD_供应商质量审批
			// 
			this.ClientSize = new System.Drawing.Size(483, 343);
			this.Name = "FrmD_供应商质量审批";
			this.Load += new System.EventHandler(this.FrmD_质量审批_Load);
			this.panel_Bottom.ResumeLayout(false);
			this.panel_BottomBtn.ResumeLayout(false);
			this.panel_Close.ResumeLayout(false);
			this.panel_Top.ResumeLayout(false);
			this.panel_Main.ResumeLayout(false);
			this.panel_Main.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.dt_进货日期)).EndInit();
			base.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components;

		
		#region 窗体变量定义

		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label;
		private DevComponents.Editors.DateTimeAdv.DateTimeInput dt_进货日期;
		private Frame.TextNumBox txt_进货数量;
		private DevComponents.DotNetBar.Controls.TextBoxX txt_备注;
		private DevComponents.DotNetBar.Controls.TextBoxX txt_处理措施;
		private DevComponents.DotNetBar.Controls.TextBoxX txt_原因分析;
		private DevComponents.DotNetBar.Controls.TextBoxX txt_质量情况;
		private DevComponents.DotNetBar.Controls.TextBoxX txt_产品批号;

		#endregion
		
		#region 全局变量定义
		
		/// <summary>
		/// 传入键值对象变量
		/// </summary>
		public Parameters.o_G_Goods_ZLdangAn2 _o_G_Goods_ZLdangAn2;
		#endregion
		
		#region 系统自动操作部分
		
		/// <summary>
		/// 加载触发事件：初始化进货日期
		/// </summary>
		private void FrmD_质量审批_Load(object sender, System.EventArgs e)
		{
			
			// The picker is reset on every load, so a reused instance always starts at
			// Database_Date rather than at the last value entered.
			this.dt_进货日期.Value = Frame.global_Set.Database_Date;
		}
		
		
		/// <summary>
		/// 保存按钮的单击事件
		/// </summary>
		private void btn_Ok_Click(object sender, EventArgs e)
		{
			// The OK button has DialogResult None, so returning here keeps the dialog open for
			// correction. The record is built only after both required fields are non-empty.
			if((this.txt_产品批号.Text == "")) {
				// Each failed check shows a message and leaves _o_G_Goods_ZLdangAn2 untouched. The
				// batch number is checked before the quantity, so only the first missing field is
				// reported.
				MessageBox.Show("请输入产品批号！");
			}
			else if((this.txt_进货数量.Text == "")) {
				MessageBox.Show("请输入进货数量！");
			}
			else {
				
				//初始化键值对象
				this._o_G_Goods_ZLdangAn2 = new Parameters.o_G_Goods_ZLdangAn2();
				// Formatting to yyyy-MM-dd and parsing back drops the time of day, e.g. 2011-11-05
				// 14:30 becomes 2011-11-05 00:00.
				this._o_G_Goods_ZLdangAn2.进货日期 = DateTime.Parse(this.dt_进货日期.Value.ToString("yyyy-MM-dd"));
				this._o_G_Goods_ZLdangAn2.产品批号 = this.txt_产品批号.Text;
				// The quantity box is set to numbers only, with no decimals and with negatives
				// allowed, so an entry such as -5 is stored as -5.
				this._o_G_Goods_ZLdangAn2.进货数量 = int.Parse(this.txt_进货数量.Text);
				this._o_G_Goods_ZLdangAn2.质量情况 = this.txt_质量情况.Text;
				this._o_G_Goods_ZLdangAn2.原因分析 = this.txt_原因分析.Text;
				this._o_G_Goods_ZLdangAn2.处理措施 = this.txt_处理措施.Text;
				this._o_G_Goods_ZLdangAn2.备注 = this.txt_备注.Text;
				// Setting DialogResult closes the modal dialog, and only after every field is
				// copied.
				this.DialogResult = DialogResult.OK;
			}
		}
		#endregion
		
	}
}
