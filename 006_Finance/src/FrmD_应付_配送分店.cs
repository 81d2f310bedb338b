/*
 * Records one payment, or refund, against the freight charges of a set of distribution bills for a
 * branch shop, and hands the result back to the caller. Before showing the dialog, the caller sets
 * _oShop_分店, _strPiaoIDs and _JinE_总应付金额. Load fills the header and reloads the grid with one row
 * per bill, with each 付款额 prefilled to that bill's 欠款额. Each edit is checked per cell by
 * IsRight_CurrentCellValue, and dgv_票_CellValueChanged keeps the summary labels equal to the grid
 * sums. On OK, the rows and totals are validated again and a header record plus detail records are
 * built into the public fields. The dialog itself writes nothing: it only returns DialogResult.OK.
 */
#region Using directives

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Frame;
using Common;
using Parameters;

#endregion

namespace Finance
{
    public class FrmD_应付_配送分店 : Frame.FrmBaseDialog
    {
        private IContainer components = null;

        private Label label2;
        private Label lb_名称;
        private TextNumBox txt_付款人;
        private TextNumBox txt_备注;
        private TextNumBox txt_收款人;
        private Label lb_应付额;
        private Label label7;
        private Label label6;
        private Label label11;
        private Label label8;
        private Common.MyComboBox cb_付款方式;
        private Label lb_付款;
        private Label label10;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dtp_日期;
        private Frame.MyControls.LableLine txt_名称;
        private Frame.MyControls.LableLine txt_金额;
        private Frame.MyControls.LableLine txt_欠款额;
        private Frame.MyControls.LableLine txt_实际付款;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_Main;
        private DataGridViewTextBoxColumn 调库票ID;
        private DataGridViewTextBoxColumn 日期;
        private DataGridViewTextBoxColumn 票号;
        private DataGridViewTextBoxColumn 品种数;
        private DataGridViewTextBoxColumn 配送金额;
        private DataGridViewTextBoxColumn 欠款额;
        private DataGridViewTextBoxColumn 付款额;
        private DataGridViewTextBoxColumn 优惠额;
        private DataGridViewTextBoxColumn 调库方式;
        private DataGridViewTextBoxColumn 收货员;
        private Label label1;
        private DevComponents.DotNetBar.ButtonX btn_银行设置;
        private Frame.MyControls.LableLine txt_显示预付款;
        private Label lb_显示预付款;
        private CheckBox chk_收付款后打印;
        /// <summary>
        /// Must be set before the form loads. Load stops after a message when it is null, and
        /// CheckInput reads its 应付总额.
        /// </summary>
        public o_Shop _oShop_分店 = null;
        /// <summary>
        /// Concatenated directly after the bill-type condition in Refresh_Dgv_Main and also passed
        /// to SelectMaxPiaoDate, so it must be condition text or empty.
        /// </summary>
        public string _strPiaoIDs = "";
        /// <summary>
        /// Shown as 金额 and as the starting 欠款额. CheckInput requires it to equal 实际付款 + 优惠额 + 欠款额.
        /// </summary>
        public decimal _JinE_总应付金额 = 0;
        public bool _IsPrint = false;

