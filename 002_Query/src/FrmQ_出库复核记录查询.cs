/*
 * Implements a query form: filter controls build a SQL WHERE clause, `db_Zhang_Out.Select_出库复核记录`
 * runs it, and the first result table is bound to `dgv_Main` with a totals line. `Load` sets
 * default filters, and `Shown` either closes the form or runs the first query, depending on
 * `global_Set.ShopType`. Later refreshes come from the shop button's `afterclick` event and the
 * `MagicQuery查询事件` event; both go through `RefreshData`, which always rebuilds the condition from
 * the controls' current values.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Frame;





namespace Query
{
    public class FrmQ_出库复核记录查询 : FrmBaseFrame
    {
        public FrmQ_出库复核记录查询()
        {
            InitializeComponent();
        }

        private IContainer components;











		

		/// <summary>
		/// `AutoGenerateColumns` is false, so only the designer columns show, each bound by its
		/// `DataPropertyName`. Setting both range ends to `Database_Date` makes the default range a
		/// single day. Index 0 selects "全部", which adds no `直调类型` filter.
		/// </summary>
		private void FrmQ_出库复核记录查询_Load(object sender, EventArgs e)
		{
            dgv_Main.AutoGenerateColumns = false;
            dtp_日期1._BeginDate = dtp_日期1._EndDate = global_Set.Database_Date;
            cb_直调类型.Items.Clear();
            cb_直调类型.Items.AddRange(new object[] { "全部", "直调", "非直调" });
            cb_直调类型.SelectedIndex = 0;
            Query_出库复核票.refresh_Dgv所有列();
            txt_品名.Select();
		}

	
		/// <summary>
		/// For any shop type other than the two tested here, nothing is queried until the user
		/// raises a query event.
		/// </summary>
		private void FrmQ_出库复核记录查询_Shown(object sender, EventArgs e)
		{
            if (global_Set.ShopType == Type_Shop.总部)
            {
                MessageBox.Show("请注意:仓库选择错误！");
                Close();
            }
            else if (global_Set.ShopType == Type_Shop.连锁门店)
            {
                RefreshData();
            }
		}






        /// <summary>
        /// Every clause after the leading " where " is joined with " and ". Blank tests use the
        /// trimmed text, but the clause uses the untrimmed text with quotes doubled. For example,
        /// 品名 ab'c gives "like 'ab''c%'", a prefix match. The shop condition is added only in 连锁版
        /// and only when `_GetStrcond` is non-empty. `getWhere()` is always appended, so it must
        /// return a valid predicate.
        /// </summary>
        private string getSelectCond()
        {
            string a_Cond = " where  出库.日期 >= '" + dtp_日期1._BeginDate.ToString("yyyy-MM-dd") + "' and 出库.日期 <= '" + dtp_日期1._EndDate.ToString("yyyy-MM-dd") + "'";
            if (txt_品名.Text.Trim() != "")
                a_Cond += " and 药品档案.品名 like '" + txt_品名.Text.Replace("'", "''") + "%'";

            if (txt_输入码.Text.Trim() != "")
                a_Cond += " and 药品档案.输入码 like '" + txt_输入码.Text.Replace("'", "''") + "%'";

            a_Cond += Common.CommonBiz.SQLCond_仓库属性(true, true);
            if (global_Set.is_连锁版)
            {
                if (btn_shop._GetStrcond != "")
                    a_Cond += " AND " + btn_shop.GetStrcond;
            }
            a_Cond += " and " + Query_出库复核票.getWhere() + "";

            // The combo is a DropDownList holding only the three items added in `Load`, so any
            // value other than "全部" is one of those literals.
            if (cb_直调类型.Text != "全部")
                a_Cond = a_Cond + " and 直调类型 = '" + cb_直调类型.Text + "' ";
            return a_Cond;
        }

        private void RefreshData()
        {
            Parameters.db_Zhang_Out db_Zhang_Out = new Parameters.db_Zhang_Out();
            DataSet a_Ds = db_Zhang_Out.Select_出库复核记录(getSelectCond());
            if (a_Ds != null)
            {
                dgv_Main.DataSource = a_Ds.Tables[0];
                txt_票合计.Text = "共：" + dgv_Main.RowCount + "票，　" +
                      Frame.CommFun.GetSumFrom_Dgv(dgv_Main, "数量").ToString("#######0.00") +
                      "盒，　" + Frame.CommFun.GetSumFrom_Dgv(dgv_Main, "件数").ToString("#######0.00") +
                      "件，　" + Frame.CommFun.GetSumFrom_Dgv(dgv_Main, "金额").ToString("#######0.00") +
                      "元，　";

            }
            else
            {
                dgv_Main.DataSource = null;
                txt_票合计.Text = "";
            }
        
        }

        


  

        /// <summary>
        /// Raised by `btn_shop` after a shop is picked, so the new shop condition takes effect
        /// right away.
        /// </summary>
        private void btn_shop_afterclick()
        {
            RefreshData();
        }

       

        private void Query_出库复核票_MagicQuery查询事件()
        {
            RefreshData();
        }

        /// <summary>
        /// Enter in 输入码 moves focus to the `MagicQuery` control instead of querying.
        /// </summary>
        private void txt_输入码_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
             Query_出库复核票.Focus();
        
        }

       

       

        private void FrmQ_出库复核记录查询_FormClosed(object sender, FormClosedEventArgs e)
        {
            Frame.SysVar.FlushMemory();
        }

        #region Windows 窗体设计器生成的代码
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Wires the event handlers used above: `afterclick`, `KeyDown`, `MagicQuery查询事件`, `Load`,
        /// `Shown` and `FormClosed`. It also points `Query_出库复核票`, `dgvToolButton2` and
        /// `dgvCellDrawing2` at `dgv_Main` through their `dgv_Using` properties.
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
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
            this.label5 = new System.Windows.Forms.Label();
            this.cb_直调类型 = new Common.MyComboBox();
            this.门店 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.票号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.品名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.生产厂家 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.产地 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.规格 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.单位 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.包装 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.数量 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.复核数量 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.件数 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.通用名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.批准文号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.剂型 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.是否处方 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.特殊药品类型 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.是否含麻黄碱 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.批号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.灭菌批号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.库号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.有效期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.购货单位 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.质量情况 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.复核结论 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.客户人员 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.复核人 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.复核人2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.业务员 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.输入码 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.厂商输入码 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel_Close.SuspendLayout();
            this.panel_Top.SuspendLayout();
            this.panel_Main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Main)).BeginInit();
            this.SuspendLayout();
            // 
            // lb_Caption
            // 
            this.lb_Caption.Size = new System.Drawing.Size(937, 40);
            this.lb_Caption.Text = "　库存查询";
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
            this.panel_Main.Controls.Add(this.label5);
            this.panel_Main.Controls.Add(this.cb_直调类型);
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
            this.dgvToolButton2.Text = "输出/打印";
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
            this.门店,
            this.日期,
            this.票号,
            this.品名,
            this.生产厂家,
            this.产地,
            this.规格,
            this.单位,
            this.包装,
            this.数量,
            this.金额,
            this.复核数量,
            this.件数,
            this.通用名,
            this.批准文号,
            this.剂型,
            this.是否处方,
            this.特殊药品类型,
            this.是否含麻黄碱,
            this.批号,
            this.灭菌批号,
            this.库号,
            this.有效期,
            this.购货单位,
            this.质量情况,
            this.复核结论,
            this.客户人员,
            this.复核人,
            this.复核人2,
            this.业务员,
            this.输入码,
            this.厂商输入码});
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_Main.DefaultCellStyle = dataGridViewCellStyle9;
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
            this.label3.Text = "统计：";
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
            this.btn_shop.is显示所有门店 = true;
            this.btn_shop.Location = new System.Drawing.Point(12, 10);
            this.btn_shop.Name = "btn_shop";
            this.btn_shop.option = "";
            this.btn_shop.Size = new System.Drawing.Size(80, 25);
            this.btn_shop.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_shop.TabIndex = 11;
            this.btn_shop.Text = "门店选择";
            this.btn_shop.Tooltip = "点击此处选择总店或门店";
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
            this.txt_品名.Input_字符输入控制 = Frame.TextNumBox.enum_字符输入控制.只限输入英文;
            this.txt_品名.InputType = Frame.TextNumBox.enumInputType.SQL防注入;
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
            this.txt_输入码.Input_字符输入控制 = Frame.TextNumBox.enum_字符输入控制.只限输入英文;
            this.txt_输入码.InputType = Frame.TextNumBox.enumInputType.SQL防注入;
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
            this.Query_出库复核票.Location = new System.Drawing.Point(4, 174);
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
            this.dgvCellDrawing2.Text = "查询列";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Location = new System.Drawing.Point(0, 147);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(63, 14);
            this.label5.TabIndex = 92;
            this.label5.Text = "直调类型";
            // 
            // cb_直调类型
            // 
            this.cb_直调类型.Add_Space = false;
            this.cb_直调类型.allowDown = true;
            this.cb_直调类型.allowEnter = false;
            this.cb_直调类型.allowUp = true;
            this.cb_直调类型.ContentType = Common.EnumContentType.None;
            this.cb_直调类型.DisplayMember = "Text";
            this.cb_直调类型.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cb_直调类型.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_直调类型.FormattingEnabled = true;
            this.cb_直调类型.ItemHeight = 17;
            this.cb_直调类型.Location = new System.Drawing.Point(66, 143);
            this.cb_直调类型.Name = "cb_直调类型";
            this.cb_直调类型.option = "";
            this.cb_直调类型.Size = new System.Drawing.Size(146, 23);
            this.cb_直调类型.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cb_直调类型.TabIndex = 91;
            // 
            // 门店
            // 
            this.门店.DataPropertyName = "门店";
            this.门店.HeaderText = "门店";
            this.门店.Name = "门店";
            this.门店.ReadOnly = true;
            this.门店.ToolTipText = "是否体检人群";
            this.门店.Visible = false;
            this.门店.Width = 80;
            // 
            // 日期
            // 
            this.日期.DataPropertyName = "日期";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle3.Format = "yyyy-MM-dd";
            this.日期.DefaultCellStyle = dataGridViewCellStyle3;
            this.日期.HeaderText = "日期";
            this.日期.Name = "日期";
            this.日期.ReadOnly = true;
            this.日期.Width = 80;
            // 
            // 票号
            // 
            this.票号.DataPropertyName = "票号";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.票号.DefaultCellStyle = dataGridViewCellStyle4;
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
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.规格.DefaultCellStyle = dataGridViewCellStyle5;
            this.规格.HeaderText = "规格";
            this.规格.Name = "规格";
            this.规格.ReadOnly = true;
            this.规格.Width = 70;
            // 
            // 单位
            // 
            this.单位.DataPropertyName = "单位";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.单位.DefaultCellStyle = dataGridViewCellStyle6;
            this.单位.HeaderText = "单位";
            this.单位.Name = "单位";
            this.单位.ReadOnly = true;
            this.单位.Width = 42;
            // 
            // 包装
            // 
            this.包装.DataPropertyName = "包装";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "F2";
            this.包装.DefaultCellStyle = dataGridViewCellStyle7;
            this.包装.HeaderText = "包装";
            this.包装.Name = "包装";
            this.包装.ReadOnly = true;
            this.包装.Width = 50;
            // 
            // 数量
            // 
            this.数量.DataPropertyName = "数量";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.Format = "F0";
            this.数量.DefaultCellStyle = dataGridViewCellStyle8;
            this.数量.HeaderText = "数量";
            this.数量.Name = "数量";
            this.数量.ReadOnly = true;
            this.数量.Width = 50;
            // 
            // 金额
            // 
            this.金额.DataPropertyName = "金额";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle11.Format = "F2";
            this.金额.DefaultCellStyle = dataGridViewCellStyle11;
            this.金额.HeaderText = "金额";
            this.金额.Name = "金额";
            this.金额.ReadOnly = true;
            this.金额.ToolTipText = "是否体检商品";
            this.金额.Visible = false;
            this.金额.Width = 80;
            // 
            // 复核数量
            // 
            this.复核数量.DataPropertyName = "复核数量";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle12.Format = "F0";
            this.复核数量.DefaultCellStyle = dataGridViewCellStyle12;
            this.复核数量.HeaderText = "复核数量";
            this.复核数量.Name = "复核数量";
            this.复核数量.ReadOnly = true;
            this.复核数量.Width = 75;
            // 
            // 件数
            // 
            this.件数.DataPropertyName = "件数";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle13.Format = "#######0.00";
            this.件数.DefaultCellStyle = dataGridViewCellStyle13;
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
            // 是否含麻黄碱
            // 
            this.是否含麻黄碱.DataPropertyName = "是否含麻黄碱";
            this.是否含麻黄碱.HeaderText = "是否含麻黄碱（假麻）";
            this.是否含麻黄碱.Name = "是否含麻黄碱";
            this.是否含麻黄碱.ReadOnly = true;
            this.是否含麻黄碱.ToolTipText = "是否体检定位码";
            this.是否含麻黄碱.Width = 150;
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
            // 库号
            // 
            this.库号.DataPropertyName = "库号";
            this.库号.HeaderText = "库位";
            this.库号.Name = "库号";
            this.库号.ReadOnly = true;
            this.库号.Width = 60;
            // 
            // 有效期
            // 
            this.有效期.DataPropertyName = "有效期";
            dataGridViewCellStyle14.Format = "yyyy-MM-dd";
            this.有效期.DefaultCellStyle = dataGridViewCellStyle14;
            this.有效期.HeaderText = "有效期";
            this.有效期.Name = "有效期";
            this.有效期.ReadOnly = true;
            // 
            // 购货单位
            // 
            this.购货单位.DataPropertyName = "客户名称";
            this.购货单位.HeaderText = "购货单位";
            this.购货单位.Name = "购货单位";
            this.购货单位.ReadOnly = true;
            this.购货单位.ToolTipText = "客户名称";
            this.购货单位.Width = 130;
            // 
            // 质量情况
            // 
            this.质量情况.DataPropertyName = "质量情况";
            this.质量情况.HeaderText = "质量情况";
            this.质量情况.Name = "质量情况";
            this.质量情况.ReadOnly = true;
            this.质量情况.Width = 90;
            // 
            // 复核结论
            // 
            this.复核结论.DataPropertyName = "复核结论";
            this.复核结论.HeaderText = "复核结论";
            this.复核结论.Name = "复核结论";
            this.复核结论.ReadOnly = true;
            this.复核结论.Width = 90;
            // 
            // 客户人员
            // 
            this.客户人员.DataPropertyName = "客户人员";
            this.客户人员.HeaderText = "客户人员";
            this.客户人员.Name = "客户人员";
            this.客户人员.ReadOnly = true;
            this.客户人员.ToolTipText = "计划经济药品";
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
            // 业务员
            // 
            this.业务员.DataPropertyName = "业务员";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.业务员.DefaultCellStyle = dataGridViewCellStyle16;
            this.业务员.HeaderText = "业务员";
            this.业务员.Name = "业务员";
            this.业务员.ReadOnly = true;
            // 
            // 输入码
            // 
            this.输入码.DataPropertyName = "输入码";
            this.输入码.HeaderText = "输入码";
            this.输入码.Name = "输入码";
            this.输入码.ReadOnly = true;
            this.输入码.ToolTipText = "批发销售属性";
            // 
            // 厂商输入码
            // 
            this.厂商输入码.DataPropertyName = "厂商输入码";
            this.厂商输入码.HeaderText = "厂商输入码";
            this.厂商输入码.Name = "厂商输入码";
            this.厂商输入码.ReadOnly = true;
            this.厂商输入码.ToolTipText = "累计病历";
            // 
            // FrmQ_出库复核记录查询
            // 
            this.ClientSize = new System.Drawing.Size(937, 475);
            this.Font = new System.Drawing.Font("宋体", 10.5F);
            this.Name = "FrmQ_出库复核记录查询";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmQ_出库复核记录查询_FormClosed);
            this.Load += new System.EventHandler(this.FrmQ_出库复核记录查询_Load);
            this.Shown += new System.EventHandler(this.FrmQ_出库复核记录查询_Shown);
            this.panel_Close.ResumeLayout(false);
            this.panel_Top.ResumeLayout(false);
            this.panel_Main.ResumeLayout(false);
            this.panel_Main.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Main)).EndInit();
            this.ResumeLayout(false);

        }

        private Frame.MyControls.dgvToolButton dgvToolButton2;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_Main;
        private System.Windows.Forms.Label label3;
        /// <summary>
        /// Read-only text box that `RefreshData` fills with the count and totals line.
        /// </summary>
        private Frame.TextBoxLine txt_票合计;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label4;
        /// <summary>
        /// Supplies `_BeginDate` and `_EndDate`; `getSelectCond` formats both as yyyy-MM-dd and
        /// compares them inclusively against 出库.日期.
        /// </summary>
        private Common.DateInterval dtp_日期1;
        private Common.ShopButton btn_shop;
        private Frame.TextNumBox txt_输入码;
        private Frame.TextNumBox txt_品名;
        /// <summary>
        /// Contributes `getWhere()` to the condition and raises `MagicQuery查询事件`, which triggers a
        /// refresh.
        /// </summary>
        private Common.MagicQuery Query_出库复核票;
        private Frame.DgvCellDrawing dgvCellDrawing2;
        private System.Windows.Forms.Label label5;
        private Common.MyComboBox cb_直调类型;
        private System.Windows.Forms.DataGridViewTextBoxColumn 门店;
        private System.Windows.Forms.DataGridViewTextBoxColumn 日期;
        private System.Windows.Forms.DataGridViewTextBoxColumn 票号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 品名;
        private System.Windows.Forms.DataGridViewTextBoxColumn 生产厂家;
        private System.Windows.Forms.DataGridViewTextBoxColumn 产地;
        private System.Windows.Forms.DataGridViewTextBoxColumn 规格;
        private System.Windows.Forms.DataGridViewTextBoxColumn 单位;
        private System.Windows.Forms.DataGridViewTextBoxColumn 包装;
        private System.Windows.Forms.DataGridViewTextBoxColumn 数量;
        private System.Windows.Forms.DataGridViewTextBoxColumn 金额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 复核数量;
        private System.Windows.Forms.DataGridViewTextBoxColumn 件数;
        private System.Windows.Forms.DataGridViewTextBoxColumn 通用名;
        private System.Windows.Forms.DataGridViewTextBoxColumn 批准文号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 剂型;
        private System.Windows.Forms.DataGridViewTextBoxColumn 是否处方;
        private System.Windows.Forms.DataGridViewTextBoxColumn 特殊药品类型;
        private System.Windows.Forms.DataGridViewTextBoxColumn 是否含麻黄碱;
        private System.Windows.Forms.DataGridViewTextBoxColumn 批号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 灭菌批号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 库号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 有效期;
        /// <summary>
        /// Its header is 购货单位, but it binds to the data column 客户名称.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn 购货单位;
        private System.Windows.Forms.DataGridViewTextBoxColumn 质量情况;
        private System.Windows.Forms.DataGridViewTextBoxColumn 复核结论;
        private System.Windows.Forms.DataGridViewTextBoxColumn 客户人员;
        private System.Windows.Forms.DataGridViewTextBoxColumn 复核人;
        private System.Windows.Forms.DataGridViewTextBoxColumn 复核人2;
        private System.Windows.Forms.DataGridViewTextBoxColumn 业务员;
        private System.Windows.Forms.DataGridViewTextBoxColumn 输入码;
        private System.Windows.Forms.DataGridViewTextBoxColumn 厂商输入码;
        #endregion

        }

    }
