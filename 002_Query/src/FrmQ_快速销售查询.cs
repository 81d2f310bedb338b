/*
 * Lists sales detail rows for a chosen date range and optional filters in a read-only grid, with a
 * count and quantity and amount totals under it. Load sets default dates and keeps the grid on its
 * designer columns. Each query runs through RefreshDgv, from the store button's afterclick or the
 * MagicQuery panel's query event. RefreshDgv takes the where clause from getSelectCond, which
 * reads the current state of every filter control, passes it to db_Piao_Out.Select_销售快速查询, binds
 * the first table and sums two columns.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using Parameters;
using Common;

namespace Query
{
    /// <summary>
    /// Derives from Frame.FrmBaseFrame, whose panel_Top, panel_Main, panel_Close and lb_Caption are
    /// filled and sized in InitializeComponent.
    /// </summary>
    public class FrmQ_快速销售查询 : Frame.FrmBaseFrame
    {
        /// <summary>
        /// Holds the designer components built with it (dgvToolButton2, txt_合计, dgvCellDrawing1,
        /// btn_shop), so Dispose can release them together.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Frame.MyControls.dgvToolButton dgvToolButton2;
        private System.Windows.Forms.Label label3;
        private Frame.TextBoxLine txt_合计;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_Main;
        private Common.MagicQuery Query_销售明细;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label5;
        private Common.DateInterval dtp_日期;
        private System.Windows.Forms.Label label2;
        private Frame.DgvCellDrawing dgvCellDrawing1;
        private Common.ShopButton btn_shop;
        private Frame.TextNumBox txt_营销分类;
        private Frame.TextNumBox txt_产地;
        private Frame.TextNumBox txt_品名;
        private System.Windows.Forms.Label label6;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_输入码;
        private System.Windows.Forms.CheckBox chk_只查拆零药品;
        private Frame.TextNumBox txt_商品ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 门店ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 仓库ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 商品ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 顾客ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 日期;
        private System.Windows.Forms.DataGridViewTextBoxColumn 门店名称;
        private System.Windows.Forms.DataGridViewTextBoxColumn 批发或零售;
        private System.Windows.Forms.DataGridViewTextBoxColumn 票号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 顾客名称;
        private System.Windows.Forms.DataGridViewTextBoxColumn 品名;
        private System.Windows.Forms.DataGridViewTextBoxColumn 输入码;
        private System.Windows.Forms.DataGridViewTextBoxColumn 通用名;
        private System.Windows.Forms.DataGridViewTextBoxColumn 通用名编码;
        private System.Windows.Forms.DataGridViewTextBoxColumn 生产厂家;
        private System.Windows.Forms.DataGridViewTextBoxColumn 产地;
        private System.Windows.Forms.DataGridViewTextBoxColumn 规格;
        private System.Windows.Forms.DataGridViewTextBoxColumn 数量;
        private System.Windows.Forms.DataGridViewTextBoxColumn 实际售价;
        private System.Windows.Forms.DataGridViewTextBoxColumn 销售金额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 营销分类;
        private System.Windows.Forms.DataGridViewTextBoxColumn 业务员;

        public FrmQ_快速销售查询()
        {
            InitializeComponent();
        }

        private void FrmQ_快速销售查询_Load(object sender, EventArgs e)
        {
            // Set before the first bind so that only the designer columns appear. Columns map by
            // DataPropertyName: 销售金额 shows the 实际金额 field and 门店名称 shows 门店.
            dgv_Main.AutoGenerateColumns = false;
            // The start is set to midnight today and the end to now, so the first query covers
            // today's sales. Only the date parts reach the query.
            dtp_日期._BeginDate = Frame.DataType.ToDateTime(System.DateTime.Now.ToString("yyyy-MM-dd") + " 0:00:00");
            dtp_日期._EndDate = System.DateTime.Now;
            // The MagicQuery panel was bound to dgv_Main as dgv_Using in InitializeComponent; this
            // call comes after the column setup above.
            Query_销售明细.refresh_Dgv所有列();

        }

        /// <summary>
        /// Returns a clause that starts with " where " and joins every filter with "and"; s and j
        /// are table aliases the query in Select_销售快速查询 must define. Text filters double single
        /// quotes, so an entry a'b becomes like '%a''b%'. 营销分类 and 商品ID match exactly, while 输入码,
        /// 产地 and 品名 match any substring. Empty boxes add nothing.
        /// </summary>
        string getSelectCond()
        {
            // Both bounds compare whole days only. The start test keeps any sale on or after the
            // start day. The end test strips the time from s.日期, so a sale late on the end day
            // still matches. The end time picked on the control has no effect.
            string cond = string.Format(" where (datediff(day,'{0}',s.日期)>=0 and convert(datetime,convert(nvarchar(10),s.日期,20))<='{1}')", dtp_日期._BeginDate.ToString("yyyy-MM-dd"), dtp_日期._EndDate.ToString("yyyy-MM-dd"));
            if (Frame.global_Set.is_连锁版)
            {
                // The store condition is added only in the chain edition, and only when the button
                // returns a non-empty condition.
                if (btn_shop._GetStrcond != "") cond += " and " + btn_shop._GetStrcond;
            }
            // Unchecked adds no test on j.省, so both kinds of rows appear.
            if (chk_只查拆零药品.Checked)
                cond += " and (j.省=1)";
            if (txt_营销分类.Text != "")
                cond += string.Format(" and (j.营销归类='{0}')", txt_营销分类.Text.Replace("'", "''"));
            if (txt_商品ID.Text != "")
                cond += string.Format(" and (s.商品ID='{0}')", txt_商品ID.Text.Replace("'", "''"));
            if (txt_输入码.Text != "")
                cond += string.Format(" and (j.输入码 like '%{0}%')", txt_输入码.Text.Replace("'", "''"));
            if (txt_产地.Text != "")
                cond += string.Format(" and (j.产地 like '%{0}%')", txt_产地.Text.Replace("'", "''"));
            if (txt_品名.Text != "")
                cond += string.Format(" and (j.品名 like '%{0}%')", txt_品名.Text.Replace("'", "''"));
            string select = "";
            // Any extra condition from the MagicQuery panel is joined with "and" after the fixed
            // filters.
            select += Query_销售明细.getWhere();
            if (select != "")
                cond += " and " + select;


            return cond;
        }
        /// <summary>
        /// Replaces the grid's DataSource on every run rather than merging rows, and rewrites the
        /// totals line to match.
        /// </summary>
        private void RefreshDgv()
        {
            db_Piao_Out db = new db_Piao_Out();
            DataSet ds = db.Select_销售快速查询(getSelectCond());
            // A null result clears both the grid and the totals line, so stale rows never stay on
            // screen.
            if (ds != null)
            {
                // Only the first table of the returned DataSet is shown.
                dgv_Main.DataSource = ds.Tables[0];
                // RowCount equals the record count here because AllowUserToAddRows is false, so no
                // blank new-row line is counted. The sums are looked up by grid column name, not
                // by data field name.
                txt_合计.Text = string.Format("共{0}条记录/合计数量: {1} 合计金额: {2}元",
                    dgv_Main.RowCount,
                    Frame.CommFun.GetSumFrom_Dgv(dgv_Main, "数量").ToString("f2"),
                    Frame.CommFun.GetSumFrom_Dgv(dgv_Main, "销售金额").ToString("f2"));
            }
            else
            {
                dgv_Main.DataSource = null;
                txt_合计.Text = "";
            }
        }
        /// <summary>
        /// A store change runs the query again straight away.
        /// </summary>
        private void btn_shop_afterclick()
        {
            RefreshDgv();
        }

        /// <summary>
        /// Runs after the form has closed.
        /// </summary>
        private void FrmQ_快速销售查询_FormClosed(object sender, FormClosedEventArgs e)
        {
            Frame.SysVar.FlushMemory();
        }

        /// <summary>
        /// Shares RefreshDgv with the store button, so either trigger applies the dates, the text
        /// filters and the panel condition together.
        /// </summary>
        private void Query_销售明细_MagicQuery查询事件()
        {
            RefreshDgv();
        }

        /// <summary>
        /// Managed components are released only when disposing is true; the base class handles the
        /// rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls and wires the Load, FormClosed, btn_shop.afterclick and
        /// MagicQuery查询事件 handlers. The grid columns keep a fixed order, and 门店ID, 仓库ID, 商品ID and
        /// 顾客ID are hidden but still hold bound values. RefreshDgv sums the columns named 数量 and
        /// 销售金额 by Name, so renaming either one breaks the totals line.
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
            this.dgvToolButton2 = new Frame.MyControls.dgvToolButton(this.components);
            this.dgv_Main = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.label3 = new System.Windows.Forms.Label();
            this.txt_合计 = new Frame.TextBoxLine(this.components);
            this.Query_销售明细 = new Common.MagicQuery();
            this.label8 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.dtp_日期 = new Common.DateInterval();
            this.label2 = new System.Windows.Forms.Label();
            this.dgvCellDrawing1 = new Frame.DgvCellDrawing(this.components);
            this.btn_shop = new Common.ShopButton(this.components);
            this.txt_品名 = new Frame.TextNumBox();
            this.txt_产地 = new Frame.TextNumBox();
            this.txt_营销分类 = new Frame.TextNumBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txt_输入码 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.chk_只查拆零药品 = new System.Windows.Forms.CheckBox();
            this.txt_商品ID = new Frame.TextNumBox();
            this.门店ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.仓库ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.商品ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.顾客ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.门店名称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.批发或零售 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.票号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.顾客名称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.品名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.输入码 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.通用名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.通用名编码 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.生产厂家 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.产地 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.规格 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.数量 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.实际售价 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.销售金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.营销分类 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.业务员 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel_Close.SuspendLayout();
            this.panel_Top.SuspendLayout();
            this.panel_Main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Main)).BeginInit();
            this.SuspendLayout();
            // 
            // lb_Caption
            // 
            this.lb_Caption.Size = new System.Drawing.Size(1028, 40);
            this.lb_Caption.Text = "快速销售查询";
            // 
            // panel_Close
            // 
            this.panel_Close.Location = new System.Drawing.Point(931, 0);
            // 
            // panel_Top
            // 
            this.panel_Top.Controls.Add(this.btn_shop);
            this.panel_Top.Controls.Add(this.dgvCellDrawing1);
            this.panel_Top.Size = new System.Drawing.Size(1028, 40);
            this.panel_Top.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Top.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panel_Top.Style.BackColor2.Color = System.Drawing.Color.FromArgb(227, 239, 255);
            this.panel_Top.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Top.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Top.Style.GradientAngle = 90;
            this.panel_Top.Controls.SetChildIndex(this.dgvCellDrawing1, 0);
            this.panel_Top.Controls.SetChildIndex(this.lb_Caption, 0);
            this.panel_Top.Controls.SetChildIndex(this.panel_Close, 0);
            this.panel_Top.Controls.SetChildIndex(this.btn_shop, 0);
            // 
            // panel_Main
            // 
            this.panel_Main.Controls.Add(this.chk_只查拆零药品);
            this.panel_Main.Controls.Add(this.txt_输入码);
            this.panel_Main.Controls.Add(this.label6);
            this.panel_Main.Controls.Add(this.txt_营销分类);
            this.panel_Main.Controls.Add(this.txt_产地);
            this.panel_Main.Controls.Add(this.txt_商品ID);
            this.panel_Main.Controls.Add(this.txt_品名);
            this.panel_Main.Controls.Add(this.label2);
            this.panel_Main.Controls.Add(this.label5);
            this.panel_Main.Controls.Add(this.dtp_日期);
            this.panel_Main.Controls.Add(this.label4);
            this.panel_Main.Controls.Add(this.label1);
            this.panel_Main.Controls.Add(this.label8);
            this.panel_Main.Controls.Add(this.Query_销售明细);
            this.panel_Main.Controls.Add(this.dgv_Main);
            this.panel_Main.Controls.Add(this.dgvToolButton2);
            this.panel_Main.Controls.Add(this.label3);
            this.panel_Main.Controls.Add(this.txt_合计);
            this.panel_Main.Size = new System.Drawing.Size(1028, 510);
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
            this.dgvToolButton2.Location = new System.Drawing.Point(949, 482);
            this.dgvToolButton2.Name = "dgvToolButton2";
            this.dgvToolButton2.NoShowColumns = "";
            this.dgvToolButton2.Size = new System.Drawing.Size(75, 23);
            this.dgvToolButton2.TabIndex = 89;
            this.dgvToolButton2.Text = "工具";
            this.dgvToolButton2.TheEndText = "";
            this.dgvToolButton2.TheHeaderText = "";
            // 
            // dgv_Main
            // 
            this.dgv_Main.AllowUserToAddRows = false;
            this.dgv_Main.AllowUserToDeleteRows = false;
            this.dgv_Main.AllowUserToOrderColumns = true;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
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
            this.门店ID,
            this.仓库ID,
            this.商品ID,
            this.顾客ID,
            this.日期,
            this.门店名称,
            this.批发或零售,
            this.票号,
            this.顾客名称,
            this.品名,
            this.输入码,
            this.通用名,
            this.通用名编码,
            this.生产厂家,
            this.产地,
            this.规格,
            this.数量,
            this.实际售价,
            this.销售金额,
            this.营销分类,
            this.业务员});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_Main.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgv_Main.GridColor = System.Drawing.Color.FromArgb(208, 215, 229);
            this.dgv_Main.Location = new System.Drawing.Point(230, 3);
            this.dgv_Main.MultiSelect = false;
            this.dgv_Main.Name = "dgv_Main";
            this.dgv_Main.ReadOnly = true;
            this.dgv_Main.RowHeadersWidth = 25;
            this.dgv_Main.RowTemplate.Height = 23;
            this.dgv_Main.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_Main.ShowCellToolTips = false;
            this.dgv_Main.Size = new System.Drawing.Size(795, 476);
            this.dgv_Main.TabIndex = 92;
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Location = new System.Drawing.Point(227, 489);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(35, 14);
            this.label3.TabIndex = 88;
            this.label3.Text = "合计";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_合计
            // 
            this.txt_合计.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txt_合计.BackColor = System.Drawing.Color.FromArgb(175, 210, 255);
            this.txt_合计.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_合计.Border.BorderBottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txt_合计.Border.BorderBottomWidth = 1;
            this.txt_合计.Border.Class = "";
            this.txt_合计.LineColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txt_合计.Location = new System.Drawing.Point(268, 486);
            this.txt_合计.Name = "txt_合计";
            this.txt_合计.ReadOnly = true;
            this.txt_合计.Size = new System.Drawing.Size(675, 17);
            this.txt_合计.TabIndex = 87;
            // 
            // Query_销售明细
            // 
            this.Query_销售明细.BackColor = System.Drawing.Color.Transparent;
            this.Query_销售明细.dgv_Using = this.dgv_Main;
            this.Query_销售明细.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Query_销售明细.is横向 = false;
            this.Query_销售明细.Location = new System.Drawing.Point(3, 227);
            this.Query_销售明细.Name = "Query_销售明细";
            this.Query_销售明细.NoShowColumns = "";
            this.Query_销售明细.Size = new System.Drawing.Size(220, 29);
            this.Query_销售明细.TabIndex = 93;
            this.Query_销售明细.MagicQuery查询事件 += new Common.MagicQuery.NewCondQueryHanlder(this.Query_销售明细_MagicQuery查询事件);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Location = new System.Drawing.Point(14, 89);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(49, 14);
            this.label8.TabIndex = 94;
            this.label8.Text = "商品ID";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(28, 121);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(35, 14);
            this.label1.TabIndex = 96;
            this.label1.Text = "品名";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Location = new System.Drawing.Point(28, 149);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(35, 14);
            this.label4.TabIndex = 98;
            this.label4.Text = "产地";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Location = new System.Drawing.Point(26, 10);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(35, 14);
            this.label5.TabIndex = 101;
            this.label5.Text = "日期";
            // 
            // dtp_日期
            // 
            this.dtp_日期._BeginDate = new System.DateTime(((long)(0)));
            this.dtp_日期._CurrentDate = new System.DateTime(((long)(0)));
            this.dtp_日期._EndDate = new System.DateTime(((long)(0)));
            this.dtp_日期._IsHorizontal = false;
            this.dtp_日期.BackColor = System.Drawing.Color.Transparent;
            this.dtp_日期.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtp_日期.Location = new System.Drawing.Point(40, 6);
            this.dtp_日期.MaximumSize = new System.Drawing.Size(170, 46);
            this.dtp_日期.MinimumSize = new System.Drawing.Size(170, 46);
            this.dtp_日期.Name = "dtp_日期";
            this.dtp_日期.Size = new System.Drawing.Size(170, 46);
            this.dtp_日期.TabIndex = 100;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Location = new System.Drawing.Point(0, 178);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(63, 14);
            this.label2.TabIndex = 102;
            this.label2.Text = "营销分类";
            // 
            // dgvCellDrawing1
            // 
            this.dgvCellDrawing1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvCellDrawing1.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.dgvCellDrawing1.CurrentRowBackColor = System.Drawing.Color.FromArgb(109, 188, 229);
            this.dgvCellDrawing1.dgv_Using = this.dgv_Main;
            this.dgvCellDrawing1.DgvColumnName = "品名";
            this.dgvCellDrawing1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvCellDrawing1.keyWords = "";
            this.dgvCellDrawing1.Location = new System.Drawing.Point(78, 6);
            this.dgvCellDrawing1.Name = "dgvCellDrawing1";
            this.dgvCellDrawing1.Size = new System.Drawing.Size(59, 31);
            this.dgvCellDrawing1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dgvCellDrawing1.TabIndex = 20;
            this.dgvCellDrawing1.Text = "标记";
            // 
            // btn_shop
            // 
            this.btn_shop.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_shop.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_shop.is显示所有门店 = true;
            this.btn_shop.Location = new System.Drawing.Point(5, 9);
            this.btn_shop.Name = "btn_shop";
            this.btn_shop.option = "";
            this.btn_shop.Size = new System.Drawing.Size(80, 25);
            this.btn_shop.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_shop.TabIndex = 21;
            this.btn_shop.Text = "门店";
            this.btn_shop.Tooltip = "选择门店";
            this.btn_shop.afterclick += this.btn_shop_afterclick;
            // 
            // txt_品名
            // 
            this.txt_品名.allowDown = true;
            this.txt_品名.allowEnter = true;
            this.txt_品名.AllowNegative = true;
            this.txt_品名.allowUp = true;
            this.txt_品名.Border.Class = "TextBoxBorder";
            this.txt_品名.DecimalPlaces = 0;
            this.txt_品名.Input_字符输入控制 = Frame.TextNumBox.enum_字符输入控制.无限制;
            this.txt_品名.InputType = Frame.TextNumBox.enumInputType.String;
            this.txt_品名.Location = new System.Drawing.Point(65, 116);
            this.txt_品名.Name = "txt_品名";
            this.txt_品名.Size = new System.Drawing.Size(145, 23);
            this.txt_品名.TabIndex = 104;
            this.txt_品名.WatermarkText = "模糊查询";
            // 
            // txt_产地
            // 
            this.txt_产地.allowDown = true;
            this.txt_产地.allowEnter = true;
            this.txt_产地.AllowNegative = true;
            this.txt_产地.allowUp = true;
            this.txt_产地.Border.Class = "TextBoxBorder";
            this.txt_产地.DecimalPlaces = 0;
            this.txt_产地.Input_字符输入控制 = Frame.TextNumBox.enum_字符输入控制.无限制;
            this.txt_产地.InputType = Frame.TextNumBox.enumInputType.String;
            this.txt_产地.Location = new System.Drawing.Point(66, 145);
            this.txt_产地.Name = "txt_产地";
            this.txt_产地.Size = new System.Drawing.Size(145, 23);
            this.txt_产地.TabIndex = 105;
            this.txt_产地.WatermarkText = "模糊查询";
            // 
            // txt_营销分类
            // 
            this.txt_营销分类.allowDown = true;
            this.txt_营销分类.allowEnter = true;
            this.txt_营销分类.AllowNegative = true;
            this.txt_营销分类.allowUp = true;
            this.txt_营销分类.Border.Class = "TextBoxBorder";
            this.txt_营销分类.DecimalPlaces = 0;
            this.txt_营销分类.Input_字符输入控制 = Frame.TextNumBox.enum_字符输入控制.无限制;
            this.txt_营销分类.InputType = Frame.TextNumBox.enumInputType.String;
            this.txt_营销分类.Location = new System.Drawing.Point(66, 174);
            this.txt_营销分类.Name = "txt_营销分类";
            this.txt_营销分类.Size = new System.Drawing.Size(145, 23);
            this.txt_营销分类.TabIndex = 106;
            this.txt_营销分类.WatermarkText = "精确查询";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Location = new System.Drawing.Point(14, 63);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(49, 14);
            this.label6.TabIndex = 107;
            this.label6.Text = "输入码";
            // 
            // txt_输入码
            // 
            this.txt_输入码.Border.Class = "TextBoxBorder";
            this.txt_输入码.FocusHighlightEnabled = true;
            this.txt_输入码.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_输入码.Location = new System.Drawing.Point(66, 58);
            this.txt_输入码.Name = "txt_输入码";
            this.txt_输入码.Size = new System.Drawing.Size(145, 23);
            this.txt_输入码.TabIndex = 108;
            this.txt_输入码.WatermarkText = "模糊查询";
            // 
            // chk_只查拆零药品
            // 
            this.chk_只查拆零药品.AutoSize = true;
            this.chk_只查拆零药品.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.chk_只查拆零药品.Location = new System.Drawing.Point(65, 203);
            this.chk_只查拆零药品.Name = "chk_只查拆零药品";
            this.chk_只查拆零药品.Size = new System.Drawing.Size(110, 18);
            this.chk_只查拆零药品.TabIndex = 109;
            this.chk_只查拆零药品.Text = "只查拆零药品";
            this.chk_只查拆零药品.UseVisualStyleBackColor = true;
            // 
            // txt_商品ID
            // 
            this.txt_商品ID.allowDown = true;
            this.txt_商品ID.allowEnter = true;
            this.txt_商品ID.AllowNegative = true;
            this.txt_商品ID.allowUp = true;
            this.txt_商品ID.Border.Class = "TextBoxBorder";
            this.txt_商品ID.DecimalPlaces = 0;
            this.txt_商品ID.Input_字符输入控制 = Frame.TextNumBox.enum_字符输入控制.无限制;
            this.txt_商品ID.InputType = Frame.TextNumBox.enumInputType.Int;
            this.txt_商品ID.Location = new System.Drawing.Point(66, 87);
            this.txt_商品ID.Name = "txt_商品ID";
            this.txt_商品ID.Size = new System.Drawing.Size(145, 23);
            this.txt_商品ID.TabIndex = 104;
            this.txt_商品ID.WatermarkText = "精确查询";
            // 
            // 门店ID
            // 
            this.门店ID.DataPropertyName = "门店ID";
            this.门店ID.HeaderText = "门店ID";
            this.门店ID.Name = "门店ID";
            this.门店ID.ReadOnly = true;
            this.门店ID.ToolTipText = "门店编号";
            this.门店ID.Visible = false;
            // 
            // 仓库ID
            // 
            this.仓库ID.DataPropertyName = "仓库ID";
            this.仓库ID.HeaderText = "仓库ID";
            this.仓库ID.Name = "仓库ID";
            this.仓库ID.ReadOnly = true;
            this.仓库ID.Visible = false;
            // 
            // 商品ID
            // 
            this.商品ID.DataPropertyName = "商品ID";
            dataGridViewCellStyle4.Format = "0";
            this.商品ID.DefaultCellStyle = dataGridViewCellStyle4;
            this.商品ID.HeaderText = "商品ID";
            this.商品ID.Name = "商品ID";
            this.商品ID.ReadOnly = true;
            this.商品ID.ToolTipText = "商品编号";
            this.商品ID.Visible = false;
            // 
            // 顾客ID
            // 
            this.顾客ID.DataPropertyName = "顾客ID";
            this.顾客ID.HeaderText = "顾客ID";
            this.顾客ID.Name = "顾客ID";
            this.顾客ID.ReadOnly = true;
            this.顾客ID.ToolTipText = "顾客编号";
            this.顾客ID.Visible = false;
            // 
            // 日期
            // 
            this.日期.DataPropertyName = "日期";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "yyyy-MM-dd";
            this.日期.DefaultCellStyle = dataGridViewCellStyle5;
            this.日期.HeaderText = "日期";
            this.日期.Name = "日期";
            this.日期.ReadOnly = true;
            this.日期.Width = 80;
            // 
            // 门店名称
            // 
            this.门店名称.DataPropertyName = "门店";
            this.门店名称.HeaderText = "门店名称";
            this.门店名称.Name = "门店名称";
            this.门店名称.ReadOnly = true;
            this.门店名称.ToolTipText = "销售门店";
            // 
            // 批发或零售
            // 
            this.批发或零售.DataPropertyName = "批发零售";
            this.批发或零售.HeaderText = "批发或零售";
            this.批发或零售.Name = "批发或零售";
            this.批发或零售.ReadOnly = true;
            // 
            // 票号
            // 
            this.票号.DataPropertyName = "票号";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.票号.DefaultCellStyle = dataGridViewCellStyle6;
            this.票号.HeaderText = "票号";
            this.票号.Name = "票号";
            this.票号.ReadOnly = true;
            // 
            // 顾客名称
            // 
            this.顾客名称.DataPropertyName = "顾客名称";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.顾客名称.DefaultCellStyle = dataGridViewCellStyle7;
            this.顾客名称.HeaderText = "顾客";
            this.顾客名称.Name = "顾客名称";
            this.顾客名称.ReadOnly = true;
            this.顾客名称.ToolTipText = "购买顾客";
            this.顾客名称.Width = 165;
            // 
            // 品名
            // 
            this.品名.DataPropertyName = "品名";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.品名.DefaultCellStyle = dataGridViewCellStyle8;
            this.品名.HeaderText = "品名";
            this.品名.Name = "品名";
            this.品名.ReadOnly = true;
            this.品名.Width = 165;
            // 
            // 输入码
            // 
            this.输入码.DataPropertyName = "输入码";
            this.输入码.HeaderText = "输入码";
            this.输入码.Name = "输入码";
            this.输入码.ReadOnly = true;
            this.输入码.Width = 80;
            // 
            // 通用名
            // 
            this.通用名.DataPropertyName = "通用名";
            this.通用名.HeaderText = "通用名";
            this.通用名.Name = "通用名";
            this.通用名.ReadOnly = true;
            // 
            // 通用名编码
            // 
            this.通用名编码.DataPropertyName = "通用名编码";
            this.通用名编码.HeaderText = "通用名编码";
            this.通用名编码.Name = "通用名编码";
            this.通用名编码.ReadOnly = true;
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
            // 
            // 规格
            // 
            this.规格.DataPropertyName = "规格";
            this.规格.HeaderText = "规格";
            this.规格.Name = "规格";
            this.规格.ReadOnly = true;
            this.规格.Width = 85;
            // 
            // 数量
            // 
            this.数量.DataPropertyName = "数量";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.Format = "0.##";
            this.数量.DefaultCellStyle = dataGridViewCellStyle9;
            this.数量.HeaderText = "数量";
            this.数量.Name = "数量";
            this.数量.ReadOnly = true;
            this.数量.Width = 42;
            // 
            // 实际售价
            // 
            this.实际售价.DataPropertyName = "实际售价";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle10.Format = "0.00##";
            this.实际售价.DefaultCellStyle = dataGridViewCellStyle10;
            this.实际售价.HeaderText = "售价";
            this.实际售价.Name = "实际售价";
            this.实际售价.ReadOnly = true;
            this.实际售价.Width = 75;
            // 
            // 销售金额
            // 
            this.销售金额.DataPropertyName = "实际金额";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle11.Format = "f2";
            this.销售金额.DefaultCellStyle = dataGridViewCellStyle11;
            this.销售金额.HeaderText = "金额";
            this.销售金额.Name = "销售金额";
            this.销售金额.ReadOnly = true;
            this.销售金额.Width = 75;
            // 
            // 营销分类
            // 
            this.营销分类.DataPropertyName = "营销分类";
            this.营销分类.HeaderText = "营销分类";
            this.营销分类.Name = "营销分类";
            this.营销分类.ReadOnly = true;
            this.营销分类.ToolTipText = "商品的营销分类";
            // 
            // 业务员
            // 
            this.业务员.DataPropertyName = "业务员";
            this.业务员.HeaderText = "业务员";
            this.业务员.Name = "业务员";
            this.业务员.ReadOnly = true;
            this.业务员.ToolTipText = "经手业务员";
            this.业务员.Width = 55;
            // 
            // FrmQ_快速销售查询
            // 
            this.ClientSize = new System.Drawing.Size(1028, 550);
            this.Font = new System.Drawing.Font("宋体", 10.5F);
            this.Name = "FrmQ_快速销售查询";
            this.Text = "";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmQ_快速销售查询_FormClosed);
            this.Load += new System.EventHandler(this.FrmQ_快速销售查询_Load);
            this.panel_Close.ResumeLayout(false);
            this.panel_Top.ResumeLayout(false);
            this.panel_Main.ResumeLayout(false);
            this.panel_Main.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Main)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