        /// <summary>
        /// Assigned together with _oYingFuDetails and _IsPrint, and only after every check in
        /// btn_Ok_Click has passed.
        /// </summary>
        public o_YingSF_rec _oYingFuRec = null;
        public o_YingSF_rec_detail[] _oYingFuDetails = null;
        os_Finance_ZiChan _osFinance_ZiChan = null;
        private Frame.MyControls.LableLine txt_优惠额;
        private Label label12;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();

            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            this.label2 = new System.Windows.Forms.Label();
            this.lb_名称 = new System.Windows.Forms.Label();
            this.lb_应付额 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txt_付款人 = new Frame.TextNumBox();
            this.txt_收款人 = new Frame.TextNumBox();
            this.label11 = new System.Windows.Forms.Label();
            this.txt_备注 = new Frame.TextNumBox();
            this.cb_付款方式 = new Common.MyComboBox();
            this.lb_付款 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.dtp_日期 = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.txt_名称 = new Frame.MyControls.LableLine(this.components);
            this.txt_金额 = new Frame.MyControls.LableLine(this.components);
            this.txt_欠款额 = new Frame.MyControls.LableLine(this.components);
            this.txt_实际付款 = new Frame.MyControls.LableLine(this.components);
            this.dgv_Main = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.调库票ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.票号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.品种数 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.配送金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.欠款额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.付款额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.优惠额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.调库方式 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.收货员 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label1 = new System.Windows.Forms.Label();
            this.btn_银行设置 = new DevComponents.DotNetBar.ButtonX();
            this.txt_显示预付款 = new Frame.MyControls.LableLine(this.components);
            this.lb_显示预付款 = new System.Windows.Forms.Label();
            this.chk_收付款后打印 = new System.Windows.Forms.CheckBox();
            this.txt_优惠额 = new Frame.MyControls.LableLine(this.components);
            this.label12 = new System.Windows.Forms.Label();
            this.panel_Bottom.SuspendLayout();
            this.panel_BottomBtn.SuspendLayout();
            this.panel_Close.SuspendLayout();
            this.panel_Top.SuspendLayout();
            this.panel_Main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtp_日期)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Main)).BeginInit();
            this.SuspendLayout();
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.Font = new System.Drawing.Font("宋体", 12F);
            // 
            // btn_Ok
            // 
            this.btn_Ok.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn_Ok.Font = new System.Drawing.Font("宋体", 12F);
            this.btn_Ok.Text = "确定";
            this.btn_Ok.Click += new System.EventHandler(this.btn_Ok_Click);
            // 
            // panel_Bottom
            // 
            this.panel_Bottom.Controls.Add(this.chk_收付款后打印);
            this.panel_Bottom.Location = new System.Drawing.Point(0, 462);
            this.panel_Bottom.Size = new System.Drawing.Size(702, 44);
            this.panel_Bottom.TabIndex = 20;
            this.panel_Bottom.Controls.SetChildIndex(this.chk_收付款后打印, 0);
            this.panel_Bottom.Controls.SetChildIndex(this.panel_BottomBtn, 0);
            // 
            // panel_BottomBtn
            // 
            this.panel_BottomBtn.Location = new System.Drawing.Point(461, 0);
            // 
            // lb_Caption
            // 
            this.lb_Caption.Size = new System.Drawing.Size(702, 40);
            this.lb_Caption.Text = "配送分店应收运费";
            // 
            // panel_Close
            // 
            this.panel_Close.Location = new System.Drawing.Point(605, 0);
            // 
            // panel_Top
            // 
            this.panel_Top.Size = new System.Drawing.Size(702, 40);
            this.panel_Top.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Top.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panel_Top.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.panel_Top.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Top.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Top.Style.GradientAngle = 90;
            // 
            // panel_Main
            // 
            this.panel_Main.Controls.Add(this.txt_优惠额);
            this.panel_Main.Controls.Add(this.label12);
            this.panel_Main.Controls.Add(this.btn_银行设置);
            this.panel_Main.Controls.Add(this.txt_显示预付款);
            this.panel_Main.Controls.Add(this.lb_显示预付款);
            this.panel_Main.Controls.Add(this.dgv_Main);
            this.panel_Main.Controls.Add(this.txt_实际付款);
            this.panel_Main.Controls.Add(this.txt_欠款额);
            this.panel_Main.Controls.Add(this.txt_金额);
            this.panel_Main.Controls.Add(this.txt_名称);
            this.panel_Main.Controls.Add(this.dtp_日期);
            this.panel_Main.Controls.Add(this.cb_付款方式);
            this.panel_Main.Controls.Add(this.label2);
            this.panel_Main.Controls.Add(this.lb_名称);
            this.panel_Main.Controls.Add(this.txt_备注);
            this.panel_Main.Controls.Add(this.label10);
            this.panel_Main.Controls.Add(this.label7);
            this.panel_Main.Controls.Add(this.label6);
            this.panel_Main.Controls.Add(this.label1);
            this.panel_Main.Controls.Add(this.lb_应付额);
            this.panel_Main.Controls.Add(this.lb_付款);
            this.panel_Main.Controls.Add(this.txt_收款人);
            this.panel_Main.Controls.Add(this.label11);
            this.panel_Main.Controls.Add(this.label8);
            this.panel_Main.Controls.Add(this.txt_付款人);
            this.panel_Main.Size = new System.Drawing.Size(702, 506);
            this.panel_Main.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Main.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panel_Main.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panel_Main.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Main.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Main.Style.GradientAngle = 90;
            this.panel_Main.TabIndex = 0;
            this.panel_Main.Controls.SetChildIndex(this.txt_付款人, 0);
            this.panel_Main.Controls.SetChildIndex(this.label8, 0);
            this.panel_Main.Controls.SetChildIndex(this.label11, 0);
            this.panel_Main.Controls.SetChildIndex(this.txt_收款人, 0);
            this.panel_Main.Controls.SetChildIndex(this.lb_付款, 0);
            this.panel_Main.Controls.SetChildIndex(this.lb_应付额, 0);
            this.panel_Main.Controls.SetChildIndex(this.label1, 0);
            this.panel_Main.Controls.SetChildIndex(this.label6, 0);
            this.panel_Main.Controls.SetChildIndex(this.label7, 0);
            this.panel_Main.Controls.SetChildIndex(this.label10, 0);
            this.panel_Main.Controls.SetChildIndex(this.txt_备注, 0);
            this.panel_Main.Controls.SetChildIndex(this.lb_名称, 0);
            this.panel_Main.Controls.SetChildIndex(this.label2, 0);
            this.panel_Main.Controls.SetChildIndex(this.cb_付款方式, 0);
            this.panel_Main.Controls.SetChildIndex(this.dtp_日期, 0);
            this.panel_Main.Controls.SetChildIndex(this.panel_Bottom, 0);
            this.panel_Main.Controls.SetChildIndex(this.txt_名称, 0);
            this.panel_Main.Controls.SetChildIndex(this.txt_金额, 0);
            this.panel_Main.Controls.SetChildIndex(this.txt_欠款额, 0);
            this.panel_Main.Controls.SetChildIndex(this.txt_实际付款, 0);
            this.panel_Main.Controls.SetChildIndex(this.dgv_Main, 0);
            this.panel_Main.Controls.SetChildIndex(this.lb_显示预付款, 0);
            this.panel_Main.Controls.SetChildIndex(this.txt_显示预付款, 0);
            this.panel_Main.Controls.SetChildIndex(this.btn_银行设置, 0);
            this.panel_Main.Controls.SetChildIndex(this.label12, 0);
            this.panel_Main.Controls.SetChildIndex(this.txt_优惠额, 0);
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("宋体", 12F);
            this.label2.Location = new System.Drawing.Point(12, 333);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(90, 18);
            this.label2.TabIndex = 15;
            this.label2.Text = "付款日期：";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lb_名称
            // 
            this.lb_名称.Font = new System.Drawing.Font("宋体", 12F);
            this.lb_名称.Location = new System.Drawing.Point(20, 10);
            this.lb_名称.Name = "lb_名称";
            this.lb_名称.Size = new System.Drawing.Size(90, 18);
            this.lb_名称.TabIndex = 6;
            this.lb_名称.Text = "往来单位：";
            this.lb_名称.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lb_应付额
            // 
            this.lb_应付额.Font = new System.Drawing.Font("宋体", 12F);
            this.lb_应付额.Location = new System.Drawing.Point(20, 43);
            this.lb_应付额.Name = "lb_应付额";
            this.lb_应付额.Size = new System.Drawing.Size(90, 18);
            this.lb_应付额.TabIndex = 6;
            this.lb_应付额.Text = "应付额：";
            this.lb_应付额.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label6
            // 
            this.label6.Font = new System.Drawing.Font("宋体", 12F);
            this.label6.Location = new System.Drawing.Point(12, 302);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(90, 18);
            this.label6.TabIndex = 6;
            this.label6.Text = "付款方式：";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label7
            // 
            this.label7.Font = new System.Drawing.Font("宋体", 12F);
            this.label7.Location = new System.Drawing.Point(12, 365);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(90, 18);
            this.label7.TabIndex = 6;
            this.label7.Text = "付款人：";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label8
            // 
            this.label8.Font = new System.Drawing.Font("宋体", 12F);
            this.label8.Location = new System.Drawing.Point(12, 397);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(90, 18);
            this.label8.TabIndex = 6;
            this.label8.Text = "收款人：";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_付款人
            // 
            this.txt_付款人.allowDown = true;
            this.txt_付款人.allowEnter = true;
            this.txt_付款人.AllowNegative = true;
            this.txt_付款人.allowUp = true;
            this.txt_付款人.Border.Class = "TextBoxBorder";
            this.txt_付款人.DecimalPlaces = 0;
            this.txt_付款人.FocusHighlightEnabled = true;
            this.txt_付款人.Font = new System.Drawing.Font("宋体", 12F);
            this.txt_付款人.Input_字符输入控制 = Frame.TextNumBox.enum_字符输入控制.限制字符输入;
            this.txt_付款人.InputType = Frame.TextNumBox.enumInputType.字符输入;
            this.txt_付款人.Location = new System.Drawing.Point(103, 361);
            this.txt_付款人.Name = "txt_付款人";
            this.txt_付款人.Size = new System.Drawing.Size(238, 26);
            this.txt_付款人.TabIndex = 2;
            // 
            // txt_收款人
            // 
            this.txt_收款人.allowDown = true;
            this.txt_收款人.allowEnter = true;
            this.txt_收款人.AllowNegative = true;
            this.txt_收款人.allowUp = true;
            this.txt_收款人.Border.Class = "TextBoxBorder";
            this.txt_收款人.DecimalPlaces = 0;
            this.txt_收款人.FocusHighlightEnabled = true;
            this.txt_收款人.Font = new System.Drawing.Font("宋体", 12F);
            this.txt_收款人.Input_字符输入控制 = Frame.TextNumBox.enum_字符输入控制.限制字符输入;
            this.txt_收款人.InputType = Frame.TextNumBox.enumInputType.字符输入;
            this.txt_收款人.Location = new System.Drawing.Point(103, 393);
            this.txt_收款人.Name = "txt_收款人";
            this.txt_收款人.Size = new System.Drawing.Size(238, 26);
            this.txt_收款人.TabIndex = 3;
            // 
            // label11
            // 
            this.label11.Font = new System.Drawing.Font("宋体", 12F);
            this.label11.Location = new System.Drawing.Point(12, 429);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(90, 18);
            this.label11.TabIndex = 6;
            this.label11.Text = "备注：";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_备注
            // 
            this.txt_备注.allowDown = true;
            this.txt_备注.allowEnter = true;
            this.txt_备注.AllowNegative = true;
            this.txt_备注.allowUp = true;
            this.txt_备注.Border.Class = "TextBoxBorder";
            this.txt_备注.DecimalPlaces = 0;
            this.txt_备注.FocusHighlightEnabled = true;
            this.txt_备注.Font = new System.Drawing.Font("宋体", 12F);
            this.txt_备注.Input_字符输入控制 = Frame.TextNumBox.enum_字符输入控制.限制字符输入;
            this.txt_备注.InputType = Frame.TextNumBox.enumInputType.字符输入;
            this.txt_备注.Location = new System.Drawing.Point(103, 425);
            this.txt_备注.Name = "txt_备注";
            this.txt_备注.Size = new System.Drawing.Size(454, 26);
            this.txt_备注.TabIndex = 4;
            this.txt_备注.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_备注_KeyDown);
            // 
            // cb_付款方式
            // 
            this.cb_付款方式.Add_Space = false;
            this.cb_付款方式.allowDown = true;
            this.cb_付款方式.allowEnter = true;
            this.cb_付款方式.allowUp = true;
            this.cb_付款方式.ContentType = Common.EnumContentType.资产;
            this.cb_付款方式.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cb_付款方式.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_付款方式.Font = new System.Drawing.Font("宋体", 12F);
            this.cb_付款方式.FormattingEnabled = true;
            this.cb_付款方式.ItemHeight = 20;
            this.cb_付款方式.Location = new System.Drawing.Point(103, 298);
            this.cb_付款方式.Name = "cb_付款方式";
            this.cb_付款方式.option = "";
            this.cb_付款方式.Size = new System.Drawing.Size(238, 26);
            this.cb_付款方式.TabIndex = 1;
            // 
            // lb_付款
            // 
            this.lb_付款.Font = new System.Drawing.Font("宋体", 12F);
            this.lb_付款.Location = new System.Drawing.Point(384, 335);
            this.lb_付款.Name = "lb_付款";
            this.lb_付款.Size = new System.Drawing.Size(75, 18);
            this.lb_付款.TabIndex = 6;
            this.lb_付款.Text = "实际付款：";
            this.lb_付款.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label10
            // 
            this.label10.Font = new System.Drawing.Font("宋体", 12F);
            this.label10.Location = new System.Drawing.Point(369, 392);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(90, 18);
            this.label10.TabIndex = 6;
            this.label10.Text = "欠款额：";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtp_日期
            // 
            // 
            // 
            // 
            this.dtp_日期.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtp_日期.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dtp_日期.ButtonDropDown.Visible = true;
            this.dtp_日期.CustomFormat = "yyyy-MM-dd";
            this.dtp_日期.Enabled = false;
            this.dtp_日期.Font = new System.Drawing.Font("宋体", 12F);
            this.dtp_日期.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.dtp_日期.Location = new System.Drawing.Point(103, 329);
            // 
            // 
            // 
            this.dtp_日期.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.dtp_日期.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.dtp_日期.MonthCalendar.BackgroundStyle.Class = "";
            this.dtp_日期.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.dtp_日期.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dtp_日期.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtp_日期.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dtp_日期.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dtp_日期.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemSeparator;
            this.dtp_日期.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtp_日期.MonthCalendar.CommandsBackgroundStyle.Class = "";
            this.dtp_日期.MonthCalendar.DisplayMonth = new System.DateTime(2010, 6, 1, 0, 0, 0, 0);
            this.dtp_日期.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.dtp_日期.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.dtp_日期.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dtp_日期.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtp_日期.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dtp_日期.MonthCalendar.NavigationBackgroundStyle.Class = "";
            this.dtp_日期.MonthCalendar.TodayButtonVisible = true;
            this.dtp_日期.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.dtp_日期.Name = "dtp_日期";
            this.dtp_日期.Size = new System.Drawing.Size(238, 26);
            this.dtp_日期.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.dtp_日期.TabIndex = 21;
            // 
            // txt_名称
            // 
            // 
            // 
            // 
            this.txt_名称.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_名称.BackgroundStyle.BorderBottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_名称.BackgroundStyle.BorderBottomWidth = 1;
            this.txt_名称.BackgroundStyle.Class = "";
            this.txt_名称.Font = new System.Drawing.Font("宋体", 12F);
            this.txt_名称.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_名称.Location = new System.Drawing.Point(119, 8);
            this.txt_名称.Name = "txt_名称";
            this.txt_名称.Size = new System.Drawing.Size(520, 23);
            this.txt_名称.TabIndex = 74;
            this.txt_名称.Text = "0";
            // 
            // txt_金额
            // 
            // 
            // 
            // 
            this.txt_金额.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_金额.BackgroundStyle.BorderBottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_金额.BackgroundStyle.BorderBottomWidth = 1;
            this.txt_金额.BackgroundStyle.Class = "";
            this.txt_金额.Font = new System.Drawing.Font("宋体", 12F);
            this.txt_金额.ForeColor = System.Drawing.Color.Red;
            this.txt_金额.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_金额.Location = new System.Drawing.Point(119, 41);
            this.txt_金额.Name = "txt_金额";
            this.txt_金额.Size = new System.Drawing.Size(130, 23);
            this.txt_金额.TabIndex = 74;
            this.txt_金额.Text = "0";
            // 
            // txt_欠款额
            // 
            // 
            // 
            // 
            this.txt_欠款额.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_欠款额.BackgroundStyle.BorderBottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_欠款额.BackgroundStyle.BorderBottomWidth = 1;
            this.txt_欠款额.BackgroundStyle.Class = "";
            this.txt_欠款额.Font = new System.Drawing.Font("宋体", 12F);
            this.txt_欠款额.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_欠款额.Location = new System.Drawing.Point(461, 390);
            this.txt_欠款额.Name = "txt_欠款额";
            this.txt_欠款额.Size = new System.Drawing.Size(130, 23);
            this.txt_欠款额.TabIndex = 74;
            this.txt_欠款额.Text = "0";
            // 
            // txt_实际付款
            // 
            // 
            // 
            // 
            this.txt_实际付款.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_实际付款.BackgroundStyle.BorderBottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_实际付款.BackgroundStyle.BorderBottomWidth = 1;
            this.txt_实际付款.BackgroundStyle.Class = "";
            this.txt_实际付款.Font = new System.Drawing.Font("宋体", 12F);
            this.txt_实际付款.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_实际付款.Location = new System.Drawing.Point(461, 333);
            this.txt_实际付款.Name = "txt_实际付款";
            this.txt_实际付款.Size = new System.Drawing.Size(130, 23);
            this.txt_实际付款.TabIndex = 74;
            this.txt_实际付款.Text = "0";
            // 
            // dgv_Main
            // 
            this.dgv_Main.AllowUserToAddRows = false;
            this.dgv_Main.AllowUserToDeleteRows = false;
            this.dgv_Main.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_Main.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgv_Main.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_Main.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.调库票ID,
            this.日期,
            this.票号,
            this.品种数,
            this.配送金额,
            this.欠款额,
            this.付款额,
            this.优惠额,
            this.调库方式,
            this.收货员});
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_Main.DefaultCellStyle = dataGridViewCellStyle8;
            this.dgv_Main.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgv_Main.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgv_Main.Location = new System.Drawing.Point(0, 67);
            this.dgv_Main.MultiSelect = false;
            this.dgv_Main.Name = "dgv_Main";
            this.dgv_Main.RowHeadersWidth = 25;
            this.dgv_Main.RowTemplate.Height = 23;
            this.dgv_Main.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgv_Main.Size = new System.Drawing.Size(702, 225);
            this.dgv_Main.TabIndex = 0;
            this.dgv_Main.CellValidated += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_票_CellValidated);
            this.dgv_Main.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_票_CellValueChanged);
            this.dgv_Main.Enter += new System.EventHandler(this.dgv_票_Enter);
            // 
            // 调库票ID
            // 
            this.调库票ID.DataPropertyName = "调库票ID";
            this.调库票ID.HeaderText = "调库票ID";
            this.调库票ID.Name = "调库票ID";
            this.调库票ID.ReadOnly = true;
            this.调库票ID.Visible = false;
            // 
            // 日期
            // 
            this.日期.DataPropertyName = "日期";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            dataGridViewCellStyle9.Format = "yyyy年M月d日";
            this.日期.DefaultCellStyle = dataGridViewCellStyle9;
            this.日期.HeaderText = "日期";
            this.日期.Name = "日期";
            this.日期.ReadOnly = true;
            this.日期.Width = 80;
            // 
            // 票号
            // 
            this.票号.DataPropertyName = "票号";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.票号.DefaultCellStyle = dataGridViewCellStyle10;
            this.票号.HeaderText = "票号";
            this.票号.Name = "票号";
            this.票号.ReadOnly = true;
            this.票号.Width = 120;
            // 
            // 品种数
            // 
            this.品种数.DataPropertyName = "品种数";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.品种数.DefaultCellStyle = dataGridViewCellStyle11;
            this.品种数.HeaderText = "品种数";
            this.品种数.Name = "品种数";
            this.品种数.ReadOnly = true;
            this.品种数.Width = 75;
            // 
            // 配送金额
            // 
            this.配送金额.DataPropertyName = "配送金额";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            dataGridViewCellStyle12.Format = "N2";
            this.配送金额.DefaultCellStyle = dataGridViewCellStyle12;
            this.配送金额.HeaderText = "金额";
            this.配送金额.Name = "配送金额";
            this.配送金额.ReadOnly = true;
            this.配送金额.Width = 75;
            // 
            // 欠款额
            // 
            this.欠款额.DataPropertyName = "欠款额";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            dataGridViewCellStyle13.ForeColor = System.Drawing.Color.Blue;
            dataGridViewCellStyle13.Format = "N2";
            dataGridViewCellStyle13.SelectionForeColor = System.Drawing.Color.Blue;
            this.欠款额.DefaultCellStyle = dataGridViewCellStyle13;
            this.欠款额.HeaderText = "欠款额";
            this.欠款额.Name = "欠款额";
            this.欠款额.ReadOnly = true;
            this.欠款额.Width = 75;
            // 
            // 付款额
            // 
            this.付款额.DataPropertyName = "付款额";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle14.Format = "N2";
            this.付款额.DefaultCellStyle = dataGridViewCellStyle14;
            this.付款额.HeaderText = "付款额";
            this.付款额.Name = "付款额";
            this.付款额.Width = 75;
            // 
            // 优惠额
            // 
            this.优惠额.DataPropertyName = "优惠额";
            dataGridViewCellStyle15.Format = "N2";
            this.优惠额.DefaultCellStyle = dataGridViewCellStyle15;
            this.优惠额.HeaderText = "优惠额";
            this.优惠额.Name = "优惠额";
            this.优惠额.Visible = false;
            this.优惠额.Width = 75;
            // 
            // 调库方式
            // 
            this.调库方式.DataPropertyName = "调库方式";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.调库方式.DefaultCellStyle = dataGridViewCellStyle16;
            this.调库方式.HeaderText = "调库方式";
            this.调库方式.Name = "调库方式";
            this.调库方式.ReadOnly = true;
            this.调库方式.Visible = false;
            this.调库方式.Width = 70;
            // 
            // 收货员
            // 
            this.收货员.DataPropertyName = "收货员";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.收货员.DefaultCellStyle = dataGridViewCellStyle17;
            this.收货员.HeaderText = "收货员";
            this.收货员.Name = "收货员";
            this.收货员.ReadOnly = true;
            this.收货员.Visible = false;
            this.收货员.Width = 70;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label1.Location = new System.Drawing.Point(510, 50);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(189, 14);
            this.label1.TabIndex = 6;
            this.label1.Text = "填0则全部付款 填正值或负值";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btn_银行设置
            // 
            this.btn_银行设置.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_银行设置.Location = new System.Drawing.Point(340, 299);
            this.btn_银行设置.Name = "btn_银行设置";
            this.btn_银行设置.Size = new System.Drawing.Size(28, 23);
            this.btn_银行设置.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.btn_银行设置.TabIndex = 163;
            this.btn_银行设置.Text = "…";
            this.btn_银行设置.Click += new System.EventHandler(this.btn_银行设置_Click);
            // 
            // txt_显示预付款
            // 
            // 
            // 
            // 
            this.txt_显示预付款.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_显示预付款.BackgroundStyle.BorderBottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_显示预付款.BackgroundStyle.BorderBottomWidth = 1;
            this.txt_显示预付款.BackgroundStyle.Class = "";
            this.txt_显示预付款.Font = new System.Drawing.Font("宋体", 12F);
            this.txt_显示预付款.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txt_显示预付款.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_显示预付款.Location = new System.Drawing.Point(461, 301);
            this.txt_显示预付款.Name = "txt_显示预付款";
            this.txt_显示预付款.Size = new System.Drawing.Size(130, 23);
            this.txt_显示预付款.TabIndex = 165;
            this.txt_显示预付款.Text = "0";
            this.txt_显示预付款.Visible = false;
            // 
            // lb_显示预付款
            // 
            this.lb_显示预付款.Font = new System.Drawing.Font("宋体", 12F);
            this.lb_显示预付款.Location = new System.Drawing.Point(369, 303);
            this.lb_显示预付款.Name = "lb_显示预付款";
            this.lb_显示预付款.Size = new System.Drawing.Size(90, 18);
            this.lb_显示预付款.TabIndex = 164;
            this.lb_显示预付款.Text = "显示预付款：";
            this.lb_显示预付款.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lb_显示预付款.Visible = false;
            // 
            // chk_收付款后打印
            // 
            this.chk_收付款后打印.AutoSize = true;
            this.chk_收付款后打印.Font = new System.Drawing.Font("宋体", 12F);
            this.chk_收付款后打印.Location = new System.Drawing.Point(12, 14);
            this.chk_收付款后打印.Name = "chk_收付款后打印";
            this.chk_收付款后打印.Size = new System.Drawing.Size(203, 20);
            this.chk_收付款后打印.TabIndex = 6;
            this.chk_收付款后打印.Text = "收款或付款后立即打印单据";
            this.chk_收付款后打印.UseVisualStyleBackColor = true;
            // 
            // txt_优惠额
            // 
            // 
            // 
            // 
            this.txt_优惠额.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_优惠额.BackgroundStyle.BorderBottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_优惠额.BackgroundStyle.BorderBottomWidth = 1;
            this.txt_优惠额.BackgroundStyle.Class = "";
            this.txt_优惠额.Font = new System.Drawing.Font("宋体", 12F);
            this.txt_优惠额.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_优惠额.Location = new System.Drawing.Point(461, 362);
            this.txt_优惠额.Name = "txt_优惠额";
            this.txt_优惠额.Size = new System.Drawing.Size(130, 23);
            this.txt_优惠额.TabIndex = 167;
            this.txt_优惠额.Text = "0";
            // 
            // label12
            // 
            this.label12.Font = new System.Drawing.Font("宋体", 12F);
            this.label12.Location = new System.Drawing.Point(384, 364);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(75, 18);
            this.label12.TabIndex = 166;
            this.label12.Text = "优惠额";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // FrmD_应付_配送分店
            // 
            this.AcceptButton = null;
            this.ClientSize = new System.Drawing.Size(702, 546);
            this.Font = new System.Drawing.Font("宋体", 10.5F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Name = "FrmD_应付_配送分店";
            this.StartPosition = System.Windows.Forms.FormStartPosition.WindowsDefaultLocation;
            this.Text = "配送分店应收运费";
            this.Load += new System.EventHandler(this.FrmD_应付_配送分店_Load);
            this.Shown += new System.EventHandler(this.FrmD_Pay_Supplier_Shown);
            this.panel_Bottom.ResumeLayout(false);
            this.panel_Bottom.PerformLayout();
            this.panel_BottomBtn.ResumeLayout(false);
            this.panel_Close.ResumeLayout(false);
            this.panel_Top.ResumeLayout(false);
            this.panel_Main.ResumeLayout(false);
            this.panel_Main.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtp_日期)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Main)).EndInit();
            this.ResumeLayout(false);

        }

        public FrmD_应付_配送分店()
        {
            InitializeComponent();
            _osFinance_ZiChan = biz_Finance_ZiChan.QueryAll();
        }

        #region 事件处理
        /// <summary>
        /// 金额 is filled before Refresh_Dgv_Main because setting cell values in code raises
        /// CellValueChanged, which subtracts the grid sums from 金额. For example, a total of 300
        /// with rows of 100 and 200 leaves 实际付款 300.00 and 欠款额 0.00.
        /// </summary>
        private void FrmD_应付_配送分店_Load(object sender, EventArgs e)
        {
            if (_oShop_分店 == null)
            {
                MessageBox.Show("传入参数错误，请登录程序后重试！");
                return;
            }
            // The date picker is disabled in the designer, so the payment date stays at the
            // database date.
            dtp_日期.Value = global_Set.Database_Date;
            txt_金额.Text = txt_欠款额.Text = _JinE_总应付金额.ToString("N2");
            txt_名称.Text = _oShop_分店.名称;
            Refresh_Dgv_Main();
            chk_收付款后打印.Checked = global_Set.iPrint_应付管理;
        }

        private void FrmD_Pay_Supplier_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Checks run in this order: at least one nonzero 付款额, a fixed shop record, per-row ranges,
        /// CheckInput, then a confirmation. Any failure returns with the dialog still open.
        /// </summary>
        private void btn_Ok_Click(object sender, EventArgs e)
        {
            if (dgv_Main.RowCount < 1)
            {
                MessageBox.Show("没有要收取的配送分店！");
                return;
            }

            bool iFlag = false;
            foreach (DataGridViewRow row in dgv_Main.Rows)
            {
                // Only 付款额 counts here. A row with just a 优惠额 does not satisfy this check.
                if (row.Cells["付款额"].Value != null && DataType.strToDecimal(row.Cells["付款额"].Value.ToString()) != 0)
                {
                    iFlag = true;
                    break;
                }
            }
            if (iFlag == false)
            {
                MessageBox.Show("没有设置付款额！");
                dgv_Main.Focus();
                return;
            }
            // The shop found by this fixed name supplies the header's 单位ID, not the branch shop's
            // ID.
            o_Shop shop = biz_Shop.Query_oByCond("名称='calladex' ");
            if (shop == null)
            {
                MessageBox.Show("没有设置配送运费的门店信息（在设置->门店信息中 名称设置为 calladex）\r\n");
                return;
            }

            o_YingSF_rec yingShou = new o_YingSF_rec();
            yingShou.单位ID = shop.门店ID;
            yingShou.日期 = dtp_日期.Value.Date;
            yingShou.收款或付款 = Type_Pay.付款.ToString();
            yingShou.收款人 = txt_收款人.Text;
            yingShou.来源 = Type_YingSF.采购配送运费.ToString();
            yingShou.备注 = txt_备注.Text ;
            yingShou.操作员 = global_Set.sNowOperatorName ;
            yingShou.付款人 = txt_付款人.Text ;
            // 金额 and 优惠额 come from the summary labels, which dgv_票_CellValueChanged keeps equal to
            // the sums of the grid columns.
            yingShou.金额 = DataType.strToDecimal(txt_实际付款.Text);
            yingShou.优惠额 = DataType.strToDecimal(txt_优惠额.Text);
            yingShou.门店ID = global_Set.iShopID;
            yingShou.批发零售 = (int)global_Set.ShopType;
            yingShou.资产分类ID = DataType.int_from_obj(cb_付款方式.SelectedValue );

            List<o_YingSF_rec_detail> pircDetails = new List<o_YingSF_rec_detail>();
            o_YingSF_rec_detail pircDetail = null ;
            
            decimal amount = 0, xiugaiJinE = 0;
            decimal xiugaiJinED = 0;
            decimal youhuiE = 0;

            string sTip = ""; //提示说明欠款额不能小于实际付款和优惠额之和
            foreach (DataGridViewRow row in dgv_Main.Rows)
            {
                amount =DataType.strToDecimal( row.Cells["欠款额"].Value.ToString() );
                xiugaiJinE = DataType.strToDecimal(row.Cells["付款额"].Value.ToString());
                xiugaiJinED = xiugaiJinE;
                youhuiE = DataType.strToDecimal(row.Cells["优惠额"].Value.ToString());
                sTip = "第" + (row.Index + 1).ToString() + "行 票号:" + row.Cells["票号"].Value.ToString() + " 付款额与优惠额之和超出欠款额范围！";

                // The sum of payment and discount must lie between 0 and the row's 欠款额, with the
                // sign following 欠款额. For example, 欠款额 100 with 付款额 80 and 优惠额 30 gives 110, which
                // is rejected. For 欠款额 −50 the sum must lie in [−50, 0]. A row with 欠款额 0 skips
                // both range tests.
                if (amount > 0 && (xiugaiJinE + youhuiE > amount || xiugaiJinE + youhuiE < 0))
                {
                    MessageBox.Show(sTip);
                    dgv_Main.Select();
                    dgv_Main.CurrentCell = dgv_Main.Rows[row.Index].Cells["付款额"];
                    dgv_Main.CurrentCell.Selected = true;
                    return;
                }
                if (amount < 0 && (xiugaiJinE + youhuiE < amount || xiugaiJinE + youhuiE > 0))
                {
                    MessageBox.Show(sTip);
                    dgv_Main.Select();
                    dgv_Main.CurrentCell = dgv_Main.Rows[row.Index].Cells["付款额"];
                    dgv_Main.CurrentCell.Selected = true;
                    return;
                }

                // Rows with nothing entered produce no detail, so the detail array holds only the
                // bills actually touched.
                if (xiugaiJinE == 0 && youhuiE == 0)
                {
                    continue;
                }

                pircDetail = new o_YingSF_rec_detail();
                pircDetail.关联票ID = DataType.strToInt(row.Cells["调库票ID"].Value.ToString());
                pircDetail.修改金额 = xiugaiJinED;
                pircDetail.修改优惠额 = youhuiE;
                pircDetails.Add(pircDetail);
            }

            // CheckInput runs only after all rows pass, and a failure returns before any public
            // field is assigned.
            if (!CheckInput())
                return;
            _oYingFuRec = yingShou;
            _oYingFuDetails = pircDetails.ToArray();
            _IsPrint = chk_收付款后打印.Checked;

            // Cancelling keeps the dialog open, while the fields assigned above keep their new
            // values.
            if (MessageBox.Show("付款额正数表示付款,负数表示退款\r\n确认填写完毕并保存?", "提示信息", MessageBoxButtons.OKCancel) == DialogResult.Cancel)
                return;
            // btn_Ok has DialogResult None in the designer, so the form closes only through this
            // assignment.
            DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Validates the summary labels rather than the grid. For example, 金额 300 with 实际付款 250 and
        /// 优惠额 20 gives 欠款额 30 through dgv_票_CellValueChanged, so 300 = 250 + 20 + 30 holds. Each
        /// failing rule throws, so the single catch block shows the message and returns false.
        /// </summary>
        private bool CheckInput()
        {
            decimal jinE = DataType.strToDecimal(txt_金额.Text );
            decimal shijiFuK = DataType.strToDecimal(txt_实际付款.Text );
            decimal youhuiE = DataType.strToDecimal(txt_优惠额.Text );
            decimal qianKuang = DataType.strToDecimal(txt_欠款额.Text );

            try
            {
                if (txt_实际付款.Text.Trim() == "")
                    throw new Exception("实际付款额你没有填写数值（金额是正负值则填正值，负数值则填负值）！");
                // The same sign-and-range rule as the per-row check, applied to the totals against
                // 金额.
                if (jinE > 0 && (shijiFuK + youhuiE < 0 || shijiFuK + youhuiE > jinE))
                    throw new Exception("实际付款额填写错误！");
                if (jinE < 0 && (shijiFuK + youhuiE > 0 || shijiFuK + youhuiE < jinE))
                    throw new Exception("实际付款额填写错误！");
                if (jinE != shijiFuK + youhuiE + qianKuang)
                    throw new Exception("付款额与欠款额之和不等于应付额！");

                // The payment date may not precede the latest date among the selected bills.
                DateTime dtPiao = new db_YingSF_rec().SelectMaxPiaoDate(_strPiaoIDs , "配送分店应收运费");
                if (dtp_日期.Value.Date < dtPiao.Date)
                    throw new Exception("您录入付款日期早于调库日期，请检查是否填错！");
            }
            catch(Exception err)
            {
                MessageBox.Show(err.Message);
                return false;
            }

            // Compares against the shop's stored 应付总额, not against 金额. Going over only asks for
            // confirmation and does not reject.
            decimal ningYuF = _oShop_分店.应付总额 - shijiFuK - youhuiE;
            if (ningYuF < 0)
            {
                if (MessageBox.Show("本次付款额已超过欠款额，是否继续保存？", "提示信息", MessageBoxButtons.OKCancel) != DialogResult.OK)
                    return false;
            }

            return true ;
        }

        #endregion 事件处理

        /// <summary>
        /// Enter in the remark box submits the form, but only when the grid has rows.
        /// </summary>
        private void txt_备注_KeyDown(object sender, KeyEventArgs e)
        {
            if (dgv_Main.RowCount < 1)
                return;

            if (e.KeyCode == Keys.Return)
            {
                btn_Ok.PerformClick();
            }
        }

        /// <summary>
        /// Starts every bill at full payment: 付款额 is copied from 欠款额 and 优惠额 is set to 0. 日期 is
        /// stored as an already-formatted string, so the column's date format does not apply to it.
        /// </summary>
        private void Refresh_Dgv_Main()
        {
            dgv_Main.Rows.Clear();
            DataSet dsPiao = new db_Piao_To().SelectPiaoInfoByCond("  and BillType ='采购配送运费' "
                + _strPiaoIDs + " ", "采购调库汇总");
            if (dsPiao != null)
            {
                int iRow = 0;
                foreach (DataRow dr in dsPiao.Tables[0].Rows)
                {
                    iRow = dgv_Main.Rows.Add();
                    dgv_Main.Rows[iRow].Cells["调库票ID"].Value = dr["调库票ID"].ToString();
                    dgv_Main.Rows[iRow].Cells["日期"].Value = Convert.ToDateTime(dr["日期"].ToString()).ToString("yyyy年M月d日");
                    dgv_Main.Rows[iRow].Cells["票号"].Value = dr["票号"].ToString();
                    dgv_Main.Rows[iRow].Cells["品种数"].Value = dr["品种数"].ToString();
                    dgv_Main.Rows[iRow].Cells["收货员"].Value = dr["收货员"].ToString();
                    dgv_Main.Rows[iRow].Cells["配送金额"].Value = dr["配送金额"].ToString();
                    dgv_Main.Rows[iRow].Cells["欠款额"].Value = dr["欠款额"].ToString();
                    dgv_Main.Rows[iRow].Cells["付款额"].Value = dr["欠款额"].ToString();
                    dgv_Main.Rows[iRow].Cells["优惠额"].Value = 0;
                }
            }
        }

        /// <summary>
        /// Runs on every committed cell change, including values set in code, and sets 欠款额 to 金额 −
        /// 实际付款 − 优惠额, for example 300 − 250 − 20 = 30.00.
        /// </summary>
        private void dgv_票_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            txt_实际付款.Text = CommFun.GetSumFrom_Dgv(dgv_Main, "付款额").ToString("N2");
            txt_优惠额.Text = CommFun.GetSumFrom_Dgv(dgv_Main, "优惠额").ToString("N2");
            decimal qianKuan = DataType.strToDecimal(txt_金额.Text) - DataType.strToDecimal(txt_实际付款.Text) - DataType.strToDecimal(txt_优惠额.Text);
            txt_欠款额.Text = qianKuan.ToString("F2");
        }

        private void dgv_票_CellValidated(object sender, DataGridViewCellEventArgs e)
        {
            // The boolean result is discarded. What matters are the corrections the method writes
            // back into the cells.
            IsRight_CurrentCellValue(e.ColumnIndex);
        }

        /// <summary>
        /// 修改收付款时判断实际付款额和优惠额输入是否在欠款额范围内
        /// </summary>
        /// <param name="iColumnIndex"></param>
        /// <returns></returns>
        private bool IsRight_CurrentCellValue(int iColumnIndex)
        {
            if (dgv_Main.Columns[iColumnIndex].Name != "付款额" && dgv_Main.Columns[iColumnIndex].Name != "优惠额")
                return true;

            // An emptied cell becomes 0 so that the ToString reads below have a value. All reads
            // use the current row.
            if (dgv_Main.CurrentCell.Value == null)
                dgv_Main.CurrentCell.Value = 0;

            decimal amount = DataType.strToDecimal(dgv_Main.CurrentRow.Cells["欠款额"].Value.ToString());
            decimal xiugaiJinE = DataType.strToDecimal(dgv_Main.CurrentRow.Cells["付款额"].Value.ToString());
            decimal youhuiE = DataType.strToDecimal(dgv_Main.CurrentRow.Cells["优惠额"].Value.ToString());

            bool isNagative = false;
            //it's return the merchandise
            if (amount < 0)
            {
                isNagative = true;
                if ((dgv_Main.Columns[iColumnIndex].Name == "付款额" && xiugaiJinE > 0) ||
                    (dgv_Main.Columns[iColumnIndex].Name == "优惠额" && youhuiE > 0))
                {
                    MessageBox.Show("该项金额为退货，修改额只能填写负数值");
                    dgv_Main.CurrentCell.Value = 0;
                    return false;
                }
            }
            if (amount > 0)
            {
                if ((dgv_Main.Columns[iColumnIndex].Name == "付款额" && xiugaiJinE < 0) ||
                    (dgv_Main.Columns[iColumnIndex].Name == "优惠额" && youhuiE < 0))
                {
                    MessageBox.Show("该项金额为要付款的，修改额应为正数");
                    dgv_Main.CurrentCell.Value = 0;
                    return false;
                }
            }

            // Once the signs agree, magnitudes are compared, so one set of rules covers both
            // payments and refunds. For example, 欠款额 −50 with 付款额 −40 and 优惠额 −20 compares 40 + 20
            // = 60 against 50.
            xiugaiJinE = Math.Abs(xiugaiJinE);
            youhuiE = Math.Abs(youhuiE);
            amount = Math.Abs(amount);
            if (dgv_Main.Columns[iColumnIndex].Name == "付款额")
            {
                // A 付款额 above 欠款额, or any entry on a row whose 欠款额 is 0, is reset to 0. Exceeding
                // the limit only through the combined sum shows a warning but keeps the value.
                if (xiugaiJinE > amount || amount == 0)
                {
                    MessageBox.Show("修改额不能大于欠款额且小于或等于0");
                    dgv_Main.CurrentCell.Value = 0;
                    return false;
                }
                if (amount < xiugaiJinE + youhuiE)
                {
                    MessageBox.Show("修改额不能大于欠款额且小于或等于0");
                    return false;
                }
            }
            if (dgv_Main.Columns[iColumnIndex].Name == "优惠额")
            {
                if (youhuiE > amount || amount == 0)
                {
                    dgv_Main.CurrentCell.Value = 0;
                    return false;
                }
                // A discount that pushes the sum past 欠款额 lowers 付款额 to the remainder and restores
                // the sign. For example, 欠款额 100, 付款额 100 and 优惠额 30 sets 付款额 to 70.
                if (amount < (xiugaiJinE + youhuiE) )
                {
                    xiugaiJinE = amount - youhuiE;
                    dgv_Main.CurrentRow.Cells["付款额"].Value = (isNagative) ? (xiugaiJinE * -1) : (xiugaiJinE );
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Enter on the last grid row moves focus to the payment-method box. Every path returns
        /// false, so the key is never consumed here.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (!(keyData == Keys.Return))
                return false;
            if (dgv_Main.CurrentCell == null)
                return false;
            if (dgv_Main.CurrentCell.RowIndex == dgv_Main.RowCount - 1)
            {
                cb_付款方式.Focus();
                return false;
            }
            return false;
        }

        private void dgv_票_Enter(object sender, EventArgs e)
        {
            if (dgv_Main.Rows.Count < 1)
                return;
            // Entering the grid always places the cursor on the first row's 付款额.
            dgv_Main.CurrentCell = dgv_Main.Rows[0].Cells["付款额"];
        }

        private void btn_银行设置_Click(object sender, EventArgs e)
        {
            if (!biz_Right.os_NowOperatorRights.HaveRight("设置", "付款方式："))
            {
                MessageBox.Show("您没有此操作权限！");
                return;
            }
            // The selection is restored by text after refresh_data, so it survives the reload only
            // if an item with the same text still exists.
            string s = cb_付款方式.Text;

            ItemsSetting.Frm_ZiChan frmXiTong_ZiChan = new ItemsSetting.Frm_ZiChan() ;
            frmXiTong_ZiChan.ShowDialog();

            cb_付款方式.refresh_data();
            cb_付款方式.Text = s;
        }
    }

}
