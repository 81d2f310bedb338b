/*
 * Shows a modal supplier payment dialog and turns the tickets listed in _strPiaoIDs into a payment
 * record plus per-ticket details. Before ShowDialog, the caller sets _oSupplier, _strPiaoIDs,
 * _JinE_总应付金额 and the two flags. On Load, the dialog fills the header and loads one grid row per
 * ticket. Each edit of a 付款额 cell recomputes the actual payment and the remaining owed amount.
 * btn_Ok_Click validates each row, then CheckInput validates the totals and the date. Only then
 * does it store _oYingFuRec, _oYingFuDetails and _IsPrint for the caller and close with
 * DialogResult.OK.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;

using Frame;

using Parameters;

namespace Finance
{
    /// <summary>
    /// 功能说明:往来单位应付做付款业务窗口
    ///           _strPiaoIDs 必需赋值前调用,
    ///           若付款只是退补价申请票应付则_is_退补价申请票=true其它为false
    /// </summary>
    public class FrmD_Pay_Supplier : FrmBaseDialog
    {
        /// <summary>
        /// Owns the LableLine controls created with this container; Dispose releases them.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #region 变量
        /// <summary>
        /// Load shows a message and returns early when this is null; the name, 供应商ID, 应付额 and 预付款
        /// are read from it.
        /// </summary>
        public o_Supplier _oSupplier = null;

        /// <summary>
        /// Comma-separated ticket IDs. Get_安全票IDs filters them before the grid query, but
        /// CheckInput passes the raw string to SelectMaxPiaoDate.
        /// </summary>
        public string _strPiaoIDs = "";

        //num txt控件的金额之合
        public decimal _JinE_总应付金额 = 0;

        /// <summary>
        /// When true, Shown selects 银行汇款 and submits at once, and btn_Ok_Click rejects every other
        /// payment method and requires the bank account dialog.
        /// </summary>
        public bool _is_包含特殊管理药品 = false;

        /// <summary>
        /// When true, the grid loads from db_BuJia_Piao_In instead of db_Piao_In, and the record's
        /// 来源 becomes 供应商退补价申请单.
        /// </summary>
        public bool _is_退补价申请票 = false;

        //用其打印小票 
        public o_YingSF_rec _oYingFuRec = null;

        /// <summary>
        /// One entry per grid row whose 付款额 is nonzero. It is assigned just before the final
        /// confirmation prompt, so the caller should read it only when the dialog returns OK.
        /// </summary>
        public o_YingSF_rec_detail[] _oYingFuDetails = null;

        public bool _IsPrint = false;
        #endregion

        /// <summary>
        /// Asset categories loaded once in the constructor; Is_用预付款 searches them by 资产分类ID to
        /// decide whether prepayment applies.
        /// </summary>
        private os_Finance_ZiChan _osFinance_ZiChan = null;

        #region Windows 窗体设计器支持所需的代码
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
        /// <summary>
        /// SelectedValue is the asset category ID; it is stored as 资产分类ID and drives the prepayment
        /// checks.
        /// </summary>
        private Common.MyComboBox cb_付款方式;
        private Label lb_付款;
        private Label label10;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dtp_日期;
        private Frame.MyControls.LableLine txt_名称;
        private Frame.MyControls.LableLine txt_金额;
        private Frame.MyControls.LableLine txt_欠款额;
        private Frame.MyControls.LableLine txt_实际付款;
        /// <summary>
        /// Only the 付款额 column is editable; all other columns are ReadOnly and filled by
        /// Refresh_Dgv_Main.
        /// </summary>
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_Main;
        private CheckBox chk_收付款后打印;
        private Label label1;
        private DevComponents.DotNetBar.ButtonX btn_银行设置;
        private DataGridViewTextBoxColumn 入库票ID;
        private DataGridViewTextBoxColumn 日期;
        private DataGridViewTextBoxColumn 票号;
        private DataGridViewTextBoxColumn 名称;
        private DataGridViewTextBoxColumn 品种数;
        private DataGridViewTextBoxColumn 入库金额;
        private DataGridViewTextBoxColumn 欠款额;
        private DataGridViewTextBoxColumn 付款额;
        private DataGridViewTextBoxColumn 入库方式;
        private DataGridViewTextBoxColumn 付款方式;
        private DataGridViewTextBoxColumn 采购员;
        private DevComponents.DotNetBar.ButtonX btn_查看票明细;
        private Frame.MyControls.LableLine txt_显示预付款;
        private Label lb_显示预付款;
        private DevComponents.DotNetBar.ButtonX buttonX1;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle8 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle9 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle10 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle11 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle12 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle13 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle14 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle15 = new DataGridViewCellStyle();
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
            this.入库票ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.票号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.名称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.品种数 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.入库金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.欠款额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.付款额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.入库方式 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.付款方式 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.采购员 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.chk_收付款后打印 = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.btn_银行设置 = new DevComponents.DotNetBar.ButtonX();
            this.btn_查看票明细 = new DevComponents.DotNetBar.ButtonX();
            this.txt_显示预付款 = new Frame.MyControls.LableLine(this.components);
            this.lb_显示预付款 = new System.Windows.Forms.Label();
            this.buttonX1 = new DevComponents.DotNetBar.ButtonX();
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
            this.btn_Cancel.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            // 
            // btn_Ok
            // 
            this.btn_Ok.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn_Ok.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_Ok.Text = "确认(&Y)";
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
            this.lb_Caption.Text = "供应商付款";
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
            this.panel_Main.Controls.Add(this.btn_银行设置);
            this.panel_Main.Controls.Add(this.txt_显示预付款);
            this.panel_Main.Controls.Add(this.lb_显示预付款);
            this.panel_Main.Controls.Add(this.buttonX1);
            this.panel_Main.Controls.Add(this.btn_查看票明细);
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
            this.panel_Main.Controls.SetChildIndex(this.btn_查看票明细, 0);
            this.panel_Main.Controls.SetChildIndex(this.buttonX1, 0);
            this.panel_Main.Controls.SetChildIndex(this.lb_显示预付款, 0);
            this.panel_Main.Controls.SetChildIndex(this.txt_显示预付款, 0);
            this.panel_Main.Controls.SetChildIndex(this.btn_银行设置, 0);
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.Location = new System.Drawing.Point(12, 333);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(90, 18);
            this.label2.TabIndex = 15;
            this.label2.Text = "付款日期:";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lb_名称
            // 
            this.lb_名称.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_名称.Location = new System.Drawing.Point(25, 10);
            this.lb_名称.Name = "lb_名称";
            this.lb_名称.Size = new System.Drawing.Size(90, 18);
            this.lb_名称.TabIndex = 6;
            this.lb_名称.Text = "供应商:";
            this.lb_名称.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lb_应付额
            // 
            this.lb_应付额.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_应付额.Location = new System.Drawing.Point(20, 43);
            this.lb_应付额.Name = "lb_应付额";
            this.lb_应付额.Size = new System.Drawing.Size(90, 18);
            this.lb_应付额.TabIndex = 6;
            this.lb_应付额.Text = "应付总额:";
            this.lb_应付额.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label6
            // 
            this.label6.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label6.Location = new System.Drawing.Point(12, 302);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(90, 18);
            this.label6.TabIndex = 6;
            this.label6.Text = "付款方式";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label7
            // 
            this.label7.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label7.Location = new System.Drawing.Point(12, 365);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(90, 18);
            this.label7.TabIndex = 6;
            this.label7.Text = "付款人:";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label8
            // 
            this.label8.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label8.Location = new System.Drawing.Point(12, 397);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(90, 18);
            this.label8.TabIndex = 6;
            this.label8.Text = "收款人:";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_付款人
            // 
            this.txt_付款人.allowDown = true;
            this.txt_付款人.allowEnter = true;
            this.txt_付款人.AllowNegative = true;
            this.txt_付款人.allowUp = true;
            // 
            // 
            // 
            this.txt_付款人.Border.Class = "TextBoxBorder";
            this.txt_付款人.DecimalPlaces = 0;
            this.txt_付款人.FocusHighlightEnabled = true;
            this.txt_付款人.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_付款人.InputType = Frame.TextNumBox.enumInputType.WordLetterNumAll;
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
            // 
            // 
            // 
            this.txt_收款人.Border.Class = "TextBoxBorder";
            this.txt_收款人.DecimalPlaces = 0;
            this.txt_收款人.FocusHighlightEnabled = true;
            this.txt_收款人.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_收款人.InputType = Frame.TextNumBox.enumInputType.WordLetterNumAll;
            this.txt_收款人.Location = new System.Drawing.Point(103, 393);
            this.txt_收款人.Name = "txt_收款人";
            this.txt_收款人.Size = new System.Drawing.Size(238, 26);
            this.txt_收款人.TabIndex = 3;
            // 
            // label11
            // 
            this.label11.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label11.Location = new System.Drawing.Point(12, 429);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(90, 18);
            this.label11.TabIndex = 6;
            this.label11.Text = "备注:";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_备注
            // 
            this.txt_备注.allowDown = true;
            this.txt_备注.allowEnter = true;
            this.txt_备注.AllowNegative = true;
            this.txt_备注.allowUp = true;
            // 
            // 
            // 
            this.txt_备注.Border.Class = "TextBoxBorder";
            this.txt_备注.DecimalPlaces = 0;
            this.txt_备注.FocusHighlightEnabled = true;
            this.txt_备注.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_备注.InputType = Frame.TextNumBox.enumInputType.WordLetterNumAll;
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
            this.cb_付款方式.ContentType = Common.EnumContentType.BindingSource_表列划分;
            this.cb_付款方式.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cb_付款方式.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_付款方式.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cb_付款方式.FormattingEnabled = true;
            this.cb_付款方式.ItemHeight = 20;
            this.cb_付款方式.Location = new System.Drawing.Point(103, 298);
            this.cb_付款方式.Name = "cb_付款方式";
            this.cb_付款方式.option = "银行账户";
            this.cb_付款方式.Size = new System.Drawing.Size(238, 26);
            this.cb_付款方式.TabIndex = 1;
            this.cb_付款方式.SelectedIndexChanged += new System.EventHandler(this.cb_付款方式_SelectedIndexChanged);
            // 
            // lb_付款
            // 
            this.lb_付款.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_付款.Location = new System.Drawing.Point(383, 335);
            this.lb_付款.Name = "lb_付款";
            this.lb_付款.Size = new System.Drawing.Size(75, 18);
            this.lb_付款.TabIndex = 6;
            this.lb_付款.Text = "实际付款:";
            this.lb_付款.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label10
            // 
            this.label10.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label10.Location = new System.Drawing.Point(368, 366);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(90, 18);
            this.label10.TabIndex = 6;
            this.label10.Text = "欠款额:";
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
            this.dtp_日期.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtp_日期.Format = DevComponents.Editors.eDateTimePickerFormat.Long;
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
            this.dtp_日期.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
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
            this.dtp_日期.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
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
            this.txt_名称.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_名称.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_名称.Location = new System.Drawing.Point(119, 8);
            this.txt_名称.Name = "txt_名称";
            this.txt_名称.Size = new System.Drawing.Size(520, 23);
            this.txt_名称.TabIndex = 74;
            this.txt_名称.Text = "0.00";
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
            this.txt_金额.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_金额.ForeColor = System.Drawing.Color.Red;
            this.txt_金额.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_金额.Location = new System.Drawing.Point(119, 41);
            this.txt_金额.Name = "txt_金额";
            this.txt_金额.Size = new System.Drawing.Size(130, 23);
            this.txt_金额.TabIndex = 74;
            this.txt_金额.Text = "0.00";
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
            this.txt_欠款额.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_欠款额.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_欠款额.Location = new System.Drawing.Point(461, 364);
            this.txt_欠款额.Name = "txt_欠款额";
            this.txt_欠款额.Size = new System.Drawing.Size(130, 23);
            this.txt_欠款额.TabIndex = 74;
            this.txt_欠款额.Text = "0.00";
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
            this.txt_实际付款.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_实际付款.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_实际付款.Location = new System.Drawing.Point(461, 333);
            this.txt_实际付款.Name = "txt_实际付款";
            this.txt_实际付款.Size = new System.Drawing.Size(130, 23);
            this.txt_实际付款.TabIndex = 74;
            this.txt_实际付款.Text = "0.00";
            // 
            // dgv_Main
            // 
            this.dgv_Main.AllowUserToAddRows = false;
            this.dgv_Main.AllowUserToDeleteRows = false;
            this.dgv_Main.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_Main.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgv_Main.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_Main.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.入库票ID,
            this.日期,
            this.票号,
            this.名称,
            this.品种数,
            this.入库金额,
            this.欠款额,
            this.付款额,
            this.入库方式,
            this.付款方式,
            this.采购员});
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_Main.DefaultCellStyle = dataGridViewCellStyle5;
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
            this.dgv_Main.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_Main_CellDoubleClick);
            this.dgv_Main.CellValidated += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_票_CellValidated);
            this.dgv_Main.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_票_CellValueChanged);
            this.dgv_Main.Enter += new System.EventHandler(this.dgv_票_Enter);
            // 
            // 入库票ID
            // 
            this.入库票ID.DataPropertyName = "入库票ID";
            this.入库票ID.HeaderText = "入库票ID";
            this.入库票ID.Name = "入库票ID";
            this.入库票ID.ReadOnly = true;
            this.入库票ID.Visible = false;
            // 
            // 日期
            // 
            this.日期.DataPropertyName = "日期";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            dataGridViewCellStyle6.Format = "yyyy-MM-dd";
            this.日期.DefaultCellStyle = dataGridViewCellStyle6;
            this.日期.HeaderText = "日期";
            this.日期.Name = "日期";
            this.日期.ReadOnly = true;
            this.日期.Width = 80;
            // 
            // 票号
            // 
            this.票号.DataPropertyName = "票号";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.票号.DefaultCellStyle = dataGridViewCellStyle7;
            this.票号.HeaderText = "票号";
            this.票号.Name = "票号";
            this.票号.ReadOnly = true;
            this.票号.Width = 120;
            // 
            // 名称
            // 
            this.名称.DataPropertyName = "名称";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.名称.DefaultCellStyle = dataGridViewCellStyle8;
            this.名称.HeaderText = "供应商";
            this.名称.Name = "名称";
            this.名称.ReadOnly = true;
            this.名称.Visible = false;
            this.名称.Width = 165;
            // 
            // 品种数
            // 
            this.品种数.DataPropertyName = "品种数";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.品种数.DefaultCellStyle = dataGridViewCellStyle9;
            this.品种数.HeaderText = "品种数";
            this.品种数.Name = "品种数";
            this.品种数.ReadOnly = true;
            this.品种数.Width = 75;
            // 
            // 入库金额
            // 
            this.入库金额.DataPropertyName = "入库金额";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            dataGridViewCellStyle10.Format = "N2";
            this.入库金额.DefaultCellStyle = dataGridViewCellStyle10;
            this.入库金额.HeaderText = "金额";
            this.入库金额.Name = "入库金额";
            this.入库金额.ReadOnly = true;
            this.入库金额.Width = 75;
            // 
            // 欠款额
            // 
            this.欠款额.DataPropertyName = "欠款额";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            dataGridViewCellStyle11.ForeColor = System.Drawing.Color.Blue;
            dataGridViewCellStyle11.Format = "N2";
            dataGridViewCellStyle11.SelectionForeColor = System.Drawing.Color.Blue;
            this.欠款额.DefaultCellStyle = dataGridViewCellStyle11;
            this.欠款额.HeaderText = "欠款额";
            this.欠款额.Name = "欠款额";
            this.欠款额.ReadOnly = true;
            this.欠款额.Width = 75;
            // 
            // 付款额
            // 
            this.付款额.DataPropertyName = "付款额";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle12.Format = "N2";
            this.付款额.DefaultCellStyle = dataGridViewCellStyle12;
            this.付款额.HeaderText = "付款额";
            this.付款额.Name = "付款额";
            this.付款额.Width = 75;
            // 
            // 入库方式
            // 
            this.入库方式.DataPropertyName = "入库方式";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.入库方式.DefaultCellStyle = dataGridViewCellStyle13;
            this.入库方式.HeaderText = "入库方式";
            this.入库方式.Name = "入库方式";
            this.入库方式.ReadOnly = true;
            this.入库方式.Visible = false;
            this.入库方式.Width = 70;
            // 
            // 付款方式
            // 
            this.付款方式.DataPropertyName = "付款方式";
            dataGridViewCellStyle14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.付款方式.DefaultCellStyle = dataGridViewCellStyle14;
            this.付款方式.HeaderText = "付款方式";
            this.付款方式.Name = "付款方式";
            this.付款方式.ReadOnly = true;
            this.付款方式.Visible = false;
            this.付款方式.Width = 70;
            // 
            // 采购员
            // 
            this.采购员.DataPropertyName = "采购员";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.采购员.DefaultCellStyle = dataGridViewCellStyle15;
            this.采购员.HeaderText = "采购员";
            this.采购员.Name = "采购员";
            this.采购员.ReadOnly = true;
            this.采购员.Width = 70;
            // 
            // chk_收付款后打印
            // 
            this.chk_收付款后打印.AutoSize = true;
            this.chk_收付款后打印.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chk_收付款后打印.Location = new System.Drawing.Point(12, 14);
            this.chk_收付款后打印.Name = "chk_收付款后打印";
            this.chk_收付款后打印.Size = new System.Drawing.Size(203, 20);
            this.chk_收付款后打印.TabIndex = 6;
            this.chk_收付款后打印.Text = "收付款后直接打印小票";
            this.chk_收付款后打印.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(510, 50);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(189, 14);
            this.label1.TabIndex = 6;
            this.label1.Text = "(正数表示付款,负数表示退款)";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btn_银行设置
            // 
            this.btn_银行设置.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_银行设置.Location = new System.Drawing.Point(340, 299);
            this.btn_银行设置.Name = "btn_银行设置";
            this.btn_银行设置.Size = new System.Drawing.Size(28, 23);
            this.btn_银行设置.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_银行设置.TabIndex = 163;
            this.btn_银行设置.Text = "...";
            this.btn_银行设置.Click += new System.EventHandler(this.btn_银行设置_Click);
            // 
            // btn_查看票明细
            // 
            this.btn_查看票明细.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_查看票明细.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_查看票明细.Location = new System.Drawing.Point(593, 295);
            this.btn_查看票明细.Name = "btn_查看票明细";
            this.btn_查看票明细.Size = new System.Drawing.Size(104, 23);
            this.btn_查看票明细.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_查看票明细.TabIndex = 163;
            this.btn_查看票明细.Text = "应付单查看";
            this.btn_查看票明细.Click += new System.EventHandler(this.btn_查看票明细_Click);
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
            this.txt_显示预付款.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_显示预付款.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txt_显示预付款.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_显示预付款.Location = new System.Drawing.Point(461, 301);
            this.txt_显示预付款.Name = "txt_显示预付款";
            this.txt_显示预付款.Size = new System.Drawing.Size(130, 23);
            this.txt_显示预付款.TabIndex = 165;
            this.txt_显示预付款.Text = "0.00";
            this.txt_显示预付款.Visible = false;
            // 
            // lb_显示预付款
            // 
            this.lb_显示预付款.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_显示预付款.Location = new System.Drawing.Point(368, 303);
            this.lb_显示预付款.Name = "lb_显示预付款";
            this.lb_显示预付款.Size = new System.Drawing.Size(90, 18);
            this.lb_显示预付款.TabIndex = 164;
            this.lb_显示预付款.Text = "可用预付款:";
            this.lb_显示预付款.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lb_显示预付款.Visible = false;
            // 
            // buttonX1
            // 
            this.buttonX1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonX1.Location = new System.Drawing.Point(559, 427);
            this.buttonX1.Name = "buttonX1";
            this.buttonX1.Size = new System.Drawing.Size(139, 23);
            this.buttonX1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonX1.TabIndex = 163;
            this.buttonX1.Text = "打印付款申请单";
            this.buttonX1.Click += new System.EventHandler(this.btn_打印付款申请单);
            // 
            // FrmD_Pay_Supplier
            // 
            this.AcceptButton = null;
            this.ClientSize = new System.Drawing.Size(702, 546);
            this.Font = new System.Drawing.Font("宋体", 10.5F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Name = "FrmD_Pay_Supplier";
            this.StartPosition = System.Windows.Forms.FormStartPosition.WindowsDefaultLocation;
            this.Text = "供应商付款";
            this.Load += new System.EventHandler(this.FrmD_SupplierPay_Load);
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
        #endregion

        #endregion

        public FrmD_Pay_Supplier()
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();
            // The list is not reloaded after btn_银行设置 edits categories, so Is_用预付款 sees only the
            // categories that existed when the form was built.
            _osFinance_ZiChan = biz_Finance_ZiChan.QueryAll();
        }



        /// <summary>
        /// 统计中要判断参数是否赋值
        /// </summary>
        private void FrmD_SupplierPay_Load(object sender, System.EventArgs e)
        {
            // Returning here leaves the form open with designer defaults and an empty grid, so OK
            // then fails on its empty-grid check.
            if (_oSupplier == null)
            {
                MessageBox.Show("参数传入参数不正确,程序将终止");
                return;
            }
            // dtp_日期 is disabled in the designer, so the payment date always comes from the
            // database date set here.
            dtp_日期.Value = global_Set.Database_Date;
            // The total and the remaining amount start equal. Refresh_Dgv_Main then fills 付款额
            // cells, which fires dgv_票_CellValueChanged and recomputes both the actual payment and
            // the remaining amount.
            txt_金额.Text = txt_欠款额.Text = _JinE_总应付金额.ToString(Safe.FormatString.FormatMoneyString);
            txt_名称.Text = _oSupplier.名称;

            // The detail button opens tickets as 采购票, so it is hidden for price-adjustment
            // tickets.
            if (_is_退补价申请票)
            {
                cb_付款方式.option = "";
                btn_查看票明细.Visible = false;
            }

            // Called before the grid loads so the prepayment label matches the initially selected
            // payment method.
            set_预付款项();
            Refresh_Dgv_Main();

            chk_收付款后打印.Checked = global_Set.iPrint_应付管理;
        }

        private void FrmD_Pay_Supplier_Shown(object sender, EventArgs e)
        {
            // The Text check confirms the drop-down list accepted 银行汇款 before OK is clicked
            // automatically. If no such item exists, the user must choose manually.
            if (_is_包含特殊管理药品)
            {
                cb_付款方式.Text = "银行汇款";
                if (cb_付款方式.Text == "银行汇款")
                    btn_Ok.PerformClick();
            }
        }

        #region 函数
        #region 事件

        private void btn_Ok_Click(object sender, System.EventArgs e)
        {
            // This check also stops the automatic click in Shown when no tickets were loaded.
            if (dgv_Main.RowCount < 1)
            {
                MessageBox.Show("明细不能不为空");
                return;
            }

            if (_is_包含特殊管理药品 && cb_付款方式.Text.Contains("现款"))
            {
                MessageBox.Show("付款资金中包含特殊药品药品,付款方式不能选择现金!");
                return;
            }

            if (_is_包含特殊管理药品 && cb_付款方式.Text != "银行汇款")
            {
                MessageBox.Show("付款资金中包含特殊药品药品,付款方式必需选择'银行汇款'!");
                return;
            }

            // Set when at least one row has a nonzero 付款额; a dialog with every amount at zero is
            // refused.
            bool b = false;
            foreach (DataGridViewRow dr in dgv_Main.Rows)
            {
                if (dr.Cells["付款额"].Value != null && DataType.strToDecimal(dr.Cells["付款额"].Value.ToString()) != 0)
                {
                    b = true;
                    break;
                }
            }

            if (b == false)
            {
                MessageBox.Show("明细没有任何一笔付款额,程序将终止");
                dgv_Main.Focus();
                return;
            }

            int ID_付款方式 = DataType.int_from_obj(cb_付款方式.SelectedValue);
            // For 银行账户, 定金 or 预付款 categories the displayed balance must cover the payment. For
            // example, a balance of 500.00 with a payment of 800.00 is blocked.
            if (Is_用预付款(ID_付款方式))
            {
                if (DataType.strToDecimal(txt_显示预付款.Text) < DataType.strToDecimal(txt_实际付款.Text))
                {
                    MessageBox.Show("预付款余额不足,请检查!");
                    return;
                }
            }

            #region 设置部份

            // The print preference is saved to local settings only when the checkbox differs from
            // the stored value.
            if (chk_收付款后打印.Checked != global_Set.iPrint_应付管理)
            {
                global_Set.iPrint_应付管理 = _IsPrint = chk_收付款后打印.Checked;
                global_Set.SaveAll_LocalSetting();
            }
            #endregion

            string str_开户行 = "";
            string str_账号 = "";

            #region
            // The supplier is reloaded by ID for its bank details. Cancelling FrmD_开户银行账号 aborts
            // the payment. On OK, the bank and account come from osupplier, not from anything read
            // back from the dialog.
            if (cb_付款方式.Text == "银行汇款" && _is_包含特殊管理药品)
            {
                o_Supplier osupplier = biz_Supplier.Query_oByID(_oSupplier.供应商ID.ToString());
                if (osupplier == null)
                {
                    MessageBox.Show(" 该供应商ID可能不存在,取得供应商信息失败");
                    return;
                }
                if (new FrmD_开户银行账号() { _str_顾客或供应商开户行 = osupplier.开户行, _str_顾客或供应商账号 = osupplier.帐号, _str_顾客或供应商 = "供应商", _deci_转账金额 = DataType.strToDecimal(txt_实际付款.Text), _str_往来单位账号 = osupplier.帐号, _str_往来单位全称 = osupplier.全称, _str_往来单位开户行 = osupplier.开户行 }.ShowDialog() != DialogResult.OK)
                {
                    return;
                }
                else
                {
                    str_开户行 = osupplier.开户行;
                    str_账号 = osupplier.帐号;
                }
            }
            #endregion

            // The header amount is the 实际付款 text, which equals the sum of the detail 修改金额 values
            // kept below.
            o_YingSF_rec oyingRec = new o_YingSF_rec();
            oyingRec.单位ID = _oSupplier.供应商ID;
            oyingRec.日期 = dtp_日期.Value.Date;
            oyingRec.收款或付款 = Type_Pay.付款.ToString();
            oyingRec.收款人 = txt_收款人.Text;
            oyingRec.来源 = _is_退补价申请票 ? Type_YingSF.供应商退补价申请单.ToString() : Type_YingSF.供应商付款.ToString();
            oyingRec.备注 = txt_备注.Text;
            oyingRec.操作员 = global_Set.sNowOperatorName;
            oyingRec.付款人 = txt_付款人.Text;
            oyingRec.金额 = DataType.strToDecimal(txt_实际付款.Text);
            oyingRec.门店ID = global_Set.iShopID;
            oyingRec.批发零售 = (int)global_Set.ShopType;
            oyingRec.资产分类ID =   DataType.int_from_obj(cb_付款方式.SelectedValue);
            oyingRec.开户行 = str_开户行;
            oyingRec.帐号 = str_账号;

            List<o_YingSF_rec_detail> olist_yingSF_rec_detail = new List<o_YingSF_rec_detail>();
            o_YingSF_rec_detail oyingSF_rec_detail = null;

            string strError = "";
            // Each row's payment must share the sign of its owed amount and not exceed it. With
            // 欠款额 300, 付款额 350 is rejected. With 欠款额 -120, 付款额 50 and -150 are rejected, while -80
            // is accepted. Rows owing exactly 0 are not range-checked here.
            foreach (DataGridViewRow dr in dgv_Main.Rows)
            {
                decimal deci_欠款额绝对值 = DataType.strToDecimal(dr.Cells["欠款额"].Value.ToString());
                decimal deci_修改金额绝对值 = DataType.strToDecimal(dr.Cells["付款额"].Value.ToString());

                strError = "明细行[" + (dr.Index + 1) + "]的入库票号为[" + dr.Cells["票号"].Value.ToString() + "]";

                if (deci_欠款额绝对值 > 0 && (deci_修改金额绝对值 > deci_欠款额绝对值 || deci_修改金额绝对值 < 0))
                {
                    MessageBox.Show(strError);
                    dgv_Main.Select();
                    // The failing 付款额 cell is focused and selected so the user can correct it
                    // directly.
                    dgv_Main.CurrentCell = dgv_Main.Rows[dr.Index].Cells["付款额"];
                    dgv_Main.CurrentCell.Selected = true;
                    return;
                }
                if (deci_欠款额绝对值 < 0 && (deci_修改金额绝对值 < deci_欠款额绝对值 || deci_修改金额绝对值 > 0))
                {
                    MessageBox.Show(strError);
                    dgv_Main.Select();
                    dgv_Main.CurrentCell = dgv_Main.Rows[dr.Index].Cells["付款额"];
                    dgv_Main.CurrentCell.Selected = true;
                    return;
                }

                // Rows left at zero produce no detail, so _oYingFuDetails lists only tickets
                // actually paid.
                if (deci_修改金额绝对值 == 0)
                    continue;

                oyingSF_rec_detail = new o_YingSF_rec_detail();
                oyingSF_rec_detail.关联票ID = DataType.strToInt(dr.Cells["入库票ID"].Value.ToString());
                oyingSF_rec_detail.修改金额 = deci_修改金额绝对值;
                olist_yingSF_rec_detail.Add(oyingSF_rec_detail);
            }



            // Total and date checks run only after every row has passed.
            if (!CheckInput())
                return;

            _IsPrint = chk_收付款后打印.Checked;
            _oYingFuRec = oyingRec;
            _oYingFuDetails = olist_yingSF_rec_detail.ToArray();

            // Cancel returns without closing the form, although the three fields above are already
            // set.
            if (MessageBox.Show("确定开始付款?", "金额的扣减明细已记录", MessageBoxButtons.OKCancel) == DialogResult.Cancel)
                return;
        
            // btn_Ok has DialogResult.None in the designer, so this assignment is the only point
            // where OK closes the form.
            DialogResult = DialogResult.OK;
        }


        /// <summary>
        /// 窗体保存前数据检查和转换
        /// </summary>
        /// <returns>检查通过返回真</returns>
        private bool CheckInput()
        {
            // Here deci_已收款 is the total due shown in txt_金额, not an amount received.
            decimal deci_已收款 = DataType.strToDecimal(txt_金额.Text);
            decimal deci_实际付款 = DataType.strToDecimal(txt_实际付款.Text);
            decimal deci_欠款 = DataType.strToDecimal(txt_欠款额.Text);
            DateTime dt = new DateTime();


            try
            {
                if (txt_实际付款.Text.Trim() == "")
                    throw (new Exception("实际付款不能为空"));

                // The allowed range follows the sign of the total. A total of 1000 allows 0 to
                // 1000; a total of -200 allows -200 to 0; a total of 0 skips the range check.
                if (deci_已收款 > 0)
                {
                    if (deci_实际付款 < 0 || deci_实际付款 > deci_已收款)
                        throw (new Exception("本次付款的实际付款的额只能介于0--实付款之前!"));
                }
                else if (deci_已收款 < 0)
                {
                    if (deci_实际付款 > 0 || deci_实际付款 < deci_已收款)
                        throw (new Exception("本次付款的实际付款的额只能介于0--实付款之前!"));
                }

                // The total must equal the actual payment plus the remaining amount, for example
                // 1000 = 600 + 400. dgv_票_CellValueChanged keeps this true by deriving the
                // remaining amount from the other two.
                if (deci_已收款 != deci_实际付款 + deci_欠款)
                   throw (new Exception("金额之合总数不相等，请再次核对  "));

                //检查付款日期

                dt = new db_YingSF_rec().SelectMaxPiaoDate(_strPiaoIDs, "供应商付款");  

                // The payment date may not fall before the latest ticket date returned by
                // SelectMaxPiaoDate.
                if (dtp_日期.Value.Date < dt.Date)
                    throw (new Exception("付款日期不能小于最大一张入库票的入库日期"));
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                return false;
            }



            // A negative result means this payment exceeds the supplier's overall 应付额. For
            // example, 应付额 500 with a payment of 800 gives -300, and the user must confirm.
            decimal deci_可付款额 = _oSupplier.应付额 - deci_实际付款;
            if (deci_可付款额 < 0)
            {
                if (MessageBox.Show("付款后供应商短欠款定金或预付款将发生变化,确定保存吗？", "询问", MessageBoxButtons.OKCancel) != DialogResult.OK)
                    return false;
            }

            return true;
        }
        #endregion

        private void txt_备注_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter in the remark box submits only when there are tickets to pay.
            if (dgv_Main.RowCount < 1)
                return;

            if (e.KeyCode == Keys.Return)
            {
                btn_Ok.PerformClick();
            }
        }

        #region DataGridView1-有关方法
        private void Refresh_Dgv_Main()
        {
            dgv_Main.Rows.Clear();
            DataSet ds = null;
            // Only integer IDs reach the IN clause that is concatenated into the query text.
            string str票IDs = Get_安全票IDs();

            if (!_is_退补价申请票)
            {
                ds = new db_Piao_In().SelectPiaoInfoByCond("Piao_In.入库票ID in(" + str票IDs + ")", "Finance");

            }
            else
            {
                // Both queries feed the same loop below, so each must return 入库票ID, 日期, 票号, 供应商,
                // 品种数, 采购员, 入库方式, 入库金额总数 and 欠款额.
                ds = new db_BuJia_Piao_In().Select_应付管理("BuJia_Piao_In.退补价申请票ID in(" + str票IDs + ")");  
            }

            // A null result or an empty first table leaves the grid empty.
            if (ds != null && ds.Tables != null && ds.Tables[0].Rows.Count > 0)
            {
                int i = 0;
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    i = dgv_Main.Rows.Add();
                    dgv_Main.Rows[i].Cells["入库票ID"].Value = dr["入库票ID"].ToString();
                    dgv_Main.Rows[i].Cells["日期"].Value = Convert.ToDateTime(dr["日期"].ToString()).ToString("yyyy-MM-dd");
                    dgv_Main.Rows[i].Cells["票号"].Value = dr["票号"].ToString();
                    dgv_Main.Rows[i].Cells["名称"].Value = dr["供应商"].ToString();
                    dgv_Main.Rows[i].Cells["品种数"].Value = dr["品种数"].ToString();
                    dgv_Main.Rows[i].Cells["采购员"].Value = dr["采购员"].ToString();
                    dgv_Main.Rows[i].Cells["入库方式"].Value = dr["入库方式"].ToString();
                    dgv_Main.Rows[i].Cells["入库金额"].Value = dr["入库金额总数"].ToString();
                    dgv_Main.Rows[i].Cells["欠款额"].Value = dr["欠款额"].ToString();
                    // Pre-filling 付款额 with the full 欠款额 makes full payment the default. Each cell
                    // assignment fires CellValueChanged, so after loading the actual payment
                    // equals the sum of 欠款额.
                    dgv_Main.Rows[i].Cells["付款额"].Value = dr["欠款额"].ToString();
                }
            }
        }

        /// <summary>
        /// 只保留票ID中的整数,用于拼接查询条件
        /// </summary>
        private string Get_安全票IDs()
        {
            // For example, " 12, x,7,," yields "12,7" and "007" becomes "7". An input with no
            // valid integers yields an empty string.
            List<string> list_ID = new List<string>();
            foreach (string s in (_strPiaoIDs ?? "").Split(','))
            {
                int id;
                if (int.TryParse(s.Trim(), out id))
                    list_ID.Add(id.ToString());
            }
            return string.Join(",", list_ID.ToArray());
        }


        private void dgv_票_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Fires on every cell change, including programmatic fills, so the payment totals
            // always follow the grid.
            txt_实际付款.Text = CommFun.GetSumFrom_Dgv(dgv_Main, "付款额").ToString(Safe.FormatString.FormatMoneyString);
            decimal d = DataType.strToDecimal(txt_金额.Text) - DataType.strToDecimal(txt_实际付款.Text);
            // The remaining amount uses the same money format as the total and the actual
            // payment, so the equality check in CheckInput compares amounts of equal precision.
            txt_欠款额.Text = d.ToString(Safe.FormatString.FormatMoneyString);
        }

        private void dgv_票_CellValidated(object sender, DataGridViewCellEventArgs e)
        {
            // The result is ignored; on failure the check has already shown a message and reset
            // the cell to 0.
            IsRight_CurrentCellValue(e.ColumnIndex);         
        }

        /// <summary>
        /// 检查当前单元格修改值
        /// </summary>
        /// <returns></returns>
        private bool IsRight_CurrentCellValue(int iColumnIndex)
        {
            // Only payment-amount columns are validated; every other column passes.
            if (dgv_Main.Columns[iColumnIndex].Name != "付款额" && dgv_Main.Columns[iColumnIndex].Name != "退货额")
                return true;

            //解决刚点击到那列的单元格为空,退出时报错问题
            if (dgv_Main.CurrentCell.Value == null)
                dgv_Main.CurrentCell.Value = 0;

            // Both amounts are read from the current row, so this relies on the validated cell
            // belonging to CurrentRow.
            decimal deci_欠款额 = DataType.strToDecimal(dgv_Main.CurrentRow.Cells["欠款额"].Value.ToString());
            decimal deci_付款额 = DataType.strToDecimal(dgv_Main.CurrentRow.Cells["付款额"].Value.ToString());

            // A negative owed amount is a refund, so a positive payment is reset to 0.
            if (deci_欠款额 < 0)
            {
                if (dgv_Main.Columns[iColumnIndex].Name == "付款额" && deci_付款额 > 0)
                {
                    MessageBox.Show("付款额的正负必需与欠款额相同!");
                    dgv_Main.CurrentCell.Value = 0;
                    return false;
                }                
            }


            if (deci_欠款额 > 0)
            {
                if (dgv_Main.Columns[iColumnIndex].Name == "付款额" && deci_付款额 < 0)
                {
                    MessageBox.Show("付款额的正负必需与欠款额相同!");
                    dgv_Main.CurrentCell.Value = 0;
                    return false;
                }
            }
     
            // After the sign checks, magnitudes are compared. With 欠款额 -120 and 付款额 -150, 150 >
            // 120 and the cell resets to 0. A row owing 0 always fails this check, even for a 0
            // payment.
            deci_付款额 = Math.Abs(deci_付款额);
            deci_欠款额 = Math.Abs(deci_欠款额);


            if (dgv_Main.Columns[iColumnIndex].Name == "付款额")
            {
                if (deci_付款额 > deci_欠款额  || deci_欠款额 == 0)
                {
                    MessageBox.Show("付款额的正负必需与欠款额相同!");
                    dgv_Main.CurrentCell.Value = 0;
                    return false;
                }
                
               
                if (deci_欠款额 < deci_付款额)
                {
                    MessageBox.Show("付款额的正负必需与欠款额相同!");
                    return false;
                }

            }


            return true;
        }

        /// <summary>
        /// Every path returns false, so no key is reported as handled. Return in the last grid row
        /// also moves focus to the payment method.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            if (keyData != Keys.Return)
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

        /// <summary>
        /// Entering the grid jumps to the first row's 付款额, the only editable column.
        /// </summary>
        private void dgv_票_Enter(object sender, EventArgs e)
        {
            if (dgv_Main.Rows.Count < 1)
                return;

            dgv_Main.CurrentCell = dgv_Main.Rows[0].Cells["付款额"];
        }

        #endregion


        private void btn_银行设置_Click(object sender, EventArgs e)
        {
            // Editing payment methods needs the 资料设置/付款方式 right.
            if (!biz_Right.os_NowOperatorRights.HaveRight("资料设置", "付款方式"))
            {
                MessageBox.Show("权限不足,操作取消");
                return;
            }

            // The selection is restored by text after refresh_data reloads the list.
            string str = cb_付款方式.Text;
            ItemsSetting.Frm_ZiChan f = new ItemsSetting.Frm_ZiChan();
            f.ShowDialog();

            cb_付款方式.refresh_data();
            cb_付款方式.Text = str;          
        }

        private void cb_付款方式_SelectedIndexChanged(object sender, EventArgs e)
        {
      
            set_预付款项();
        }

        private bool Is_用预付款(int ID_资产分类)
        {
            // The answer is false when the cache is missing, when no category matches the ID, or
            // when the category is of another type.
            if (_osFinance_ZiChan == null)
                return false;

            foreach (o_Finance_ZiChan detail in _osFinance_ZiChan.objs)
            {
                if (detail.资产分类ID == ID_资产分类)
                {
                    if (detail.资产类别 == "银行账户" || detail.资产类别  == "定金" || detail.资产类别 == "预付款")
                        return true;
                }
            }

            return false;
        }
        private void dgv_Main_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            btn_查看票明细.PerformClick();
        }

        /// <summary>
        /// btn_查看票明细 always opens the current row's ticket as a 采购票 with 已付款 editable.
        /// </summary>
        private void btn_查看票明细_Click(object sender, EventArgs e)
        {
            if (dgv_Main.CurrentRow == null)
                return;
            String str入库票ID = dgv_Main.CurrentRow.Cells["入库票ID"].Value.ToString();
            FrmD_PiaoDetail f = new FrmD_PiaoDetail();
            f._票类型 = FrmD_PiaoDetail.PiaoType.采购票;           
            f._票ID = str入库票ID;
            f._CanEdit_已付款 = true;
            f.ShowDialog();
        }

        private void set_预付款项()
        {
            // When the selected category uses prepayment, the supplier's 预付款 balance is shown;
            // otherwise it is hidden and cleared. An empty text then parses as no balance in
            // btn_Ok_Click.
            int id_付款方式 = DataType.int_from_obj(cb_付款方式.SelectedValue);
            if (Is_用预付款(id_付款方式))
            {
                txt_显示预付款.Visible = lb_显示预付款.Visible = true;
                if(_oSupplier !=null)
                    txt_显示预付款.Text = _oSupplier.预付款.ToString(Safe.FormatString.FormatMoneyString);
            }
            else
            {
                txt_显示预付款.Visible = lb_显示预付款.Visible = false;
                txt_显示预付款.Text = "";
            }
        }

        /// <summary>
        /// 打印付款申请单
        /// </summary>
        private void btn_打印付款申请单(object sender, EventArgs e)
        {
            // Filled from the form's current values rather than _oYingFuRec, so the form can be
            // printed before OK is pressed.
            Common.Frm_PrintBase fp = new Common.Frm_PrintBase("完美Pharmacy进销存系统", "供应商付款单", Common.printType.other);
            fp.set_控件赋值("供应商", _oSupplier.名称);
            fp.set_控件赋值("付款日期", dtp_日期.Value.Date.ToString("yyyy-MM-dd"));
            fp.set_控件赋值("付款方式", cb_付款方式.Text);
            fp.set_控件赋值("付款人", txt_付款人.Text);
            fp.set_控件赋值("收款人", txt_收款人.Text);
            fp.set_控件赋值("总计", txt_实际付款.Text);
            // 总计大写 is produced by CommFun.ToChineseMoney from the same 实际付款 amount printed as 总计.
            fp.set_控件赋值("总计大写", Frame.CommFun.ToChineseMoney(Frame.DataType.strToDecimal( txt_实际付款.Text), false));
            fp.set_控件赋值("备注", txt_备注.Text);
            fp.set_控件赋值("经手人", global_Set.sNowOperatorName);
            fp.set_隐藏或显示控件("店名LABEL", false);

            fp.ShowDialog();
        }

        #endregion
    }

}
