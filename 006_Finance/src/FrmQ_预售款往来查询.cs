/*
 * Shows a chosen customer's pre-sale account records for a date range in a grid, with totals
 * underneath. Pressing Enter in the code box clicks the customer button, which opens a chooser
 * seeded with the typed text. On OK the chooser stores the customer in _oCustomer_L, fills the
 * info label, and clicks the query button. Refresh_WangLai builds a condition string from the date
 * range and customer ID, loads the rows through db_YingSF_rec, sums the money columns into txt_往来
 * and paints rows whose 已作废 cell reads 1 in red. Load sets the default range, and Shown closes the
 * form for single-shop installs.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;

using Common;
using Frame;
using Frame.MyControls;
using Parameters;

namespace Finance
{
    public class FrmQ_预售款往来查询 : Frame.FrmBaseFrame
    {
        public delegate void BoiledEventHandler(object sender);

        public event BoiledEventHandler Boiled;

        /// <summary>
        /// 选中的顾客类
        /// </summary>
        Parameters.o_Customer_L _oCustomer_L = null;

        #region   代码正文
        public FrmQ_预售款往来查询()
        {
            InitializeComponent();
        }

        private void FrmQ_往来记录_预收_Load(object sender, EventArgs e)
        {
            // Columns are predefined in the designer and bound by DataPropertyName, so result
            // columns with no matching grid column are not shown.
            dgv_往来.AutoGenerateColumns = false;

            // The default range runs from one month before the database date up to the database
            // date itself, not the local clock.
            date_往来日期._BeginDate = Frame.global_Set.Database_Date.AddMonths(-1);
            date_往来日期._EndDate = Frame.global_Set.Database_Date;

            // The 门店 column is dropped once here, so later code must not address it by name
            // outside chain mode.
            if(Frame.global_Set.is_连锁版==false)
                //不是连锁版，就无需显示门店列
                dgv_往来.Columns.Remove("门店");
        }

        private void FrmQ_预售款往来查询_Shown(object sender, EventArgs e)
        {
            // Closing in Shown rather than Load means the form appears briefly before the message
            // and close.
            if (global_Set.ShopType == Type_Shop.单店版)
            {
                //如果是单店版，则不能使用本查询。则提示，并且关闭窗口
                MessageBox.Show("货不对版，查个鸡毛啊！");
                this.Close();
                return;
            }
            txt_输入码or条码.Focus();
        }

        private void btn_查询_Click(object sender, EventArgs e)
        {
            // A customer must be chosen first, because the query filters on its ID.
            if (_oCustomer_L == null)
            {
                MessageBox.Show("顾客不能为空！");
                txt_输入码or条码.Focus();
            }
            else
            {
                Refresh_WangLai();
            }
        }

        /// <summary>
        /// 刷新往来
        /// </summary>
        private void Refresh_WangLai()
        {
            // Clearing the grid and totals first means a null customer or a null result leaves
            // both empty.
            dgv_往来.DataSource = null;
            txt_往来.Text = "";
            if (_oCustomer_L == null)
                return;
            DataSet ds;
            string sqlCon = "";
            // The fragment starts with and and ends with order by YingSF_ID desc. Both dates are
            // cut to yyyy-MM-dd, and between includes both end days.
            sqlCon = "and 月份单据日期 between '" + date_往来日期._BeginDate.ToString("yyyy-MM-dd") + "' and '" + date_往来日期._EndDate.ToString("yyyy-MM-dd") + "' ";
            sqlCon += " and m.from_id = ";
            sqlCon += _oCustomer_L.顾客ID;
            sqlCon += " order by YingSF_ID desc";
            // The shop type goes along with the condition, so the same fragment serves both shop
            // layouts.
            ds = new db_YingSF_rec().Select_预收往来记录(sqlCon, global_Set.ShopType);

            if (ds != null)
            {
                dgv_往来.DataSource = ds.Tables[0];
                // The debit and credit sums pass the 已作废 column name and an empty string as extra
                // arguments, while the discount and gift sums do not.
                decimal decSalesDebt = CommFun.GetSumFrom_Dgv(dgv_往来, "销售金额_借", "已作废", "");
                decimal decPaymentDebt = CommFun.GetSumFrom_Dgv(dgv_往来, "付款金额_贷", "已作废", "");
                decimal decYouHui = CommFun.GetSumFrom_Dgv(dgv_往来, "优惠");
                decimal decGive = CommFun.GetSumFrom_Dgv(dgv_往来, "赠送金额");
                decimal decOwe=decSalesDebt-decPaymentDebt;

                // 任务额 adds debit, credit and gift. For example, debit 100, credit 30 and gift 5
                // show 135.00.
                txt_往来.Text = "借方：" + decSalesDebt.ToString("F")
                    + "贷方：" + decPaymentDebt.ToString("F")
                    + "任务额：" + (decSalesDebt + decPaymentDebt+decGive).ToString("F")
                    + "优惠：" + decYouHui.ToString("F")
                    + "赠送额：" + decGive.ToString("F")
                    ;

            }
            // This also runs when ds is null. The grid then has no DataSource and user-added rows
            // are off, so the loop sees no rows.
            SetInvalidateRecordColor(dgv_往来, "已作废");
        }

        /// <summary>
        /// 设置作废记录的颜色
        /// </summary>
        /// <param name="dgv"></param>
        /// <param name="strColumnName"></param>
        private void SetInvalidateRecordColor(DataGridView dgv, string strColumnName)
        {
            // A cell's value counts as void only when its text is exactly 1. Both the normal and
            // the selected fore colour are set, so the row stays red when selected.
            foreach (DataGridViewRow r in dgv.Rows)
            {
                if (r.Cells[strColumnName].Value.ToString() == "1")
                {
                    r.DefaultCellStyle.ForeColor = Color.Red;
                    r.DefaultCellStyle.SelectionForeColor = Color.Red;
                }
            }
        }

        /// <summary>
        /// 选择顾客
        /// </summary>
        private void btn_顾客_Click(object sender, EventArgs e)
        {
            //查找往来单位的指针
            FrmD_ChooseCustomer f = new FrmD_ChooseCustomer();
            // The typed code or barcode is handed to the chooser as its starting search text.
            f._sPIM = txt_输入码or条码.Text;

            //根据返回值，判断是否DG
            if (f.ShowDialog() != DialogResult.OK)
                return;

            // The field changes only after the dialog returns OK, so cancelling keeps the earlier
            // customer and grid.
            _oCustomer_L = f._oCustomer_L;
            txt_顾客信息.Text = set_零售顾客显示信息(_oCustomer_L);

            //刷新往来记录
            btn_查询.PerformClick();
        }

        /// <summary>
        /// The parameter hides the field of the same name, so this formats whatever customer is
        /// passed in. Level 0 skips the type lookup, and empty optional fields are left out. For
        /// example, level 0, 积分 20 and no other data give 姓名：&lt;name&gt; 积分：20.
        /// </summary>
        public string set_零售顾客显示信息(o_Customer_L _oCustomer_L)
        {
            string s = "";
            if (_oCustomer_L == null)
            {
                return "";
            }

            s = "姓名：" + _oCustomer_L.顾客名称;
            if (_oCustomer_L.会员等级 != 0)
            {
                // The type name is added only when the lookup finds a row, so an unknown level
                // adds nothing.
                o_CustomerType _oCustomerType = biz_CustomerType.Query_oByCond("where 类型ID=" + _oCustomer_L.会员等级.ToString());
                if (_oCustomerType != null)
                    s = s + " " + _oCustomerType.类型名称;
            }
            s = s + " 积分：" + _oCustomer_L.积分.ToString();

            if (_oCustomer_L.条码 != "")
                s = s + " 卡号：" + _oCustomer_L.条码;

            if (_oCustomer_L.证件号码 != "")
                s = s + " 身份证：" + _oCustomer_L.证件号码;

            if (_oCustomer_L.顾客地址 != "")
                s = s + " 地址：" + _oCustomer_L.顾客地址;

            if (_oCustomer_L.联系电话 != "")
                s = s + " 电话：" + _oCustomer_L.联系电话;

            if (_oCustomer_L.顾客备注 != "")
                s = s + " 备注：" + _oCustomer_L.顾客备注;

            return s;
        }

        private void txt_输入码or条码_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter acts as a click on the customer button, which opens the chooser.
            if (e.KeyCode == Keys.Enter)
            {
                btn_顾客.PerformClick();
                return;
            }
        }
        #endregion

        #region 窗体设计器生成的代码

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The 已作废 column defined here must stay in the grid, because SetInvalidateRecordColor
        /// reads it by name after every query.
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
            this.tabControl1 = new DevComponents.DotNetBar.TabControl();
            this.tabControlPanel2 = new DevComponents.DotNetBar.TabControlPanel();
            this.dgv_往来 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.panel1 = new System.Windows.Forms.Panel();
            this.txt_顾客信息 = new System.Windows.Forms.Label();
            this.btn_查询 = new DevComponents.DotNetBar.ButtonX();
            this.btn_顾客 = new DevComponents.DotNetBar.ButtonX();
            this.txt_输入码or条码 = new Frame.TextNumBox();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.panelEx4 = new DevComponents.DotNetBar.PanelEx();
            this.txt_往来 = new Frame.TextBoxLine(this.components);
            this.label6 = new System.Windows.Forms.Label();
            this.dgvToolButton3 = new Frame.MyControls.dgvToolButton(this.components);
            this.tp_往来记录 = new DevComponents.DotNetBar.TabItem(this.components);
            this.date_往来日期 = new Common.DateInterval();
            this.记录ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.来往单位ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.日期_往来记录 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.票号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.来往单位名称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.门店 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.收付款_往来记录 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.票据来源 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.来源明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.记录类型 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.付款方式_往来记录 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.销售金额_借 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.付款金额_贷 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.欠款额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.优惠 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.赠送金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.操作员_往来记录 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.已作废 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel_Close.SuspendLayout();
            this.panel_Top.SuspendLayout();
            this.panel_Main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabControlPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_往来)).BeginInit();
            this.panel1.SuspendLayout();
            this.panelEx4.SuspendLayout();
            this.SuspendLayout();
            // 
            // btn_Close
            // 
            this.btn_Close.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            // 
            // lb_Caption
            // 
            this.lb_Caption.Size = new System.Drawing.Size(792, 47);
            this.lb_Caption.Text = "预售款往来查询";
            // 
            // panel_Close
            // 
            this.panel_Close.Location = new System.Drawing.Point(695, 0);
            this.panel_Close.Size = new System.Drawing.Size(97, 47);
            // 
            // panel_Top
            // 
            this.panel_Top.Size = new System.Drawing.Size(792, 47);
            this.panel_Top.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Top.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panel_Top.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.panel_Top.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Top.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Top.Style.GradientAngle = 90;
            // 
            // panel_Main
            // 
            this.panel_Main.Controls.Add(this.tabControl1);
            this.panel_Main.Location = new System.Drawing.Point(0, 47);
            this.panel_Main.Size = new System.Drawing.Size(792, 356);
            this.panel_Main.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Main.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panel_Main.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panel_Main.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Main.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Main.Style.GradientAngle = 90;
            // 
            // tabControl1
            // 
            this.tabControl1.AutoHideSystemBox = false;
            this.tabControl1.BackColor = System.Drawing.Color.Transparent;
            this.tabControl1.CanReorderTabs = true;
            this.tabControl1.Controls.Add(this.tabControlPanel2);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.FixedTabSize = new System.Drawing.Size(1, 1);
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedTabFont = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold);
            this.tabControl1.SelectedTabIndex = 1;
            this.tabControl1.Size = new System.Drawing.Size(792, 356);
            this.tabControl1.Style = DevComponents.DotNetBar.eTabStripStyle.Office2007Document;
            this.tabControl1.TabIndex = 44;
            this.tabControl1.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
            this.tabControl1.Tabs.Add(this.tp_往来记录);
            this.tabControl1.Text = "tabControl1";
            // 
            // tabControlPanel2
            // 
            this.tabControlPanel2.Controls.Add(this.dgv_往来);
            this.tabControlPanel2.Controls.Add(this.panel1);
            this.tabControlPanel2.Controls.Add(this.panelEx4);
            this.tabControlPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel2.Location = new System.Drawing.Point(0, 4);
            this.tabControlPanel2.Name = "tabControlPanel2";
            this.tabControlPanel2.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel2.Size = new System.Drawing.Size(792, 352);
            this.tabControlPanel2.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(254)))));
            this.tabControlPanel2.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(188)))), ((int)(((byte)(227)))));
            this.tabControlPanel2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel2.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(146)))), ((int)(((byte)(165)))), ((int)(((byte)(199)))));
            this.tabControlPanel2.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
                        | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel2.Style.GradientAngle = 90;
            this.tabControlPanel2.TabIndex = 2;
            this.tabControlPanel2.TabItem = this.tp_往来记录;
            // 
            // dgv_往来
            // 
            this.dgv_往来.AllowUserToAddRows = false;
            this.dgv_往来.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_往来.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgv_往来.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_往来.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.记录ID,
            this.来往单位ID,
            this.日期_往来记录,
            this.票号,
            this.来往单位名称,
            this.门店,
            this.收付款_往来记录,
            this.票据来源,
            this.来源明细,
            this.记录类型,
            this.付款方式_往来记录,
            this.销售金额_借,
            this.付款金额_贷,
            this.欠款额,
            this.优惠,
            this.赠送金额,
            this.操作员_往来记录,
            this.已作废});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_往来.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgv_往来.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_往来.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgv_往来.Location = new System.Drawing.Point(1, 92);
            this.dgv_往来.MultiSelect = false;
            this.dgv_往来.Name = "dgv_往来";
            this.dgv_往来.ReadOnly = true;
            this.dgv_往来.RowHeadersWidth = 25;
            this.dgv_往来.RowTemplate.Height = 23;
            this.dgv_往来.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_往来.Size = new System.Drawing.Size(790, 229);
            this.dgv_往来.TabIndex = 88;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.Controls.Add(this.txt_顾客信息);
            this.panel1.Controls.Add(this.btn_查询);
            this.panel1.Controls.Add(this.btn_顾客);
            this.panel1.Controls.Add(this.txt_输入码or条码);
            this.panel1.Controls.Add(this.date_往来日期);
            this.panel1.Controls.Add(this.labelX2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(1, 1);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(790, 91);
            this.panel1.TabIndex = 87;
            // 
            // txt_顾客信息
            // 
            this.txt_顾客信息.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txt_顾客信息.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_顾客信息.Location = new System.Drawing.Point(12, 36);
            this.txt_顾客信息.Name = "txt_顾客信息";
            this.txt_顾客信息.Size = new System.Drawing.Size(767, 49);
            this.txt_顾客信息.TabIndex = 86;
            this.txt_顾客信息.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btn_查询
            // 
            this.btn_查询.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_查询.Location = new System.Drawing.Point(543, 5);
            this.btn_查询.Name = "btn_查询";
            this.btn_查询.Size = new System.Drawing.Size(77, 24);
            this.btn_查询.TabIndex = 85;
            this.btn_查询.Text = "查询";
            this.btn_查询.Click += new System.EventHandler(this.btn_查询_Click);
            // 
            // btn_顾客
            // 
            this.btn_顾客.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_顾客.Location = new System.Drawing.Point(11, 5);
            this.btn_顾客.Name = "btn_顾客";
            this.btn_顾客.Size = new System.Drawing.Size(49, 24);
            this.btn_顾客.TabIndex = 85;
            this.btn_顾客.Text = "顾客";
            this.btn_顾客.Click += new System.EventHandler(this.btn_顾客_Click);
            // 
            // txt_输入码or条码
            // 
            this.txt_输入码or条码.allowDown = true;
            this.txt_输入码or条码.allowEnter = true;
            this.txt_输入码or条码.AllowNegative = true;
            this.txt_输入码or条码.allowUp = true;
            this.txt_输入码or条码.Border.Class = "TextBoxBorder";
            this.txt_输入码or条码.DecimalPlaces = 0;
            this.txt_输入码or条码.FocusHighlightEnabled = true;
            this.txt_输入码or条码.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_输入码or条码.Input_字符输入控制 = Frame.TextNumBox.enum_字符输入控制.字母和数字;
            this.txt_输入码or条码.InputType = Frame.TextNumBox.enumInputType.字符型;
            this.txt_输入码or条码.Location = new System.Drawing.Point(62, 4);
            this.txt_输入码or条码.Name = "txt_输入码or条码";
            this.txt_输入码or条码.Size = new System.Drawing.Size(108, 26);
            this.txt_输入码or条码.TabIndex = 84;
            this.txt_输入码or条码.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_输入码or条码_KeyDown);
            // 
            // labelX2
            // 
            this.labelX2.BackColor = System.Drawing.Color.Transparent;
            this.labelX2.BackgroundStyle.Class = "";
            this.labelX2.Location = new System.Drawing.Point(181, 8);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(34, 22);
            this.labelX2.TabIndex = 83;
            this.labelX2.Text = "日期";
            // 
            // panelEx4
            // 
            this.panelEx4.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx4.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx4.Controls.Add(this.txt_往来);
            this.panelEx4.Controls.Add(this.label6);
            this.panelEx4.Controls.Add(this.dgvToolButton3);
            this.panelEx4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelEx4.Location = new System.Drawing.Point(1, 321);
            this.panelEx4.Name = "panelEx4";
            this.panelEx4.Size = new System.Drawing.Size(790, 30);
            this.panelEx4.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx4.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx4.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx4.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx4.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx4.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx4.Style.GradientAngle = 90;
            this.panelEx4.TabIndex = 86;
            // 
            // txt_往来
            // 
            this.txt_往来.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txt_往来.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(220)))), ((int)(((byte)(255)))));
            this.txt_往来.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_往来.Border.BorderBottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_往来.Border.BorderBottomWidth = 1;
            this.txt_往来.Border.Class = "TextBoxBorder";
            this.txt_往来.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_往来.Location = new System.Drawing.Point(32, 10);
            this.txt_往来.Name = "txt_往来";
            this.txt_往来.ReadOnly = true;
            this.txt_往来.Size = new System.Drawing.Size(679, 17);
            this.txt_往来.TabIndex = 77;
            // 
            // label6
            // 
            this.label6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Location = new System.Drawing.Point(0, 12);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(35, 14);
            this.label6.TabIndex = 78;
            this.label6.Text = "合计";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dgvToolButton3
            // 
            this.dgvToolButton3.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvToolButton3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvToolButton3.dgv_Using = this.dgv_往来;
            this.dgvToolButton3.ExcelCaption = null;
            this.dgvToolButton3.isToExcelAndPrint = true;
            this.dgvToolButton3.Location = new System.Drawing.Point(717, 3);
            this.dgvToolButton3.Name = "dgvToolButton3";
            this.dgvToolButton3.NoShowColumns = "";
            this.dgvToolButton3.Size = new System.Drawing.Size(70, 23);
            this.dgvToolButton3.TabIndex = 79;
            this.dgvToolButton3.Text = "工具";
            this.dgvToolButton3.TheEndText = "";
            this.dgvToolButton3.TheHeaderText = "";
            // 
            // tp_往来记录
            // 
            this.tp_往来记录.AttachedControl = this.tabControlPanel2;
            this.tp_往来记录.Name = "tp_往来记录";
            this.tp_往来记录.Text = "预售款往来记录";
            // 
            // date_往来日期
            // 
            this.date_往来日期._BeginDate = new System.DateTime(2010, 6, 17, 0, 0, 0, 0);
            this.date_往来日期._CurrentDate = new System.DateTime(2010, 6, 17, 11, 32, 46, 136);
            this.date_往来日期._EndDate = new System.DateTime(2010, 6, 17, 11, 32, 46, 136);
            this.date_往来日期._IsHorizontal = true;
            this.date_往来日期.BackColor = System.Drawing.Color.Transparent;
            this.date_往来日期.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.date_往来日期.Location = new System.Drawing.Point(217, 6);
            this.date_往来日期.MaximumSize = new System.Drawing.Size(320, 23);
            this.date_往来日期.MinimumSize = new System.Drawing.Size(320, 23);
            this.date_往来日期.Name = "date_往来日期";
            this.date_往来日期.Size = new System.Drawing.Size(320, 23);
            this.date_往来日期.TabIndex = 82;
            // 
            // 记录ID
            // 
            this.记录ID.DataPropertyName = "记录ID";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.记录ID.DefaultCellStyle = dataGridViewCellStyle3;
            this.记录ID.HeaderText = "记录ID";
            this.记录ID.Name = "记录ID";
            this.记录ID.ReadOnly = true;
            this.记录ID.Visible = false;
            // 
            // 来往单位ID
            // 
            this.来往单位ID.DataPropertyName = "单位ID";
            this.来往单位ID.HeaderText = "单位ID";
            this.来往单位ID.Name = "来往单位ID";
            this.来往单位ID.ReadOnly = true;
            this.来往单位ID.Visible = false;
            // 
            // 日期_往来记录
            // 
            this.日期_往来记录.DataPropertyName = "日期";
            dataGridViewCellStyle4.Format = "yyyy-MM-dd";
            this.日期_往来记录.DefaultCellStyle = dataGridViewCellStyle4;
            this.日期_往来记录.HeaderText = "日期";
            this.日期_往来记录.Name = "日期_往来记录";
            this.日期_往来记录.ReadOnly = true;
            this.日期_往来记录.Width = 80;
            // 
            // 票号
            // 
            this.票号.DataPropertyName = "票号";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.票号.DefaultCellStyle = dataGridViewCellStyle5;
            this.票号.HeaderText = "票号";
            this.票号.Name = "票号";
            this.票号.ReadOnly = true;
            // 
            // 来往单位名称
            // 
            this.来往单位名称.DataPropertyName = "单位名称";
            this.来往单位名称.HeaderText = "单位名称";
            this.来往单位名称.Name = "来往单位名称";
            this.来往单位名称.ReadOnly = true;
            this.来往单位名称.Visible = false;
            // 
            // 门店
            // 
            this.门店.DataPropertyName = "门店";
            this.门店.HeaderText = "门店";
            this.门店.Name = "门店";
            this.门店.ReadOnly = true;
            this.门店.Width = 50;
            // 
            // 收付款_往来记录
            // 
            this.收付款_往来记录.DataPropertyName = "收付款";
            this.收付款_往来记录.HeaderText = "收付";
            this.收付款_往来记录.Name = "收付款_往来记录";
            this.收付款_往来记录.ReadOnly = true;
            this.收付款_往来记录.Visible = false;
            this.收付款_往来记录.Width = 55;
            // 
            // 票据来源
            // 
            this.票据来源.DataPropertyName = "来源";
            this.票据来源.HeaderText = "来源";
            this.票据来源.Name = "票据来源";
            this.票据来源.ReadOnly = true;
            this.票据来源.Visible = false;
            this.票据来源.Width = 70;
            // 
            // 来源明细
            // 
            this.来源明细.DataPropertyName = "来源明细";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.来源明细.DefaultCellStyle = dataGridViewCellStyle6;
            this.来源明细.HeaderText = "来源明细";
            this.来源明细.Name = "来源明细";
            this.来源明细.ReadOnly = true;
            // 
            // 记录类型
            // 
            this.记录类型.DataPropertyName = "记录类型";
            this.记录类型.HeaderText = "记录类型";
            this.记录类型.Name = "记录类型";
            this.记录类型.ReadOnly = true;
            this.记录类型.Width = 70;
            // 
            // 付款方式_往来记录
            // 
            this.付款方式_往来记录.DataPropertyName = "付款方式";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.付款方式_往来记录.DefaultCellStyle = dataGridViewCellStyle7;
            this.付款方式_往来记录.HeaderText = "付款方式";
            this.付款方式_往来记录.Name = "付款方式_往来记录";
            this.付款方式_往来记录.ReadOnly = true;
            this.付款方式_往来记录.Visible = false;
            // 
            // 销售金额_借
            // 
            this.销售金额_借.DataPropertyName = "销售金额";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.Format = "N2";
            this.销售金额_借.DefaultCellStyle = dataGridViewCellStyle8;
            this.销售金额_借.HeaderText = "借方";
            this.销售金额_借.Name = "销售金额_借";
            this.销售金额_借.ReadOnly = true;
            // 
            // 付款金额_贷
            // 
            this.付款金额_贷.DataPropertyName = "付款金额";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.Format = "N2";
            this.付款金额_贷.DefaultCellStyle = dataGridViewCellStyle9;
            this.付款金额_贷.HeaderText = "贷方";
            this.付款金额_贷.Name = "付款金额_贷";
            this.付款金额_贷.ReadOnly = true;
            // 
            // 欠款额
            // 
            this.欠款额.DataPropertyName = "欠款额";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle10.Format = "N2";
            this.欠款额.DefaultCellStyle = dataGridViewCellStyle10;
            this.欠款额.HeaderText = "欠款额";
            this.欠款额.Name = "欠款额";
            this.欠款额.ReadOnly = true;
            this.欠款额.Visible = false;
            this.欠款额.Width = 75;
            // 
            // 优惠
            // 
            this.优惠.DataPropertyName = "优惠额";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle11.Format = "N2";
            this.优惠.DefaultCellStyle = dataGridViewCellStyle11;
            this.优惠.HeaderText = "优惠额";
            this.优惠.Name = "优惠";
            this.优惠.ReadOnly = true;
            this.优惠.Width = 75;
            // 
            // 赠送金额
            // 
            this.赠送金额.DataPropertyName = "赠送金额";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle12.Format = "0.00";
            this.赠送金额.DefaultCellStyle = dataGridViewCellStyle12;
            this.赠送金额.HeaderText = "赠送金额";
            this.赠送金额.Name = "赠送金额";
            this.赠送金额.ReadOnly = true;
            // 
            // 操作员_往来记录
            // 
            this.操作员_往来记录.DataPropertyName = "操作员";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.操作员_往来记录.DefaultCellStyle = dataGridViewCellStyle13;
            this.操作员_往来记录.HeaderText = "操作员";
            this.操作员_往来记录.Name = "操作员_往来记录";
            this.操作员_往来记录.ReadOnly = true;
            this.操作员_往来记录.Width = 70;
            // 
            // 已作废
            // 
            this.已作废.DataPropertyName = "已作废";
            this.已作废.HeaderText = "已作废";
            this.已作废.Name = "已作废";
            this.已作废.ReadOnly = true;
            // 
            // FrmQ_预售款往来查询
            // 
            this.CancelButton = this.btn_Close;
            this.ClientSize = new System.Drawing.Size(792, 403);
            this.Font = new System.Drawing.Font("宋体", 10.5F);
            this.MinimizeBox = false;
            this.Name = "FrmQ_预售款往来查询";
            this.Text = "预售款往来记录";
            this.Load += new System.EventHandler(this.FrmQ_往来记录_预收_Load);
            this.Shown += new System.EventHandler(this.FrmQ_预售款往来查询_Shown);
            this.panel_Close.ResumeLayout(false);
            this.panel_Top.ResumeLayout(false);
            this.panel_Main.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabControlPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_往来)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panelEx4.ResumeLayout(false);
            this.panelEx4.PerformLayout();
            this.ResumeLayout(false);
        }

        private DevComponents.DotNetBar.TabControl tabControl1;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel2;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_往来;
        private System.Windows.Forms.Panel panel1;
        /// <summary>
        /// This control supplies _BeginDate and _EndDate for the query. Its designer values are
        /// overwritten in Load.
        /// </summary>
        private Common.DateInterval date_往来日期;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.PanelEx panelEx4;
        private Frame.TextBoxLine txt_往来;
        private System.Windows.Forms.Label label6;
        private Frame.MyControls.dgvToolButton dgvToolButton3;
        private DevComponents.DotNetBar.TabItem tp_往来记录;
        private DevComponents.DotNetBar.ButtonX btn_顾客;
        private Frame.TextNumBox txt_输入码or条码;
        private System.Windows.Forms.Label txt_顾客信息;
        private DevComponents.DotNetBar.ButtonX btn_查询;
        private System.Windows.Forms.DataGridViewTextBoxColumn 记录ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 来往单位ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 日期_往来记录;
        private System.Windows.Forms.DataGridViewTextBoxColumn 票号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 来往单位名称;
        private System.Windows.Forms.DataGridViewTextBoxColumn 门店;
        private System.Windows.Forms.DataGridViewTextBoxColumn 收付款_往来记录;
        private System.Windows.Forms.DataGridViewTextBoxColumn 票据来源;
        private System.Windows.Forms.DataGridViewTextBoxColumn 来源明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 记录类型;
        private System.Windows.Forms.DataGridViewTextBoxColumn 付款方式_往来记录;
        private System.Windows.Forms.DataGridViewTextBoxColumn 销售金额_借;
        private System.Windows.Forms.DataGridViewTextBoxColumn 付款金额_贷;
        private System.Windows.Forms.DataGridViewTextBoxColumn 欠款额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 优惠;
        private System.Windows.Forms.DataGridViewTextBoxColumn 赠送金额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 操作员_往来记录;
        private System.Windows.Forms.DataGridViewTextBoxColumn 已作废;

        #endregion
    }
}
