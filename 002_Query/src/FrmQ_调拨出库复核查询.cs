/*
 * Shows transfer-out check records in a read-only grid, with filters for date range, product name,
 * input code, warehouse, store and the MagicQuery control. The load handler sets the date range,
 * prepares the MagicQuery column list and runs the first load. Picking a store or firing the
 * MagicQuery search event calls RefreshData, which builds one SQL condition in getSelectCond and
 * passes it to db_Zhang_To.Select_调拨出库复核记录. The result is bound to dgv_Main, and the totals line
 * is rebuilt from the bound rows. Typing in the name or input-code boxes does not reload by
 * itself.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Frame;
using Parameters;
using Common;

namespace Query
{
    /// <summary>
    /// Read-only query form for transfer-out checks. Every filter change rebuilds the condition and
    /// reloads the whole grid.
    /// </summary>
    public class FrmQ_调拨出库复核查询 : FrmBaseFrame
    {
        #region Dispose
        /// <summary>
        /// Disposing the container also releases the controls built with it: dgvToolButton2,
        /// txt_票合计, btn_shop and dgvCellDrawing2.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        #endregion

        #region Windows Form Designer generated code
        private System.ComponentModel.IContainer components = null;
        private Frame.MyControls.dgvToolButton dgvToolButton2;
        private System.Windows.Forms.Label label3;
        private Frame.TextBoxLine txt_票合计;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label4;
        private Common.DateInterval dtp_日期1;
        private Common.ShopButton btn_shop;
        private Frame.TextNumBox txt_输入码;
        private Frame.TextNumBox txt_品名;
        private Common.MagicQuery Query_出库复核票;
        private Frame.DgvCellDrawing dgvCellDrawing2;
        /// <summary>
        /// Three helper controls point at this grid through dgv_Using: the toolbar button, the
        /// MagicQuery control and the cell-drawing control.
        /// </summary>
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_Main;
        private System.Windows.Forms.DataGridViewTextBoxColumn 调库帐ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 调库票ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 从门店ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 到门店ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 出店;
        private System.Windows.Forms.DataGridViewTextBoxColumn 入店;
        private System.Windows.Forms.DataGridViewTextBoxColumn 日期;
        private System.Windows.Forms.DataGridViewTextBoxColumn 票号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 品名;
        private System.Windows.Forms.DataGridViewTextBoxColumn 生产厂家;
        private System.Windows.Forms.DataGridViewTextBoxColumn 产地;
        private System.Windows.Forms.DataGridViewTextBoxColumn 规格;
        private System.Windows.Forms.DataGridViewTextBoxColumn 单位;
        private System.Windows.Forms.DataGridViewTextBoxColumn 包装;
        private System.Windows.Forms.DataGridViewTextBoxColumn 数量;
        private System.Windows.Forms.DataGridViewTextBoxColumn 进价;
        private System.Windows.Forms.DataGridViewTextBoxColumn 件数;
        private System.Windows.Forms.DataGridViewTextBoxColumn 通用名;
        private System.Windows.Forms.DataGridViewTextBoxColumn 批准文号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 剂型;
        private System.Windows.Forms.DataGridViewTextBoxColumn 是否处方;
        private System.Windows.Forms.DataGridViewTextBoxColumn 特殊药品类型;
        private System.Windows.Forms.DataGridViewTextBoxColumn 批号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 灭菌批号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 有效期;
        private System.Windows.Forms.DataGridViewTextBoxColumn 复核质量情况;
        private System.Windows.Forms.DataGridViewTextBoxColumn 复核结论;
        private System.Windows.Forms.DataGridViewTextBoxColumn 复核人;
        private System.Windows.Forms.DataGridViewTextBoxColumn 复核人2;
        private System.Windows.Forms.DataGridViewTextBoxColumn 输入码;
        private System.Windows.Forms.DataGridViewTextBoxColumn 出库复核不合格数量;
        private System.Windows.Forms.DataGridViewTextBoxColumn 出库复核不合格原因;

        /// <summary>
        /// Each column's DataPropertyName must match a field name in the query result, because
        /// automatic column generation is turned off at load. The totals look up columns by the
        /// Names 数量, 件数 and 进价, so renaming those columns breaks the totals line.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgvToolButton2 = new Frame.MyControls.dgvToolButton(this.components);
            this.dgv_Main = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.label3 = new System.Windows.Forms.Label();
            this.txt_票合计 = new Frame.TextBoxLine(this.components);
            this.label2 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.dtp_日期1 = new Common.DateInterval();
            this.btn_shop = new Common.ShopButton(this.components);
            this.txt_品名 = new Frame.TextNumBox();
            this.txt_输入码 = new Frame.TextNumBox();
            this.Query_出库复核票 = new Common.MagicQuery();
            this.dgvCellDrawing2 = new Frame.DgvCellDrawing(this.components);
            this.调库帐ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.调库票ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.从门店ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.到门店ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.出店 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.入店 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.票号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.品名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.生产厂家 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.产地 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.规格 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.单位 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.包装 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.数量 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.进价 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.件数 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.通用名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.批准文号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.剂型 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.是否处方 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.特殊药品类型 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.批号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.灭菌批号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.有效期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.复核质量情况 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.复核结论 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.复核人 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.复核人2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.输入码 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.出库复核不合格数量 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.出库复核不合格原因 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel_Close.SuspendLayout();
            this.panel_Top.SuspendLayout();
            this.panel_Main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Main)).BeginInit();
            this.SuspendLayout();
            // 
            // lb_Caption
            // 
            this.lb_Caption.Size = new System.Drawing.Size(937, 40);
            this.lb_Caption.Text = "调拨出库复核查询";
            // 
            // panel_Close
            // 
            this.panel_Close.Location = new System.Drawing.Point(840, 0);
            // 
            // panel_Top
            // 
            this.panel_Top.Controls.Add(this.btn_shop);
            this.panel_Top.Controls.Add(this.dgvCellDrawing2);
            this.panel_Top.Size = new System.Drawing.Size(937, 40);
            this.panel_Top.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Top.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panel_Top.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.panel_Top.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Top.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Top.Style.GradientAngle = 90;
            this.panel_Top.Controls.SetChildIndex(this.dgvCellDrawing2, 0);
            this.panel_Top.Controls.SetChildIndex(this.lb_Caption, 0);
            this.panel_Top.Controls.SetChildIndex(this.panel_Close, 0);
            this.panel_Top.Controls.SetChildIndex(this.btn_shop, 0);
            // 
            // panel_Main
            // 
            this.panel_Main.Controls.Add(this.Query_出库复核票);
            this.panel_Main.Controls.Add(this.txt_输入码);
            this.panel_Main.Controls.Add(this.txt_品名);
            this.panel_Main.Controls.Add(this.label2);
            this.panel_Main.Controls.Add(this.dtp_日期1);
            this.panel_Main.Controls.Add(this.label4);
            this.panel_Main.Controls.Add(this.label1);
            this.panel_Main.Controls.Add(this.label7);
            this.panel_Main.Controls.Add(this.dgvToolButton2);
            this.panel_Main.Controls.Add(this.label3);
            this.panel_Main.Controls.Add(this.txt_票合计);
            this.panel_Main.Controls.Add(this.dgv_Main);
            this.panel_Main.Size = new System.Drawing.Size(937, 435);
            this.panel_Main.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Main.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panel_Main.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panel_Main.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Main.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Main.Style.GradientAngle = 90;
            // 
            // dgvToolButton2
            // 
            this.dgvToolButton2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvToolButton2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvToolButton2.dgv_Using = this.dgv_Main;
            this.dgvToolButton2.ExcelCaption = null;
            this.dgvToolButton2.isToExcelAndPrint = true;
            this.dgvToolButton2.Location = new System.Drawing.Point(859, 407);
            this.dgvToolButton2.Name = "dgvToolButton2";
            this.dgvToolButton2.NoShowColumns = "";
            this.dgvToolButton2.Size = new System.Drawing.Size(75, 23);
            this.dgvToolButton2.TabIndex = 60;
            this.dgvToolButton2.Text = "工具栏";
            this.dgvToolButton2.TheEndText = "";
            this.dgvToolButton2.TheHeaderText = "";
            // 
            // dgv_Main
            // 
            this.dgv_Main.AllowUserToAddRows = false;
            this.dgv_Main.AllowUserToDeleteRows = false;
            this.dgv_Main.AllowUserToOrderColumns = true;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.dgv_Main.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgv_Main.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_Main.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgv_Main.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_Main.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.调库帐ID,
            this.调库票ID,
            this.从门店ID,
            this.到门店ID,
            this.出店,
            this.入店,
            this.日期,
            this.票号,
            this.品名,
            this.生产厂家,
            this.产地,
            this.规格,
            this.单位,
            this.包装,
            this.数量,
            this.进价,
            this.件数,
            this.通用名,
            this.批准文号,
            this.剂型,
            this.是否处方,
            this.特殊药品类型,
            this.批号,
            this.灭菌批号,
            this.有效期,
            this.复核质量情况,
            this.复核结论,
            this.复核人,
            this.复核人2,
            this.输入码,
            this.出库复核不合格数量,
            this.出库复核不合格原因});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_Main.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgv_Main.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgv_Main.Location = new System.Drawing.Point(231, 34);
            this.dgv_Main.MultiSelect = false;
            this.dgv_Main.Name = "dgv_Main";
            this.dgv_Main.ReadOnly = true;
            this.dgv_Main.RowHeadersWidth = 25;
            this.dgv_Main.RowTemplate.Height = 23;
            this.dgv_Main.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_Main.ShowCellToolTips = false;
            this.dgv_Main.Size = new System.Drawing.Size(706, 369);
            this.dgv_Main.TabIndex = 57;
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Location = new System.Drawing.Point(228, 412);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(35, 14);
            this.label3.TabIndex = 59;
            this.label3.Text = "合计";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_票合计
            // 
            this.txt_票合计.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txt_票合计.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(175)))), ((int)(((byte)(210)))), ((int)(((byte)(255)))));
            this.txt_票合计.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_票合计.Border.BorderBottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_票合计.Border.BorderBottomWidth = 1;
            this.txt_票合计.Border.Class = "TextBoxBorder";
            this.txt_票合计.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_票合计.Location = new System.Drawing.Point(256, 412);
            this.txt_票合计.Name = "txt_票合计";
            this.txt_票合计.ReadOnly = true;
            this.txt_票合计.Size = new System.Drawing.Size(814, 17);
            this.txt_票合计.TabIndex = 58;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(31, 38);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(35, 14);
            this.label2.TabIndex = 55;
            this.label2.Text = "日期";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Location = new System.Drawing.Point(29, 92);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(35, 14);
            this.label7.TabIndex = 64;
            this.label7.Text = "品名";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(15, 121);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(49, 14);
            this.label1.TabIndex = 64;
            this.label1.Text = "输入码";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Location = new System.Drawing.Point(29, 96);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(0, 14);
            this.label4.TabIndex = 66;
            // 
            // dtp_日期1
            // 
            this.dtp_日期1._BeginDate = new System.DateTime(2010, 5, 1, 0, 0, 0, 0);
            this.dtp_日期1._CurrentDate = new System.DateTime(2010, 5, 1, 9, 0, 5, 419);
            this.dtp_日期1._EndDate = new System.DateTime(2010, 5, 1, 9, 0, 5, 403);
            this.dtp_日期1._IsHorizontal = false;
            this.dtp_日期1.BackColor = System.Drawing.Color.Transparent;
            this.dtp_日期1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.dtp_日期1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtp_日期1.Location = new System.Drawing.Point(41, 34);
            this.dtp_日期1.MaximumSize = new System.Drawing.Size(170, 46);
            this.dtp_日期1.MinimumSize = new System.Drawing.Size(170, 46);
            this.dtp_日期1.Name = "dtp_日期1";
            this.dtp_日期1.Size = new System.Drawing.Size(170, 46);
            this.dtp_日期1.TabIndex = 68;
            // 
            // btn_shop
            // 
            this.btn_shop.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_shop.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_shop.Location = new System.Drawing.Point(12, 10);
            this.btn_shop.Name = "btn_shop";
            this.btn_shop.option = "";
            this.btn_shop.Size = new System.Drawing.Size(80, 25);
            this.btn_shop.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_shop.TabIndex = 11;
            this.btn_shop.Text = "选择门店";
            this.btn_shop.Tooltip = "门店";
            this.btn_shop.afterclick += new Common.ShopButton.AfterClickHanlder(this.btn_shop_afterclick);
            // 
            // txt_品名
            // 
            this.txt_品名.allowDown = true;
            this.txt_品名.allowEnter = true;
            this.txt_品名.AllowNegative = true;
            this.txt_品名.allowUp = true;
            this.txt_品名.Border.Class = "TextBoxBorder";
            this.txt_品名.DecimalPlaces = 0;
            this.txt_品名.FocusHighlightEnabled = true;
            this.txt_品名.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_品名.InputType = Frame.TextNumBox.enumInputType.String;
            this.txt_品名.Location = new System.Drawing.Point(66, 86);
            this.txt_品名.MaxLength = 20;
            this.txt_品名.Name = "txt_品名";
            this.txt_品名.Size = new System.Drawing.Size(146, 23);
            this.txt_品名.TabIndex = 88;
            // 
            // txt_输入码
            // 
            this.txt_输入码.allowDown = true;
            this.txt_输入码.allowEnter = false;
            this.txt_输入码.AllowNegative = true;
            this.txt_输入码.allowUp = true;
            this.txt_输入码.Border.Class = "TextBoxBorder";
            this.txt_输入码.DecimalPlaces = 0;
            this.txt_输入码.FocusHighlightEnabled = true;
            this.txt_输入码.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_输入码.InputType = Frame.TextNumBox.enumInputType.String;
            this.txt_输入码.Location = new System.Drawing.Point(66, 115);
            this.txt_输入码.MaxLength = 20;
            this.txt_输入码.Name = "txt_输入码";
            this.txt_输入码.Size = new System.Drawing.Size(146, 23);
            this.txt_输入码.TabIndex = 89;
            this.txt_输入码.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_输入码_KeyDown);
            // 
            // Query_出库复核票
            // 
            this.Query_出库复核票.BackColor = System.Drawing.Color.Transparent;
            this.Query_出库复核票.dgv_Using = this.dgv_Main;
            this.Query_出库复核票.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Query_出库复核票.is横向 = false;
            this.Query_出库复核票.Location = new System.Drawing.Point(4, 145);
            this.Query_出库复核票.Name = "Query_出库复核票";
            this.Query_出库复核票.NoShowColumns = "";
            this.Query_出库复核票.Size = new System.Drawing.Size(216, 25);
            this.Query_出库复核票.TabIndex = 90;
            this.Query_出库复核票.MagicQuery查询事件 += new Common.MagicQuery.NewCondQueryHanlder(this.Query_出库复核票_MagicQuery查询事件);
            // 
            // dgvCellDrawing2
            // 
            this.dgvCellDrawing2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvCellDrawing2.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.dgvCellDrawing2.CurrentRowBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(188)))), ((int)(((byte)(229)))));
            this.dgvCellDrawing2.dgv_Using = this.dgv_Main;
            this.dgvCellDrawing2.DgvColumnName = "品名";
            this.dgvCellDrawing2.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvCellDrawing2.keyWords = "";
            this.dgvCellDrawing2.Location = new System.Drawing.Point(98, 6);
            this.dgvCellDrawing2.Name = "dgvCellDrawing2";
            this.dgvCellDrawing2.Size = new System.Drawing.Size(59, 31);
            this.dgvCellDrawing2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dgvCellDrawing2.TabIndex = 106;
            this.dgvCellDrawing2.Text = "品名关键字查找";
            // 
            // 调库帐ID
            // 
            this.调库帐ID.DataPropertyName = "调库帐ID";
            this.调库帐ID.HeaderText = "调库帐ID";
            this.调库帐ID.Name = "调库帐ID";
            this.调库帐ID.ReadOnly = true;
            this.调库帐ID.Visible = false;
            // 
            // 调库票ID
            // 
            this.调库票ID.DataPropertyName = "调库票ID";
            this.调库票ID.HeaderText = "调库票ID";
            this.调库票ID.Name = "调库票ID";
            this.调库票ID.ReadOnly = true;
            this.调库票ID.ToolTipText = "调库票ID";
            this.调库票ID.Visible = false;
            // 
            // 从门店ID
            // 
            this.从门店ID.DataPropertyName = "从门店ID";
            this.从门店ID.HeaderText = "从门店ID";
            this.从门店ID.Name = "从门店ID";
            this.从门店ID.ReadOnly = true;
            this.从门店ID.Visible = false;
            this.从门店ID.Width = 80;
            // 
            // 到门店ID
            // 
            this.到门店ID.DataPropertyName = "到门店ID";
            this.到门店ID.HeaderText = "到门店ID";
            this.到门店ID.Name = "到门店ID";
            this.到门店ID.ReadOnly = true;
            this.到门店ID.Visible = false;
            // 
            // 出店
            // 
            this.出店.DataPropertyName = "出店";
            this.出店.HeaderText = "出店";
            this.出店.Name = "出店";
            this.出店.ReadOnly = true;
            this.出店.ToolTipText = "调出门店";
            // 
            // 入店
            // 
            this.入店.DataPropertyName = "入店";
            this.入店.HeaderText = "入店";
            this.入店.Name = "入店";
            this.入店.ReadOnly = true;
            this.入店.ToolTipText = "调入门店";
            // 
            // 日期
            // 
            this.日期.DataPropertyName = "日期";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.Format = "yyyy-MM-dd";
            this.日期.DefaultCellStyle = dataGridViewCellStyle4;
            this.日期.HeaderText = "日期";
            this.日期.Name = "日期";
            this.日期.ReadOnly = true;
            this.日期.Width = 80;
            // 
            // 票号
            // 
            this.票号.DataPropertyName = "票号";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.票号.DefaultCellStyle = dataGridViewCellStyle5;
            this.票号.HeaderText = "票号";
            this.票号.Name = "票号";
            this.票号.ReadOnly = true;
            this.票号.Width = 130;
            // 
            // 品名
            // 
            this.品名.DataPropertyName = "品名";
            this.品名.HeaderText = "品名";
            this.品名.Name = "品名";
            this.品名.ReadOnly = true;
            this.品名.Width = 120;
            // 
            // 生产厂家
            // 
            this.生产厂家.DataPropertyName = "生产厂家";
            this.生产厂家.HeaderText = "生产厂家";
            this.生产厂家.Name = "生产厂家";
            this.生产厂家.ReadOnly = true;
            // 
            // 产地
            // 
            this.产地.DataPropertyName = "产地";
            this.产地.HeaderText = "产地";
            this.产地.Name = "产地";
            this.产地.ReadOnly = true;
            this.产地.Width = 120;
            // 
            // 规格
            // 
            this.规格.DataPropertyName = "规格";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.规格.DefaultCellStyle = dataGridViewCellStyle6;
            this.规格.HeaderText = "规格";
            this.规格.Name = "规格";
            this.规格.ReadOnly = true;
            this.规格.Width = 70;
            // 
            // 单位
            // 
            this.单位.DataPropertyName = "单位";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.单位.DefaultCellStyle = dataGridViewCellStyle7;
            this.单位.HeaderText = "单位";
            this.单位.Name = "单位";
            this.单位.ReadOnly = true;
            this.单位.Width = 42;
            // 
            // 包装
            // 
            this.包装.DataPropertyName = "包装";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.Format = "N0";
            this.包装.DefaultCellStyle = dataGridViewCellStyle8;
            this.包装.HeaderText = "包装";
            this.包装.Name = "包装";
            this.包装.ReadOnly = true;
            this.包装.Width = 50;
            // 
            // 数量
            // 
            this.数量.DataPropertyName = "数量";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.Format = "f0";
            this.数量.DefaultCellStyle = dataGridViewCellStyle9;
            this.数量.HeaderText = "出库数量";
            this.数量.Name = "数量";
            this.数量.ReadOnly = true;
            this.数量.Width = 50;
            // 
            // 进价
            // 
            this.进价.DataPropertyName = "进价";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle10.Format = "f4";
            this.进价.DefaultCellStyle = dataGridViewCellStyle10;
            this.进价.HeaderText = "进价";
            this.进价.Name = "进价";
            this.进价.ReadOnly = true;
            this.进价.Visible = false;
            this.进价.Width = 80;
            // 
            // 件数
            // 
            this.件数.DataPropertyName = "件数";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle11.Format = "f2";
            this.件数.DefaultCellStyle = dataGridViewCellStyle11;
            this.件数.HeaderText = "件数";
            this.件数.Name = "件数";
            this.件数.ReadOnly = true;
            this.件数.Width = 50;
            // 
            // 通用名
            // 
            this.通用名.DataPropertyName = "通用名";
            this.通用名.HeaderText = "通用名";
            this.通用名.Name = "通用名";
            this.通用名.ReadOnly = true;
            // 
            // 批准文号
            // 
            this.批准文号.DataPropertyName = "批准文号";
            this.批准文号.HeaderText = "批准文号";
            this.批准文号.Name = "批准文号";
            this.批准文号.ReadOnly = true;
            this.批准文号.Width = 130;
            // 
            // 剂型
            // 
            this.剂型.DataPropertyName = "剂型";
            this.剂型.HeaderText = "剂型";
            this.剂型.Name = "剂型";
            this.剂型.ReadOnly = true;
            this.剂型.Width = 60;
            // 
            // 是否处方
            // 
            this.是否处方.DataPropertyName = "是否处方";
            this.是否处方.HeaderText = "是否处方";
            this.是否处方.Name = "是否处方";
            this.是否处方.ReadOnly = true;
            // 
            // 特殊药品类型
            // 
            this.特殊药品类型.DataPropertyName = "特殊药品类型";
            this.特殊药品类型.HeaderText = "特殊药品类型";
            this.特殊药品类型.Name = "特殊药品类型";
            this.特殊药品类型.ReadOnly = true;
            // 
            // 批号
            // 
            this.批号.DataPropertyName = "批号";
            this.批号.HeaderText = "批号";
            this.批号.Name = "批号";
            this.批号.ReadOnly = true;
            // 
            // 灭菌批号
            // 
            this.灭菌批号.DataPropertyName = "灭菌批号";
            this.灭菌批号.HeaderText = "灭菌批号";
            this.灭菌批号.Name = "灭菌批号";
            this.灭菌批号.ReadOnly = true;
            // 
            // 有效期
            // 
            this.有效期.DataPropertyName = "有效期";
            dataGridViewCellStyle12.Format = "yyyy-MM-dd";
            this.有效期.DefaultCellStyle = dataGridViewCellStyle12;
            this.有效期.HeaderText = "有效期";
            this.有效期.Name = "有效期";
            this.有效期.ReadOnly = true;
            // 
            // 复核质量情况
            // 
            this.复核质量情况.DataPropertyName = "复核质量情况";
            this.复核质量情况.HeaderText = "复核质量情况";
            this.复核质量情况.Name = "复核质量情况";
            this.复核质量情况.ReadOnly = true;
            this.复核质量情况.Width = 90;
            // 
            // 复核结论
            // 
            this.复核结论.DataPropertyName = "复核结论";
            this.复核结论.HeaderText = "复核结论";
            this.复核结论.Name = "复核结论";
            this.复核结论.ReadOnly = true;
            this.复核结论.Width = 90;
            // 
            // 复核人
            // 
            this.复核人.DataPropertyName = "复核人";
            this.复核人.HeaderText = "复核人";
            this.复核人.Name = "复核人";
            this.复核人.ReadOnly = true;
            this.复核人.Width = 80;
            // 
            // 复核人2
            // 
            this.复核人2.DataPropertyName = "复核人2";
            this.复核人2.HeaderText = "复核人2";
            this.复核人2.Name = "复核人2";
            this.复核人2.ReadOnly = true;
            // 
            // 输入码
            // 
            this.输入码.DataPropertyName = "输入码";
            this.输入码.HeaderText = "输入码";
            this.输入码.Name = "输入码";
            this.输入码.ReadOnly = true;
            this.输入码.ToolTipText = "拼音输入码";
            // 
            // 出库复核不合格数量
            // 
            this.出库复核不合格数量.DataPropertyName = "出库复核不合格数量";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle13.Format = "f0";
            this.出库复核不合格数量.DefaultCellStyle = dataGridViewCellStyle13;
            this.出库复核不合格数量.HeaderText = "不合格数量";
            this.出库复核不合格数量.Name = "出库复核不合格数量";
            this.出库复核不合格数量.ReadOnly = true;
            // 
            // 出库复核不合格原因
            // 
            this.出库复核不合格原因.DataPropertyName = "出库复核不合格原因";
            this.出库复核不合格原因.HeaderText = "不合格原因";
            this.出库复核不合格原因.Name = "出库复核不合格原因";
            this.出库复核不合格原因.ReadOnly = true;
            // 
            // FrmQ_调拨出库复核查询
            // 
            this.ClientSize = new System.Drawing.Size(937, 475);
            this.Font = new System.Drawing.Font("宋体", 10.5F);
            this.Name = "FrmQ_调拨出库复核查询";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmQ_出库复核记录查询_FormClosed);
            this.Load += new System.EventHandler(this.FrmQ_出库复核记录查询_Load);
            this.panel_Close.ResumeLayout(false);
            this.panel_Top.ResumeLayout(false);
            this.panel_Main.ResumeLayout(false);
            this.panel_Main.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Main)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        public FrmQ_调拨出库复核查询()
        {

            InitializeComponent();
        }
        /// <summary>
        /// The order matters here. The dates and the MagicQuery column list must be ready before
        /// RefreshData builds its first condition.
        /// </summary>
        private void FrmQ_出库复核记录查询_Load(object sender, EventArgs e)
        {
            // Columns are bound only through their DataPropertyName. Without this line, every
            // extra field in the result would add its own column.
            dgv_Main.AutoGenerateColumns = false;
            // Both ends are set to the database date, so the first load shows one day.
            dtp_日期1._BeginDate = dtp_日期1._EndDate = Frame.global_Set.Database_Date;

            // Builds the MagicQuery column list from the grid before the first query uses
            // getWhere.
            Query_出库复核票.refresh_Dgv所有列();
            // Puts focus on the name box, so the user can type a filter at once after the first
            // load.
            txt_品名.Select();
            RefreshData();
        }

        #region 按条件查询，返回条件集
        string getSelectCond()
        {

            // Returns a fragment that starts with " and ", so the caller appends it to an existing
            // WHERE clause. Dates are compared as yyyy-MM-dd text, and both ends of the day range
            // are inclusive.
            string strSelect_Cond = " and  日期>='" + dtp_日期1._BeginDate.ToString("yyyy-MM-dd") + "' and  日期<='" + dtp_日期1._EndDate.ToString("yyyy-MM-dd")+ "'";

            // Whitespace-only input adds no filter. Any other text is used as typed, including
            // leading or trailing spaces.
            if (txt_品名.Text.Trim() != "")
            {
                // Doubling single quotes keeps a name like O'x inside the SQL literal. The
                // trailing % makes this a prefix match.
                strSelect_Cond = strSelect_Cond + " and 品名 like '" + txt_品名.Text.Replace("'", "''") + "%'";
            }
            if (txt_输入码.Text.Trim() != "")
            {
                // Uses the same escaping and prefix rule as the name filter, applied to the
                // input-code field.
                strSelect_Cond = strSelect_Cond + " and 输入码 like '" + txt_输入码.Text.Replace("'", "''") + "%'";
            }
            

            // Reuses the shared warehouse condition, renaming 供应商ID to 调出仓库ID because this view
            // filters on the sending warehouse.
            strSelect_Cond += CommonBiz.SQLCond_仓库属性(true, true).Replace("供应商ID","调出仓库ID");

            if (Frame.global_Set.is_连锁版)
            {
                // The store filter applies only in the chain edition, and only when a store has
                // been picked.
                if (btn_shop._GetStrcond != "")
                    strSelect_Cond = strSelect_Cond + " and " + btn_shop.GetStrcond;
                
            }

            // getWhere is always joined with " and ", so it must return a complete predicate even
            // when no extra conditions are set.
            strSelect_Cond = strSelect_Cond + " and "+Query_出库复核票.getWhere();
            return strSelect_Cond;
        }
        #endregion
        void RefreshData()
        {
            // The condition is rebuilt on every call, so each reload reflects the current state of
            // every filter control.
            db_Zhang_To d = new db_Zhang_To();
            DataSet ds = d.Select_调拨出库复核记录(getSelectCond());



            // A null result clears both the grid and the totals line, so old figures never stay on
            // screen.
            if (ds != null)
            {
                // Binding the first table replaces all previous rows. A grid column with no
                // matching field in the table shows empty cells.
                dgv_Main.DataSource = ds.Tables[0];
                // Totals are summed over the bound grid rows by column name; the amount adds each
                // row's 数量 × 进价. RowCount holds only data rows because AllowUserToAddRows is false.
                // For example, 3 rows with 数量 10, 5 and 2 show 共计3条记录, 数量合计 17.00.
                txt_票合计.Text = "共计" + dgv_Main.RowCount.ToString() + "条记录，数量合计：" + Frame.CommFun.GetSumFrom_Dgv(dgv_Main, "数量").ToString("f2")
                    + "，件数合计：" + Frame.CommFun.GetSumFrom_Dgv(dgv_Main, "件数").ToString("f2")
                    + "，金额合计：" + Frame.CommFun.GetSumFrom_Dgv_乘积(dgv_Main, "数量", "进价").ToString("f2") + "。";
            }
            else
            {
                dgv_Main.DataSource = null;
                txt_票合计.Text = "";

            }
        }
        #region 事件集锦
        /// <summary>
        /// Picking a store reloads at once with the new store condition.
        /// </summary>
        private void btn_shop_afterclick()
        {
            RefreshData();
        }
        /// <summary>
        /// Runs when the MagicQuery control raises its search event, so its new getWhere predicate
        /// takes effect in the reload.
        /// </summary>
        private void Query_出库复核票_MagicQuery查询事件()
        {
            RefreshData();
        }
        /// <summary>
        /// Only Enter is handled here. Other keys, including arrows, are left to the text box's own
        /// settings.
        /// </summary>
        private void txt_输入码_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter moves focus on to the query control instead of running a search.
            if (e.KeyCode == Keys.Return)
                Query_出库复核票.Focus();
        }

        #endregion

        private void FrmQ_出库复核记录查询_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Runs after the form has closed, once its grid and data are no longer shown.
            SysVar.FlushMemory();
        }
    }
}
