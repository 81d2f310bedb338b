/*
 * Lists stock-transfer tickets whose status is '系统配送' and whose request time falls in a chosen
 * date range, and can show the line items of the selected ticket. On load, both ends of the date
 * range are set to the database date, the query control's columns are refreshed, and the ticket
 * grid is filled. Changing the shop or running the query control rebuilds the filter through
 * getPiaoCond and reloads the tickets. The checkbox shows or hides the detail panel. While that
 * panel is visible, each selection change in the ticket grid reloads the detail grid using the
 * current row's 调库票ID.
 */
namespace Query
{
    using SoltaLix.Api;
    using Common;
    using DevComponents.DotNetBar;
    using DevComponents.DotNetBar.Controls;
    using Frame;
    using Frame.MyControls;
    using Parameters;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    public class FrmQ_配送及时情况查询 : FrmBaseFrame
    {
        private Common.ShopButton btn_shop;
        private System.Windows.Forms.CheckBox chk_显示票明细;
        private IContainer components;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Panel panel_明细;
        private System.Windows.Forms.Panel panel_票;
        private System.Windows.Forms.Panel panel_票帐信息;
        private ExpandableSplitter splitter1;
        private Common.DateInterval dtp_日期1;
        private dgvToolButton dgvToolButton2;
        private DataGridViewX dgv_票;
        private TextBoxLine txt_票合计;
        private DataGridViewX dgv_明细;
        private DevComponents.DotNetBar.TabControl tab_Main;
        private TabControlPanel tabControlPanel1;
        private TabItem tp_调库单;
        /// <summary>
        /// Bound to dgv_票. Its getWhere output is always appended to the ticket filter, and its
        /// query event triggers a reload.
        /// </summary>
        private Common.MagicQuery Query_调库票;
        private DgvCellDrawing dgvCellDrawing3;
        private DgvCellDrawing dgvCellDrawing2;
        private DgvCellDrawing dgvCellDrawing1;
        private DataGridViewTextBoxColumn 商品ID_调库单;
        private DataGridViewTextBoxColumn 品名_账;
        private DataGridViewTextBoxColumn 生产厂家;
        private DataGridViewTextBoxColumn 产地_单;
        private DataGridViewTextBoxColumn 规格_账;
        private DataGridViewTextBoxColumn 单位_账;
        private DataGridViewTextBoxColumn 通用名_单;
        private DataGridViewTextBoxColumn 批准文号_单;
        private DataGridViewTextBoxColumn 药品分类;
        private DataGridViewTextBoxColumn 剂型_单;
        private DataGridViewTextBoxColumn 数量_账;
        private DataGridViewTextBoxColumn 进价_账;
        private DataGridViewTextBoxColumn 调库金额_明细;
        private DataGridViewTextBoxColumn 零售价;
        private DataGridViewTextBoxColumn 配送价_帐;
        private DataGridViewTextBoxColumn 配送金额_帐;
        private DataGridViewTextBoxColumn 利润_帐;
        private DataGridViewTextBoxColumn 出库;
        private DataGridViewTextBoxColumn 从货位_明细;
        private DataGridViewTextBoxColumn 入库;
        private DataGridViewTextBoxColumn 到货位_明细;
        private DataGridViewTextBoxColumn 自编码;
        private DataGridViewTextBoxColumn 批号_账;
        private DataGridViewTextBoxColumn 标记_明细;
        private DataGridViewTextBoxColumn 调库票ID;
        private DataGridViewTextBoxColumn 到门店ID_调库票;
        private DataGridViewTextBoxColumn 从门店ID_调库票;
        private DataGridViewTextBoxColumn 票号;
        private DataGridViewTextBoxColumn 调出店;
        private DataGridViewTextBoxColumn 调入店;
        private DataGridViewTextBoxColumn 品种数;
        private DataGridViewTextBoxColumn 请调人;
        private DataGridViewTextBoxColumn 请调日期;
        private DataGridViewTextBoxColumn 请调时间;
        private DataGridViewTextBoxColumn 调出人;
        private DataGridViewTextBoxColumn 调出日期;
        private DataGridViewTextBoxColumn 调出时间;
        private DataGridViewTextBoxColumn 拣货人;
        private DataGridViewTextBoxColumn 拣货日期;
        private DataGridViewTextBoxColumn 拣货时间;
        private DataGridViewTextBoxColumn 复核人;
        private DataGridViewTextBoxColumn 复核日期;
        private DataGridViewTextBoxColumn 复核时间;
        private DataGridViewTextBoxColumn 收货人;
        private DataGridViewTextBoxColumn 收货日期;
        private DataGridViewTextBoxColumn 收货时间;
        private DataGridViewTextBoxColumn 验收人;
        private DataGridViewTextBoxColumn 验收日期;
        private DataGridViewTextBoxColumn 验收时间;
        private DataGridViewTextBoxColumn 入库人员;
        private DataGridViewTextBoxColumn 入库日期;
        private DataGridViewTextBoxColumn 入库时间;
        private DataGridViewTextBoxColumn 备注;
        private DataGridViewTextBoxColumn 状态;
        private DataGridViewTextBoxColumn 流通码;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public FrmQ_配送及时情况查询()
        {
            this.components = null;
            this.InitializeComponent();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private string getPiaoCond()
        {
            // The upper bound is the end date plus one day, and it is exclusive, so the whole end
            // day is included. If begin and end are the same day D, the range runs from D 00:00 up
            // to, but not including, D+1 00:00. Values are concatenated straight into the SQL
            // text.
            string qw = "a.单据状态='系统配送' and a.请调时间 >='" + this.dtp_日期1._BeginDate.ToString("yyyy-MM-dd") + "'  and a.请调时间 <'" + this.dtp_日期1._EndDate.AddDays(1).ToString("yyyy-MM-dd") + "' ";
            if (global_Set.is_连锁版)
            {
                // The shop condition applies only in the chain edition, and only when _GetStrcond
                // is non-empty. An empty value leaves all shops in the result.
                if (this.btn_shop._GetStrcond != "")
                {
                    qw = qw + " and " + this.btn_shop.GetStrcond;
                }
            }
            if (global_Set.Is启用隐藏某日期段内查询数据)
            {
                // BETWEEN includes both ends. The dates are formatted without a time part, so the
                // upper bound is midnight at the start of the hidden end date.
                qw = qw + " and a.请调时间 not between '" + global_Set.date_开始隐藏日期.ToString("yyyy-MM-dd") + "' and '" + global_Set.date_结束隐藏日期.ToString("yyyy-MM-dd") + "'";
            }
            // The query control's condition is always joined with " and ", so getWhere must return
            // a non-empty, valid predicate or the SQL breaks.
            return (qw + " and " + this.Query_调库票.getWhere());
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void dgv_票_SelectionChanged(object sender, EventArgs e)
        {
            // Details are fetched only while the panel is shown, which avoids a database call per
            // selection change when hidden. Ticking the checkbox performs the catch-up refresh.
            if (this.panel_明细.Visible)
            {
                this.RefreshData_MingXi();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void FrmQ_外部调出查询_FormClosed(object sender, FormClosedEventArgs e)
        {
            SysVar.FlushMemory();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void FrmQ_外部调出查询_Load(object sender, EventArgs e)
        {
            // With auto-generation off, only the designer columns appear, and each binds to its
            // DataPropertyName in the returned table.
            this.dgv_票.AutoGenerateColumns = false;
            this.dgv_明细.AutoGenerateColumns = false;
            // The first query therefore covers just the single database day.
            this.dtp_日期1._BeginDate = this.dtp_日期1._EndDate = global_Set.Database_Date;
            // The column list is refreshed before the first load, because getPiaoCond reads this
            // control's getWhere.
            this.Query_调库票.refresh_Dgv所有列();
            this.RefreshData_Piao();
        }

        private void FrmQ_外部调出查询_Shown(object sender, EventArgs e)
        {
            // The detail panel starts hidden, so the ticket panel takes the container's full
            // height.
            this.panel_票.Height = this.panel_票帐信息.Height;
        }

        private void InitializeComponent()
        {
            this.components = new Container();
            DataGridViewCellStyle styleAlternating票 = new DataGridViewCellStyle();
            DataGridViewCellStyle styleHeader票 = new DataGridViewCellStyle();
            DataGridViewCellStyle styleDefault票 = new DataGridViewCellStyle();
            DataGridViewCellStyle styleAlternating明细 = new DataGridViewCellStyle();
            DataGridViewCellStyle styleHeader明细 = new DataGridViewCellStyle();
            DataGridViewCellStyle styleDefault明细 = new DataGridViewCellStyle();
            DataGridViewCellStyle style品名 = new DataGridViewCellStyle();
            DataGridViewCellStyle style数量 = new DataGridViewCellStyle();
            DataGridViewCellStyle style进价 = new DataGridViewCellStyle();
            DataGridViewCellStyle style调库金额 = new DataGridViewCellStyle();
            DataGridViewCellStyle style零售价 = new DataGridViewCellStyle();
            DataGridViewCellStyle style配送价 = new DataGridViewCellStyle();
            DataGridViewCellStyle style配送金额 = new DataGridViewCellStyle();
            DataGridViewCellStyle style利润 = new DataGridViewCellStyle();
            DataGridViewCellStyle style批号 = new DataGridViewCellStyle();
            DataGridViewCellStyle style调库票ID = new DataGridViewCellStyle();
            DataGridViewCellStyle style到门店ID = new DataGridViewCellStyle();
            DataGridViewCellStyle style从门店ID = new DataGridViewCellStyle();
            DataGridViewCellStyle style品种数 = new DataGridViewCellStyle();
            DataGridViewCellStyle style请调日期 = new DataGridViewCellStyle();
            DataGridViewCellStyle style请调时间 = new DataGridViewCellStyle();
            DataGridViewCellStyle style调出日期 = new DataGridViewCellStyle();
            DataGridViewCellStyle style调出时间 = new DataGridViewCellStyle();
            DataGridViewCellStyle style拣货日期 = new DataGridViewCellStyle();
            DataGridViewCellStyle style拣货时间 = new DataGridViewCellStyle();
            DataGridViewCellStyle style复核日期 = new DataGridViewCellStyle();
            DataGridViewCellStyle style复核时间 = new DataGridViewCellStyle();
            DataGridViewCellStyle style收货日期 = new DataGridViewCellStyle();
            DataGridViewCellStyle style收货时间 = new DataGridViewCellStyle();
            DataGridViewCellStyle style验收日期 = new DataGridViewCellStyle();
            DataGridViewCellStyle style验收时间 = new DataGridViewCellStyle();
            DataGridViewCellStyle style入库日期 = new DataGridViewCellStyle();
            DataGridViewCellStyle style入库时间 = new DataGridViewCellStyle();
            this.dgvToolButton2 = new dgvToolButton(this.components);
            this.dgv_票 = new DataGridViewX();
            this.label3 = new System.Windows.Forms.Label();
            this.txt_票合计 = new TextBoxLine(this.components);
            this.dgv_明细 = new DataGridViewX();
            this.商品ID_调库单 = new DataGridViewTextBoxColumn();
            this.品名_账 = new DataGridViewTextBoxColumn();
            this.生产厂家 = new DataGridViewTextBoxColumn();
            this.产地_单 = new DataGridViewTextBoxColumn();
            this.规格_账 = new DataGridViewTextBoxColumn();
            this.单位_账 = new DataGridViewTextBoxColumn();
            this.通用名_单 = new DataGridViewTextBoxColumn();
            this.批准文号_单 = new DataGridViewTextBoxColumn();
            this.药品分类 = new DataGridViewTextBoxColumn();
            this.剂型_单 = new DataGridViewTextBoxColumn();
            this.数量_账 = new DataGridViewTextBoxColumn();
            this.进价_账 = new DataGridViewTextBoxColumn();
            this.调库金额_明细 = new DataGridViewTextBoxColumn();
            this.零售价 = new DataGridViewTextBoxColumn();
            this.配送价_帐 = new DataGridViewTextBoxColumn();
            this.配送金额_帐 = new DataGridViewTextBoxColumn();
            this.利润_帐 = new DataGridViewTextBoxColumn();
            this.出库 = new DataGridViewTextBoxColumn();
            this.从货位_明细 = new DataGridViewTextBoxColumn();
            this.入库 = new DataGridViewTextBoxColumn();
            this.到货位_明细 = new DataGridViewTextBoxColumn();
            this.自编码 = new DataGridViewTextBoxColumn();
            this.批号_账 = new DataGridViewTextBoxColumn();
            this.标记_明细 = new DataGridViewTextBoxColumn();
            this.label2 = new System.Windows.Forms.Label();
            this.tab_Main = new DevComponents.DotNetBar.TabControl();
            this.tabControlPanel1 = new TabControlPanel();
            this.chk_显示票明细 = new System.Windows.Forms.CheckBox();
            this.panel_票帐信息 = new System.Windows.Forms.Panel();
            this.panel_明细 = new System.Windows.Forms.Panel();
            this.splitter1 = new ExpandableSplitter();
            this.panel_票 = new System.Windows.Forms.Panel();
            this.Query_调库票 = new Common.MagicQuery();
            this.dtp_日期1 = new Common.DateInterval();
            this.tp_调库单 = new TabItem(this.components);
            this.btn_shop = new Common.ShopButton(this.components);
            this.dgvCellDrawing1 = new DgvCellDrawing(this.components);
            this.dgvCellDrawing2 = new DgvCellDrawing(this.components);
            this.dgvCellDrawing3 = new DgvCellDrawing(this.components);
            this.调库票ID = new DataGridViewTextBoxColumn();
            this.到门店ID_调库票 = new DataGridViewTextBoxColumn();
            this.从门店ID_调库票 = new DataGridViewTextBoxColumn();
            this.票号 = new DataGridViewTextBoxColumn();
            this.调出店 = new DataGridViewTextBoxColumn();
            this.调入店 = new DataGridViewTextBoxColumn();
            this.品种数 = new DataGridViewTextBoxColumn();
            this.请调人 = new DataGridViewTextBoxColumn();
            this.请调日期 = new DataGridViewTextBoxColumn();
            this.请调时间 = new DataGridViewTextBoxColumn();
            this.调出人 = new DataGridViewTextBoxColumn();
            this.调出日期 = new DataGridViewTextBoxColumn();
            this.调出时间 = new DataGridViewTextBoxColumn();
            this.拣货人 = new DataGridViewTextBoxColumn();
            this.拣货日期 = new DataGridViewTextBoxColumn();
            this.拣货时间 = new DataGridViewTextBoxColumn();
            this.复核人 = new DataGridViewTextBoxColumn();
            this.复核日期 = new DataGridViewTextBoxColumn();
            this.复核时间 = new DataGridViewTextBoxColumn();
            this.收货人 = new DataGridViewTextBoxColumn();
            this.收货日期 = new DataGridViewTextBoxColumn();
            this.收货时间 = new DataGridViewTextBoxColumn();
            this.验收人 = new DataGridViewTextBoxColumn();
            this.验收日期 = new DataGridViewTextBoxColumn();
            this.验收时间 = new DataGridViewTextBoxColumn();
            this.入库人员 = new DataGridViewTextBoxColumn();
            this.入库日期 = new DataGridViewTextBoxColumn();
            this.入库时间 = new DataGridViewTextBoxColumn();
            this.备注 = new DataGridViewTextBoxColumn();
            this.状态 = new DataGridViewTextBoxColumn();
            this.流通码 = new DataGridViewTextBoxColumn();
            this.panel_Close.SuspendLayout();
            this.panel_Top.SuspendLayout();
            this.panel_Main.SuspendLayout();
            ((ISupportInitialize)this.dgv_票).BeginInit();
            ((ISupportInitialize)this.dgv_明细).BeginInit();
            ((ISupportInitialize)this.tab_Main).BeginInit();
            this.tab_Main.SuspendLayout();
            this.tabControlPanel1.SuspendLayout();
            this.panel_票帐信息.SuspendLayout();
            this.panel_明细.SuspendLayout();
            this.panel_票.SuspendLayout();
            this.SuspendLayout();
            // 
            // lb_Caption
            // 
            this.lb_Caption.Size = new Size(742, 40);
            this.lb_Caption.Text = "配送及时情况查询";
            // 
            // panel_Close
            // 
            this.panel_Close.Location = new Point(645, 0);
            // 
            // panel_Top
            // 
            this.panel_Top.Controls.Add(this.dgvCellDrawing3);
            this.panel_Top.Controls.Add(this.dgvCellDrawing2);
            this.panel_Top.Controls.Add(this.dgvCellDrawing1);
            this.panel_Top.Controls.Add(this.btn_shop);
            this.panel_Top.Size = new Size(742, 40);
            this.panel_Top.Style.Alignment = StringAlignment.Center;
            this.panel_Top.Style.BackColor1.Color = Color.White;
            this.panel_Top.Style.BackColor2.Color = Color.FromArgb(227, 239, 255);
            this.panel_Top.Style.BorderColor.ColorSchemePart = eColorSchemePart.PanelBorder;
            this.panel_Top.Style.ForeColor.ColorSchemePart = eColorSchemePart.PanelText;
            this.panel_Top.Style.GradientAngle = 90;
            this.panel_Top.Controls.SetChildIndex(this.lb_Caption, 0);
            this.panel_Top.Controls.SetChildIndex(this.panel_Close, 0);
            this.panel_Top.Controls.SetChildIndex(this.btn_shop, 0);
            this.panel_Top.Controls.SetChildIndex(this.dgvCellDrawing1, 0);
            this.panel_Top.Controls.SetChildIndex(this.dgvCellDrawing2, 0);
            this.panel_Top.Controls.SetChildIndex(this.dgvCellDrawing3, 0);
            // 
            // panel_Main
            // 
            this.panel_Main.Controls.Add(this.tab_Main);
            this.panel_Main.Size = new Size(742, 382);
            this.panel_Main.Style.Alignment = StringAlignment.Center;
            this.panel_Main.Style.BackColor1.ColorSchemePart = eColorSchemePart.PanelBackground;
            this.panel_Main.Style.BackColor2.ColorSchemePart = eColorSchemePart.PanelBackground2;
            this.panel_Main.Style.BorderColor.ColorSchemePart = eColorSchemePart.PanelBorder;
            this.panel_Main.Style.ForeColor.ColorSchemePart = eColorSchemePart.PanelText;
            this.panel_Main.Style.GradientAngle = 90;
            // 
            // dgvToolButton2
            // 
            this.dgvToolButton2.AccessibleRole = AccessibleRole.PushButton;
            this.dgvToolButton2.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.dgvToolButton2.dgv_Using = this.dgv_票;
            this.dgvToolButton2.ExcelCaption = null;
            this.dgvToolButton2.isToExcelAndPrint = true;
            this.dgvToolButton2.Location = new Point(436, 153);
            this.dgvToolButton2.Name = "dgvToolButton2";
            this.dgvToolButton2.NoShowColumns = "";
            this.dgvToolButton2.Size = new Size(75, 23);
            this.dgvToolButton2.TabIndex = 47;
            this.dgvToolButton2.Text = "打印导出";
            this.dgvToolButton2.TheEndText = "";
            this.dgvToolButton2.TheHeaderText = "";
            // 
            // dgv_票
            // 
            this.dgv_票.AllowUserToAddRows = false;
            this.dgv_票.AllowUserToDeleteRows = false;
            this.dgv_票.AllowUserToOrderColumns = true;
            styleAlternating票.BackColor = Color.FromArgb(224, 224, 224);
            this.dgv_票.AlternatingRowsDefaultCellStyle = styleAlternating票;
            this.dgv_票.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            styleHeader票.Alignment = DataGridViewContentAlignment.MiddleCenter;
            styleHeader票.BackColor = SystemColors.Control;
            styleHeader票.Font = new Font("宋体", 10.5f);
            styleHeader票.ForeColor = SystemColors.WindowText;
            styleHeader票.SelectionBackColor = SystemColors.Highlight;
            styleHeader票.SelectionForeColor = SystemColors.HighlightText;
            styleHeader票.WrapMode = DataGridViewTriState.False;
            this.dgv_票.ColumnHeadersDefaultCellStyle = styleHeader票;
            this.dgv_票.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_票.Columns.AddRange(new DataGridViewColumn[] {
                this.调库票ID,
                this.到门店ID_调库票,
                this.从门店ID_调库票,
                this.票号,
                this.调出店,
                this.调入店,
                this.品种数,
                this.请调人,
                this.请调日期,
                this.请调时间,
                this.调出人,
                this.调出日期,
                this.调出时间,
                this.拣货人,
                this.拣货日期,
                this.拣货时间,
                this.复核人,
                this.复核日期,
                this.复核时间,
                this.收货人,
                this.收货日期,
                this.收货时间,
                this.验收人,
                this.验收日期,
                this.验收时间,
                this.入库人员,
                this.入库日期,
                this.入库时间,
                this.备注,
                this.状态,
                this.流通码});
            styleDefault票.Alignment = DataGridViewContentAlignment.MiddleLeft;
            styleDefault票.BackColor = SystemColors.Window;
            styleDefault票.Font = new Font("宋体", 10.5f);
            styleDefault票.ForeColor = SystemColors.ControlText;
            styleDefault票.SelectionBackColor = SystemColors.Highlight;
            styleDefault票.SelectionForeColor = SystemColors.ControlText;
            styleDefault票.WrapMode = DataGridViewTriState.False;
            this.dgv_票.DefaultCellStyle = styleDefault票;
            this.dgv_票.GridColor = Color.FromArgb(208, 215, 229);
            this.dgv_票.Location = new Point(1, 4);
            this.dgv_票.MultiSelect = false;
            this.dgv_票.Name = "dgv_票";
            this.dgv_票.ReadOnly = true;
            this.dgv_票.RowHeadersWidth = 25;
            this.dgv_票.RowTemplate.Height = 23;
            this.dgv_票.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgv_票.ShowCellToolTips = false;
            this.dgv_票.Size = new Size(517, 146);
            this.dgv_票.TabIndex = 0;
            this.dgv_票.SelectionChanged += new EventHandler(this.dgv_票_SelectionChanged);
            // 
            // label3
            // 
            this.label3.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.label3.AutoSize = true;
            this.label3.BackColor = Color.Transparent;
            this.label3.Location = new Point(-2, 158);
            this.label3.Name = "label3";
            this.label3.Size = new Size(35, 14);
            this.label3.TabIndex = 46;
            this.label3.Text = "合计：";
            this.label3.TextAlign = ContentAlignment.MiddleRight;
            // 
            // txt_票合计
            // 
            this.txt_票合计.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.txt_票合计.BackColor = Color.FromArgb(215, 230, 249);
            this.txt_票合计.Border.BorderBottom = eStyleBorderType.Solid;
            this.txt_票合计.Border.BorderBottomColor = Color.FromArgb(0, 0, 0);
            this.txt_票合计.Border.BorderBottomWidth = 1;
            this.txt_票合计.Border.Class = "TextBoxBorder";
            this.txt_票合计.LineColor = Color.FromArgb(0, 0, 0);
            this.txt_票合计.Location = new Point(41, 158);
            this.txt_票合计.Name = "txt_票合计";
            this.txt_票合计.ReadOnly = true;
            this.txt_票合计.Size = new Size(389, 17);
            this.txt_票合计.TabIndex = 45;
            // 
            // dgv_明细
            // 
            this.dgv_明细.AllowUserToAddRows = false;
            this.dgv_明细.AllowUserToDeleteRows = false;
            this.dgv_明细.AllowUserToOrderColumns = true;
            styleAlternating明细.BackColor = Color.FromArgb(224, 224, 224);
            this.dgv_明细.AlternatingRowsDefaultCellStyle = styleAlternating明细;
            styleHeader明细.Alignment = DataGridViewContentAlignment.MiddleCenter;
            styleHeader明细.BackColor = SystemColors.Control;
            styleHeader明细.Font = new Font("宋体", 10.5f);
            styleHeader明细.ForeColor = SystemColors.WindowText;
            styleHeader明细.SelectionBackColor = SystemColors.Highlight;
            styleHeader明细.SelectionForeColor = SystemColors.HighlightText;
            styleHeader明细.WrapMode = DataGridViewTriState.False;
            this.dgv_明细.ColumnHeadersDefaultCellStyle = styleHeader明细;
            this.dgv_明细.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_明细.Columns.AddRange(new DataGridViewColumn[] {
                this.商品ID_调库单,
                this.品名_账,
                this.生产厂家,
                this.产地_单,
                this.规格_账,
                this.单位_账,
                this.通用名_单,
                this.批准文号_单,
                this.药品分类,
                this.剂型_单,
                this.数量_账,
                this.进价_账,
                this.调库金额_明细,
                this.零售价,
                this.配送价_帐,
                this.配送金额_帐,
                this.利润_帐,
                this.出库,
                this.从货位_明细,
                this.入库,
                this.到货位_明细,
                this.自编码,
                this.批号_账,
                this.标记_明细});
            styleDefault明细.Alignment = DataGridViewContentAlignment.MiddleLeft;
            styleDefault明细.BackColor = SystemColors.Window;
            styleDefault明细.Font = new Font("宋体", 10.5f);
            styleDefault明细.ForeColor = SystemColors.ControlText;
            styleDefault明细.SelectionBackColor = SystemColors.Highlight;
            styleDefault明细.SelectionForeColor = SystemColors.ControlText;
            styleDefault明细.WrapMode = DataGridViewTriState.False;
            this.dgv_明细.DefaultCellStyle = styleDefault明细;
            this.dgv_明细.Dock = DockStyle.Fill;
            this.dgv_明细.GridColor = Color.FromArgb(208, 215, 229);
            this.dgv_明细.Location = new Point(0, 0);
            this.dgv_明细.MultiSelect = false;
            this.dgv_明细.Name = "dgv_明细";
            this.dgv_明细.ReadOnly = true;
            this.dgv_明细.RowHeadersWidth = 25;
            this.dgv_明细.RowTemplate.Height = 23;
            this.dgv_明细.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgv_明细.Size = new Size(518, 165);
            this.dgv_明细.TabIndex = 1;
            // 
            // 商品ID_调库单
            // 
            this.商品ID_调库单.DataPropertyName = "商品ID";
            this.商品ID_调库单.HeaderText = "商品ID";
            this.商品ID_调库单.Name = "商品ID_调库单";
            this.商品ID_调库单.ReadOnly = true;
            this.商品ID_调库单.Visible = false;
            // 
            // 品名_账
            // 
            this.品名_账.DataPropertyName = "品名";
            style品名.Alignment = DataGridViewContentAlignment.MiddleLeft;
            this.品名_账.DefaultCellStyle = style品名;
            this.品名_账.HeaderText = "品名";
            this.品名_账.Name = "品名_账";
            this.品名_账.ReadOnly = true;
            this.品名_账.Width = 165;
            // 
            // 生产厂家
            // 
            this.生产厂家.DataPropertyName = "生产厂家";
            this.生产厂家.HeaderText = "生产厂家";
            this.生产厂家.Name = "生产厂家";
            this.生产厂家.ReadOnly = true;
            // 
            // 产地_单
            // 
            this.产地_单.DataPropertyName = "产地";
            this.产地_单.HeaderText = "产地";
            this.产地_单.Name = "产地_单";
            this.产地_单.ReadOnly = true;
            // 
            // 规格_账
            // 
            this.规格_账.DataPropertyName = "规格";
            this.规格_账.HeaderText = "规格";
            this.规格_账.Name = "规格_账";
            this.规格_账.ReadOnly = true;
            this.规格_账.Width = 80;
            // 
            // 单位_账
            // 
            this.单位_账.DataPropertyName = "单位";
            this.单位_账.HeaderText = "单位";
            this.单位_账.Name = "单位_账";
            this.单位_账.ReadOnly = true;
            this.单位_账.Width = 42;
            // 
            // 通用名_单
            // 
            this.通用名_单.DataPropertyName = "通用名";
            this.通用名_单.HeaderText = "通用名";
            this.通用名_单.Name = "通用名_单";
            this.通用名_单.ReadOnly = true;
            // 
            // 批准文号_单
            // 
            this.批准文号_单.DataPropertyName = "批准文号";
            this.批准文号_单.HeaderText = "批准文号";
            this.批准文号_单.Name = "批准文号_单";
            this.批准文号_单.ReadOnly = true;
            // 
            // 药品分类
            // 
            this.药品分类.DataPropertyName = "药品分类";
            this.药品分类.HeaderText = "药品分类";
            this.药品分类.Name = "药品分类";
            this.药品分类.ReadOnly = true;
            // 
            // 剂型_单
            // 
            this.剂型_单.DataPropertyName = "剂型";
            this.剂型_单.HeaderText = "剂型";
            this.剂型_单.Name = "剂型_单";
            this.剂型_单.ReadOnly = true;
            this.剂型_单.Width = 55;
            // 
            // 数量_账
            // 
            this.数量_账.DataPropertyName = "数量";
            style数量.Alignment = DataGridViewContentAlignment.MiddleRight;
            style数量.Format = "0.####";
            style数量.NullValue = null;
            this.数量_账.DefaultCellStyle = style数量;
            this.数量_账.HeaderText = "调库数量";
            this.数量_账.Name = "数量_账";
            this.数量_账.ReadOnly = true;
            this.数量_账.Width = 42;
            // 
            // 进价_账
            // 
            this.进价_账.DataPropertyName = "进价";
            style进价.Alignment = DataGridViewContentAlignment.MiddleRight;
            style进价.Format = "0.0000";
            this.进价_账.DefaultCellStyle = style进价;
            this.进价_账.HeaderText = "进价";
            this.进价_账.Name = "进价_账";
            this.进价_账.ReadOnly = true;
            this.进价_账.Width = 75;
            // 
            // 调库金额_明细
            // 
            this.调库金额_明细.DataPropertyName = "调库金额";
            style调库金额.Alignment = DataGridViewContentAlignment.MiddleRight;
            style调库金额.Format = "0.00";
            this.调库金额_明细.DefaultCellStyle = style调库金额;
            this.调库金额_明细.HeaderText = "调库金额";
            this.调库金额_明细.Name = "调库金额_明细";
            this.调库金额_明细.ReadOnly = true;
            this.调库金额_明细.Width = 75;
            // 
            // 零售价
            // 
            this.零售价.DataPropertyName = "零售价";
            style零售价.Alignment = DataGridViewContentAlignment.MiddleRight;
            style零售价.Format = "0.00";
            this.零售价.DefaultCellStyle = style零售价;
            this.零售价.HeaderText = "零售价";
            this.零售价.Name = "零售价";
            this.零售价.ReadOnly = true;
            // 
            // 配送价_帐
            // 
            this.配送价_帐.DataPropertyName = "配送价";
            style配送价.Alignment = DataGridViewContentAlignment.MiddleRight;
            style配送价.Format = "0.####";
            this.配送价_帐.DefaultCellStyle = style配送价;
            this.配送价_帐.HeaderText = "配送价";
            this.配送价_帐.Name = "配送价_帐";
            this.配送价_帐.ReadOnly = true;
            this.配送价_帐.Width = 75;
            // 
            // 配送金额_帐
            // 
            this.配送金额_帐.DataPropertyName = "配送金额";
            style配送金额.Alignment = DataGridViewContentAlignment.MiddleRight;
            style配送金额.Format = "0.####";
            this.配送金额_帐.DefaultCellStyle = style配送金额;
            this.配送金额_帐.HeaderText = "配送金额";
            this.配送金额_帐.Name = "配送金额_帐";
            this.配送金额_帐.ReadOnly = true;
            this.配送金额_帐.Width = 75;
            // 
            // 利润_帐
            // 
            this.利润_帐.DataPropertyName = "利润";
            style利润.Alignment = DataGridViewContentAlignment.MiddleRight;
            style利润.Format = "0.####";
            this.利润_帐.DefaultCellStyle = style利润;
            this.利润_帐.HeaderText = "利润";
            this.利润_帐.Name = "利润_帐";
            this.利润_帐.ReadOnly = true;
            this.利润_帐.Width = 75;
            // 
            // 出库
            // 
            this.出库.DataPropertyName = "出库";
            this.出库.HeaderText = "出库门店";
            this.出库.Name = "出库";
            this.出库.ReadOnly = true;
            // 
            // 从货位_明细
            // 
            this.从货位_明细.DataPropertyName = "从货位";
            this.从货位_明细.HeaderText = "从货位";
            this.从货位_明细.Name = "从货位_明细";
            this.从货位_明细.ReadOnly = true;
            // 
            // 入库
            // 
            this.入库.DataPropertyName = "入库";
            this.入库.HeaderText = "入库门店";
            this.入库.Name = "入库";
            this.入库.ReadOnly = true;
            // 
            // 到货位_明细
            // 
            this.到货位_明细.DataPropertyName = "到货位";
            this.到货位_明细.HeaderText = "到货位";
            this.到货位_明细.Name = "到货位_明细";
            this.到货位_明细.ReadOnly = true;
            // 
            // 自编码
            // 
            this.自编码.DataPropertyName = "商品编码";
            this.自编码.HeaderText = "自编码";
            this.自编码.Name = "自编码";
            this.自编码.ReadOnly = true;
            // 
            // 批号_账
            // 
            this.批号_账.DataPropertyName = "批号";
            style批号.Alignment = DataGridViewContentAlignment.MiddleLeft;
            this.批号_账.DefaultCellStyle = style批号;
            this.批号_账.HeaderText = "批号";
            this.批号_账.Name = "批号_账";
            this.批号_账.ReadOnly = true;
            this.批号_账.Width = 60;
            // 
            // 标记_明细
            // 
            this.标记_明细.DataPropertyName = "标记";
            this.标记_明细.HeaderText = "标记";
            this.标记_明细.Name = "标记_明细";
            this.标记_明细.ReadOnly = true;
            this.标记_明细.Width = 42;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = Color.Transparent;
            this.label2.Location = new Point(25, 8);
            this.label2.Name = "label2";
            this.label2.Size = new Size(35, 14);
            this.label2.TabIndex = 30;
            this.label2.Text = "日期：";
            // 
            // tab_Main
            // 
            this.tab_Main.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.tab_Main.BackColor = Color.FromArgb(194, 217, 247);
            this.tab_Main.CanReorderTabs = true;
            this.tab_Main.ColorScheme.TabBackground = Color.FromArgb(227, 239, 255);
            this.tab_Main.ColorScheme.TabBackground2 = Color.FromArgb(176, 210, 255);
            this.tab_Main.ColorScheme.TabItemBackgroundColorBlend.AddRange(new BackgroundColorBlend[] {
                new BackgroundColorBlend(Color.FromArgb(215, 230, 249), 0f),
                new BackgroundColorBlend(Color.FromArgb(199, 220, 248), 0.45f),
                new BackgroundColorBlend(Color.FromArgb(179, 208, 245), 0.45f),
                new BackgroundColorBlend(Color.FromArgb(215, 229, 247), 1f)});
            this.tab_Main.ColorScheme.TabItemHotBackgroundColorBlend.AddRange(new BackgroundColorBlend[] {
                new BackgroundColorBlend(Color.FromArgb(255, 253, 235), 0f),
                new BackgroundColorBlend(Color.FromArgb(255, 236, 168), 0.45f),
                new BackgroundColorBlend(Color.FromArgb(255, 218, 89), 0.45f),
                new BackgroundColorBlend(Color.FromArgb(255, 230, 141), 1f)});
            this.tab_Main.ColorScheme.TabItemSelectedBackgroundColorBlend.AddRange(new BackgroundColorBlend[] {
                new BackgroundColorBlend(Color.White, 0f),
                new BackgroundColorBlend(Color.FromArgb(253, 253, 254), 0.45f),
                new BackgroundColorBlend(Color.FromArgb(253, 253, 254), 0.45f),
                new BackgroundColorBlend(Color.FromArgb(253, 253, 254), 1f)});
            this.tab_Main.Controls.Add(this.tabControlPanel1);
            this.tab_Main.Location = new Point(0, 3);
            this.tab_Main.Name = "tab_Main";
            this.tab_Main.SelectedTabFont = new Font("宋体", 10.5f, FontStyle.Bold);
            this.tab_Main.SelectedTabIndex = 0;
            this.tab_Main.Size = new Size(742, 379);
            this.tab_Main.Style = eTabStripStyle.Office2007Dock;
            this.tab_Main.TabIndex = 38;
            this.tab_Main.TabLayoutType = eTabLayoutType.FixedWithNavigationBox;
            this.tab_Main.Tabs.Add(this.tp_调库单);
            this.tab_Main.Text = "tabControl1";
            // 
            // tabControlPanel1
            // 
            this.tabControlPanel1.Controls.Add(this.chk_显示票明细);
            this.tabControlPanel1.Controls.Add(this.panel_票帐信息);
            this.tabControlPanel1.Controls.Add(this.Query_调库票);
            this.tabControlPanel1.Controls.Add(this.label2);
            this.tabControlPanel1.Controls.Add(this.dtp_日期1);
            this.tabControlPanel1.Dock = DockStyle.Fill;
            this.tabControlPanel1.Location = new Point(0, 27);
            this.tabControlPanel1.Name = "tabControlPanel1";
            this.tabControlPanel1.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel1.Size = new Size(742, 352);
            this.tabControlPanel1.Style.BackColor1.Color = Color.FromArgb(253, 253, 254);
            this.tabControlPanel1.Style.BackColor2.Color = Color.FromArgb(157, 188, 227);
            this.tabControlPanel1.Style.Border = eBorderType.SingleLine;
            this.tabControlPanel1.Style.BorderColor.Color = Color.FromArgb(146, 165, 199);
            this.tabControlPanel1.Style.BorderSide = eBorderSide.Left | eBorderSide.Right | eBorderSide.Bottom;
            this.tabControlPanel1.Style.GradientAngle = 90;
            this.tabControlPanel1.TabIndex = 1;
            this.tabControlPanel1.TabItem = this.tp_调库单;
            // 
            // chk_显示票明细
            // 
            this.chk_显示票明细.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.chk_显示票明细.AutoSize = true;
            this.chk_显示票明细.BackColor = Color.Transparent;
            this.chk_显示票明细.Location = new Point(112, 300);
            this.chk_显示票明细.Name = "chk_显示票明细";
            this.chk_显示票明细.Size = new Size(96, 18);
            this.chk_显示票明细.TabIndex = 87;
            this.chk_显示票明细.Text = "显示票明细";
            this.chk_显示票明细.UseVisualStyleBackColor = false;
            this.chk_显示票明细.CheckedChanged += new EventHandler(this.chk_显示票明细_CheckedChanged);
            // 
            // panel_票帐信息
            // 
            this.panel_票帐信息.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.panel_票帐信息.BackColor = Color.Transparent;
            this.panel_票帐信息.Controls.Add(this.panel_明细);
            this.panel_票帐信息.Controls.Add(this.splitter1);
            this.panel_票帐信息.Controls.Add(this.panel_票);
            this.panel_票帐信息.Location = new Point(221, 0);
            this.panel_票帐信息.Name = "panel_票帐信息";
            this.panel_票帐信息.Size = new Size(518, 352);
            this.panel_票帐信息.TabIndex = 86;
            // 
            // panel_明细
            // 
            this.panel_明细.Controls.Add(this.dgv_明细);
            this.panel_明细.Dock = DockStyle.Fill;
            this.panel_明细.Location = new Point(0, 187);
            this.panel_明细.Name = "panel_明细";
            this.panel_明细.Size = new Size(518, 165);
            this.panel_明细.TabIndex = 85;
            this.panel_明细.Visible = false;
            // 
            // splitter1
            // 
            this.splitter1.BackColor2 = Color.FromArgb(101, 147, 207);
            this.splitter1.BackColor2SchemePart = eColorSchemePart.ExplorerBarBackground2;
            this.splitter1.BackColorSchemePart = eColorSchemePart.DockSiteBackColor;
            this.splitter1.Dock = DockStyle.Top;
            this.splitter1.ExpandFillColor = Color.FromArgb(0, 45, 150);
            this.splitter1.ExpandFillColorSchemePart = eColorSchemePart.PanelBorder;
            this.splitter1.ExpandLineColor = SystemColors.ControlText;
            this.splitter1.ExpandLineColorSchemePart = eColorSchemePart.ItemText;
            this.splitter1.GripDarkColor = SystemColors.ControlText;
            this.splitter1.GripDarkColorSchemePart = eColorSchemePart.ItemText;
            this.splitter1.GripLightColor = Color.FromArgb(223, 237, 254);
            this.splitter1.GripLightColorSchemePart = eColorSchemePart.BarBackground;
            this.splitter1.HotBackColor = Color.FromArgb(254, 142, 75);
            this.splitter1.HotBackColor2 = Color.FromArgb(255, 207, 139);
            this.splitter1.HotBackColor2SchemePart = eColorSchemePart.ItemPressedBackground2;
            this.splitter1.HotBackColorSchemePart = eColorSchemePart.ItemPressedBackground;
            this.splitter1.HotExpandFillColor = Color.FromArgb(0, 45, 150);
            this.splitter1.HotExpandFillColorSchemePart = eColorSchemePart.PanelBorder;
            this.splitter1.HotExpandLineColor = SystemColors.ControlText;
            this.splitter1.HotExpandLineColorSchemePart = eColorSchemePart.ItemText;
            this.splitter1.HotGripDarkColor = Color.FromArgb(0, 45, 150);
            this.splitter1.HotGripDarkColorSchemePart = eColorSchemePart.PanelBorder;
            this.splitter1.HotGripLightColor = Color.FromArgb(223, 237, 254);
            this.splitter1.HotGripLightColorSchemePart = eColorSchemePart.BarBackground;
            this.splitter1.Location = new Point(0, 179);
            this.splitter1.Name = "splitter1";
            this.splitter1.Size = new Size(518, 8);
            this.splitter1.TabIndex = 85;
            this.splitter1.TabStop = false;
            // 
            // panel_票
            // 
            this.panel_票.BackColor = Color.Transparent;
            this.panel_票.Controls.Add(this.dgv_票);
            this.panel_票.Controls.Add(this.txt_票合计);
            this.panel_票.Controls.Add(this.label3);
            this.panel_票.Controls.Add(this.dgvToolButton2);
            this.panel_票.Dock = DockStyle.Top;
            this.panel_票.Location = new Point(0, 0);
            this.panel_票.Name = "panel_票";
            this.panel_票.Size = new Size(518, 179);
            this.panel_票.TabIndex = 84;
            // 
            // Query_调库票
            // 
            this.Query_调库票.BackColor = Color.Transparent;
            this.Query_调库票.dgv_Using = this.dgv_票;
            this.Query_调库票.Font = new Font("宋体", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.Query_调库票.is横向 = false;
            this.Query_调库票.Location = new Point(4, 56);
            this.Query_调库票.Name = "Query_调库票";
            this.Query_调库票.NoShowColumns = "";
            this.Query_调库票.Size = new Size(216, 28);
            this.Query_调库票.TabIndex = 83;
            this.Query_调库票.MagicQuery查询事件 += new Common.MagicQuery.NewCondQueryHanlder(this.Query_调库票_MagicQuery查询事件);
            // 
            // dtp_日期1
            // 
            this.dtp_日期1._BeginDate = new DateTime(2010, 5, 1, 0, 0, 0, 0);
            this.dtp_日期1._CurrentDate = new DateTime(2010, 5, 1, 9, 0, 5, 419);
            this.dtp_日期1._EndDate = new DateTime(2010, 5, 1, 9, 0, 5, 403);
            this.dtp_日期1._IsHorizontal = false;
            this.dtp_日期1.BackColor = Color.Transparent;
            this.dtp_日期1.BackgroundImageLayout = ImageLayout.None;
            this.dtp_日期1.Font = new Font("宋体", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.dtp_日期1.Location = new Point(38, 4);
            this.dtp_日期1.MaximumSize = new Size(170, 46);
            this.dtp_日期1.MinimumSize = new Size(170, 46);
            this.dtp_日期1.Name = "dtp_日期1";
            this.dtp_日期1.Size = new Size(170, 46);
            this.dtp_日期1.TabIndex = 28;
            // 
            // tp_调库单
            // 
            this.tp_调库单.AttachedControl = this.tabControlPanel1;
            this.tp_调库单.Name = "tp_调库单";
            this.tp_调库单.Text = "配送单";
            // 
            // btn_shop
            // 
            this.btn_shop.AccessibleRole = AccessibleRole.PushButton;
            this.btn_shop.ColorTable = eButtonColor.OrangeWithBackground;
            this.btn_shop.is显示所有门店 = true;
            this.btn_shop.Location = new Point(13, 9);
            this.btn_shop.Name = "btn_shop";
            this.btn_shop.option = "";
            this.btn_shop.Size = new Size(80, 25);
            this.btn_shop.Style = eDotNetBarStyle.StyleManagerControlled;
            this.btn_shop.TabIndex = 13;
            this.btn_shop.Text = "门店";
            this.btn_shop.Tooltip = "选择门店";
            this.btn_shop.afterclick += new Common.ShopButton.AfterClickHanlder(this.btn_shop_afterclick);
            // 
            // dgvCellDrawing1
            // 
            this.dgvCellDrawing1.AccessibleRole = AccessibleRole.PushButton;
            this.dgvCellDrawing1.ColorTable = eButtonColor.OrangeWithBackground;
            this.dgvCellDrawing1.CurrentRowBackColor = Color.FromArgb(109, 188, 229);
            this.dgvCellDrawing1.dgv_Using = null;
            this.dgvCellDrawing1.DgvColumnName = "品名";
            this.dgvCellDrawing1.Font = new Font("宋体", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.dgvCellDrawing1.keyWords = "";
            this.dgvCellDrawing1.Location = new Point(99, 2);
            this.dgvCellDrawing1.Name = "dgvCellDrawing1";
            this.dgvCellDrawing1.Size = new Size(59, 31);
            this.dgvCellDrawing1.Style = eDotNetBarStyle.StyleManagerControlled;
            this.dgvCellDrawing1.TabIndex = 20;
            this.dgvCellDrawing1.Text = "着色";
            // 
            // dgvCellDrawing2
            // 
            this.dgvCellDrawing2.AccessibleRole = AccessibleRole.PushButton;
            this.dgvCellDrawing2.ColorTable = eButtonColor.OrangeWithBackground;
            this.dgvCellDrawing2.CurrentRowBackColor = Color.FromArgb(109, 188, 229);
            this.dgvCellDrawing2.dgv_Using = this.dgv_明细;
            this.dgvCellDrawing2.DgvColumnName = "品名";
            this.dgvCellDrawing2.Font = new Font("宋体", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.dgvCellDrawing2.keyWords = "";
            this.dgvCellDrawing2.Location = new Point(160, 5);
            this.dgvCellDrawing2.Name = "dgvCellDrawing2";
            this.dgvCellDrawing2.Size = new Size(59, 31);
            this.dgvCellDrawing2.Style = eDotNetBarStyle.StyleManagerControlled;
            this.dgvCellDrawing2.TabIndex = 21;
            this.dgvCellDrawing2.Text = "着色";
            // 
            // dgvCellDrawing3
            // 
            this.dgvCellDrawing3.AccessibleRole = AccessibleRole.PushButton;
            this.dgvCellDrawing3.ColorTable = eButtonColor.OrangeWithBackground;
            this.dgvCellDrawing3.CurrentRowBackColor = Color.FromArgb(109, 188, 229);
            this.dgvCellDrawing3.dgv_Using = this.dgv_票;
            this.dgvCellDrawing3.DgvColumnName = "品名";
            this.dgvCellDrawing3.Font = new Font("宋体", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.dgvCellDrawing3.keyWords = "";
            this.dgvCellDrawing3.Location = new Point(225, 6);
            this.dgvCellDrawing3.Name = "dgvCellDrawing3";
            this.dgvCellDrawing3.Size = new Size(59, 31);
            this.dgvCellDrawing3.Style = eDotNetBarStyle.StyleManagerControlled;
            this.dgvCellDrawing3.TabIndex = 22;
            this.dgvCellDrawing3.Text = "着色";
            // 
            // 调库票ID
            // 
            this.调库票ID.DataPropertyName = "调库票ID";
            style调库票ID.Alignment = DataGridViewContentAlignment.MiddleRight;
            style调库票ID.Format = "0";
            this.调库票ID.DefaultCellStyle = style调库票ID;
            this.调库票ID.HeaderText = "调库票ID";
            this.调库票ID.Name = "调库票ID";
            this.调库票ID.ReadOnly = true;
            this.调库票ID.ToolTipText = "调库票编号";
            this.调库票ID.Visible = false;
            // 
            // 到门店ID_调库票
            // 
            this.到门店ID_调库票.DataPropertyName = "到门店ID";
            style到门店ID.Format = "0";
            this.到门店ID_调库票.DefaultCellStyle = style到门店ID;
            this.到门店ID_调库票.HeaderText = "到门店ID";
            this.到门店ID_调库票.Name = "到门店ID_调库票";
            this.到门店ID_调库票.ReadOnly = true;
            this.到门店ID_调库票.ToolTipText = "调入门店编号";
            this.到门店ID_调库票.Visible = false;
            // 
            // 从门店ID_调库票
            // 
            this.从门店ID_调库票.DataPropertyName = "从门店ID";
            style从门店ID.Format = "0";
            this.从门店ID_调库票.DefaultCellStyle = style从门店ID;
            this.从门店ID_调库票.HeaderText = "从门店ID";
            this.从门店ID_调库票.Name = "从门店ID_调库票";
            this.从门店ID_调库票.ReadOnly = true;
            this.从门店ID_调库票.ToolTipText = "调出门店编号";
            this.从门店ID_调库票.Visible = false;
            // 
            // 票号
            // 
            this.票号.DataPropertyName = "票号";
            this.票号.HeaderText = "票号";
            this.票号.Name = "票号";
            this.票号.ReadOnly = true;
            // 
            // 调出店
            // 
            this.调出店.DataPropertyName = "从门店";
            this.调出店.HeaderText = "调出店";
            this.调出店.Name = "调出店";
            this.调出店.ReadOnly = true;
            // 
            // 调入店
            // 
            this.调入店.DataPropertyName = "到门店";
            this.调入店.HeaderText = "调入店";
            this.调入店.Name = "调入店";
            this.调入店.ReadOnly = true;
            // 
            // 品种数
            // 
            this.品种数.DataPropertyName = "品种数";
            style品种数.Alignment = DataGridViewContentAlignment.MiddleRight;
            style品种数.Format = "0.####";
            this.品种数.DefaultCellStyle = style品种数;
            this.品种数.HeaderText = "品种数";
            this.品种数.Name = "品种数";
            this.品种数.ReadOnly = true;
            this.品种数.ToolTipText = "本票所含商品品种数";
            // 
            // 请调人
            // 
            this.请调人.DataPropertyName = "请调人";
            this.请调人.HeaderText = "请调人";
            this.请调人.Name = "请调人";
            this.请调人.ReadOnly = true;
            this.请调人.ToolTipText = "申请调拨的人员";
            // 
            // 请调日期
            // 
            this.请调日期.DataPropertyName = "请调日期";
            style请调日期.Format = "yyyy-MM-dd";
            this.请调日期.DefaultCellStyle = style请调日期;
            this.请调日期.HeaderText = "请调日期";
            this.请调日期.Name = "请调日期";
            this.请调日期.ReadOnly = true;
            this.请调日期.ToolTipText = "申请调拨的日期";
            // 
            // 请调时间
            // 
            this.请调时间.DataPropertyName = "请调时间";
            style请调时间.Format = "HH:mm:ss";
            this.请调时间.DefaultCellStyle = style请调时间;
            this.请调时间.HeaderText = "请调时间";
            this.请调时间.Name = "请调时间";
            this.请调时间.ReadOnly = true;
            this.请调时间.ToolTipText = "申请调拨的时间";
            // 
            // 调出人
            // 
            this.调出人.DataPropertyName = "调出人";
            this.调出人.HeaderText = "调出人";
            this.调出人.Name = "调出人";
            this.调出人.ReadOnly = true;
            this.调出人.ToolTipText = "办理调出的人员";
            // 
            // 调出日期
            // 
            this.调出日期.DataPropertyName = "调出日期";
            style调出日期.Format = "yyyy-MM-dd";
            this.调出日期.DefaultCellStyle = style调出日期;
            this.调出日期.HeaderText = "调出日期";
            this.调出日期.Name = "调出日期";
            this.调出日期.ReadOnly = true;
            this.调出日期.ToolTipText = "办理调出的日期";
            // 
            // 调出时间
            // 
            this.调出时间.DataPropertyName = "调出时间";
            style调出时间.Format = "HH:mm:ss";
            this.调出时间.DefaultCellStyle = style调出时间;
            this.调出时间.HeaderText = "调出时间";
            this.调出时间.Name = "调出时间";
            this.调出时间.ReadOnly = true;
            this.调出时间.ToolTipText = "办理调出的时间";
            // 
            // 拣货人
            // 
            this.拣货人.DataPropertyName = "拣货人";
            this.拣货人.HeaderText = "拣货人";
            this.拣货人.Name = "拣货人";
            this.拣货人.ReadOnly = true;
            this.拣货人.ToolTipText = "拣货的人员";
            // 
            // 拣货日期
            // 
            this.拣货日期.DataPropertyName = "拣货日期";
            style拣货日期.Format = "yyyy-MM-dd";
            this.拣货日期.DefaultCellStyle = style拣货日期;
            this.拣货日期.HeaderText = "拣货日期";
            this.拣货日期.Name = "拣货日期";
            this.拣货日期.ReadOnly = true;
            this.拣货日期.ToolTipText = "拣货的日期";
            // 
            // 拣货时间
            // 
            this.拣货时间.DataPropertyName = "拣货时间";
            style拣货时间.Format = "HH:mm:ss";
            this.拣货时间.DefaultCellStyle = style拣货时间;
            this.拣货时间.HeaderText = "拣货时间";
            this.拣货时间.Name = "拣货时间";
            this.拣货时间.ReadOnly = true;
            this.拣货时间.ToolTipText = "拣货的时间";
            // 
            // 复核人
            // 
            this.复核人.DataPropertyName = "复核人";
            this.复核人.HeaderText = "复核人";
            this.复核人.Name = "复核人";
            this.复核人.ReadOnly = true;
            this.复核人.ToolTipText = "复核的人员";
            // 
            // 复核日期
            // 
            this.复核日期.DataPropertyName = "复核日期";
            style复核日期.Format = "yyyy-MM-dd";
            this.复核日期.DefaultCellStyle = style复核日期;
            this.复核日期.HeaderText = "复核日期";
            this.复核日期.Name = "复核日期";
            this.复核日期.ReadOnly = true;
            // 
            // 复核时间
            // 
            this.复核时间.DataPropertyName = "复核时间";
            style复核时间.Format = "HH:mm:ss";
            this.复核时间.DefaultCellStyle = style复核时间;
            this.复核时间.HeaderText = "复核时间";
            this.复核时间.Name = "复核时间";
            this.复核时间.ToolTipText = "复核的时间";
            this.复核时间.ReadOnly = true;
            // 
            // 收货人
            // 
            this.收货人.DataPropertyName = "收货人";
            this.收货人.HeaderText = "收货人";
            this.收货人.Name = "收货人";
            this.收货人.ReadOnly = true;
            this.收货人.ToolTipText = "收货的人员";
            // 
            // 收货日期
            // 
            this.收货日期.DataPropertyName = "收货日期";
            style收货日期.Format = "yyyy-MM-dd";
            this.收货日期.DefaultCellStyle = style收货日期;
            this.收货日期.HeaderText = "收货日期";
            this.收货日期.Name = "收货日期";
            this.收货日期.ReadOnly = true;
            // 
            // 收货时间
            // 
            this.收货时间.DataPropertyName = "收货时间";
            style收货时间.Format = "HH:mm:ss";
            this.收货时间.DefaultCellStyle = style收货时间;
            this.收货时间.HeaderText = "收货时间";
            this.收货时间.Name = "收货时间";
            this.收货时间.ReadOnly = true;
            this.收货时间.ToolTipText = "收货的时间";
            // 
            // 验收人
            // 
            this.验收人.DataPropertyName = "验收人";
            this.验收人.HeaderText = "验收人";
            this.验收人.Name = "验收人";
            this.验收人.ReadOnly = true;
            // 
            // 验收日期
            // 
            this.验收日期.DataPropertyName = "验收日期";
            style验收日期.Format = "yyyy-MM-dd";
            this.验收日期.DefaultCellStyle = style验收日期;
            this.验收日期.HeaderText = "验收日期";
            this.验收日期.Name = "验收日期";
            this.验收日期.ReadOnly = true;
            // 
            // 验收时间
            // 
            this.验收时间.DataPropertyName = "验收时间";
            style验收时间.Format = "HH:mm:ss";
            this.验收时间.DefaultCellStyle = style验收时间;
            this.验收时间.HeaderText = "验收时间";
            this.验收时间.Name = "验收时间";
            this.验收时间.ToolTipText = "验收的时间";
            this.验收时间.ReadOnly = true;
            // 
            // 入库人员
            // 
            this.入库人员.DataPropertyName = "入库人员";
            this.入库人员.HeaderText = "入库人员";
            this.入库人员.Name = "入库人员";
            this.入库人员.ReadOnly = true;
            // 
            // 入库日期
            // 
            this.入库日期.DataPropertyName = "入库日期";
            style入库日期.Format = "yyyy-MM-dd";
            this.入库日期.DefaultCellStyle = style入库日期;
            this.入库日期.HeaderText = "入库日期";
            this.入库日期.Name = "入库日期";
            this.入库日期.ReadOnly = true;
            // 
            // 入库时间
            // 
            this.入库时间.DataPropertyName = "入库时间";
            style入库时间.Format = "HH:mm:ss";
            this.入库时间.DefaultCellStyle = style入库时间;
            this.入库时间.HeaderText = "入库时间";
            this.入库时间.Name = "入库时间";
            this.入库时间.ToolTipText = "入库的时间";
            this.入库时间.ReadOnly = true;
            // 
            // 备注
            // 
            this.备注.DataPropertyName = "备注";
            this.备注.HeaderText = "备注";
            this.备注.Name = "备注";
            this.备注.ReadOnly = true;
            // 
            // 状态
            // 
            this.状态.DataPropertyName = "状态";
            this.状态.HeaderText = "状态";
            this.状态.Name = "状态";
            this.状态.ReadOnly = true;
            // 
            // 流通码
            // 
            this.流通码.DataPropertyName = "流通码";
            this.流通码.HeaderText = "流通码";
            this.流通码.Name = "流通码";
            this.流通码.ReadOnly = true;
            // 
            // FrmQ_配送及时情况查询
            // 
            this.ClientSize = new Size(742, 422);
            this.Font = new Font("宋体", 10.5f);
            this.Name = "FrmQ_配送及时情况查询";
            this.FormClosed += new FormClosedEventHandler(this.FrmQ_外部调出查询_FormClosed);
            this.Load += new EventHandler(this.FrmQ_外部调出查询_Load);
            this.Shown += new EventHandler(this.FrmQ_外部调出查询_Shown);
            this.panel_Close.ResumeLayout(false);
            this.panel_Top.ResumeLayout(false);
            this.panel_Main.ResumeLayout(false);
            ((ISupportInitialize)this.dgv_票).EndInit();
            ((ISupportInitialize)this.dgv_明细).EndInit();
            ((ISupportInitialize)this.tab_Main).EndInit();
            this.tab_Main.ResumeLayout(false);
            this.tabControlPanel1.ResumeLayout(false);
            this.tabControlPanel1.PerformLayout();
            this.panel_票帐信息.ResumeLayout(false);
            this.panel_明细.ResumeLayout(false);
            this.panel_票.ResumeLayout(false);
            this.panel_票.PerformLayout();
            this.ResumeLayout(false);
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        private void RefreshData_MingXi()
        {
            // With no current row, for example after an empty result, the detail grid is cleared
            // instead of reading a cell.
            if (this.dgv_票.CurrentRow == null)
            {
                this.dgv_明细.DataSource = null;
            }
            else
            {
                // The key comes from the hidden 调库票ID column of the selected ticket. Only the
                // first table of the result is shown.
                DataSet set2 = new db_Zhang_To().SelectZhangInfoByPiaoID(this.dgv_票.CurrentRow.Cells["调库票ID"].Value.ToString());
                if (set2 != null)
                {
                    this.dgv_明细.DataSource = set2.Tables[0];
                }
                else
                {
                    this.dgv_明细.DataSource = null;
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void RefreshData_Piao()
        {
            // Any filter change comes through here, so this is the single place where the ticket
            // grid and its summary are rebuilt.
            DataSet set = new db_Piao_To().SelectOut_配送及时情况查询(this.getPiaoCond());
            if (set != null)
            {
                this.dgv_票.DataSource = set.Tables[0];
                // The summary combines the row count with the sum of the 品种数 column. For example,
                // three rows with 2, 5 and 1 give "共3条   数量合计：8".
                this.txt_票合计.Text = "共" + this.dgv_票.RowCount.ToString() + "条   数量合计：" + CommFun.GetSumFrom_Dgv(this.dgv_票, "品种数").ToString();
            }
            else
            {
                // On a null result, the detail grid and summary are cleared too, so they never
                // show data from an earlier query.
                this.dgv_票.DataSource = null;
                this.dgv_明细.DataSource = null;
                this.txt_票合计.Text = "";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void btn_shop_afterclick()
        {
            // Choosing a shop changes the filter built in getPiaoCond, so the tickets are
            // reloaded.
            this.RefreshData_Piao();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void chk_显示票明细_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chk_显示票明细.Checked)
            {
                this.panel_明细.Visible = true;
                // The ticket area gets half of the container, for example 352 → 176. The docked
                // detail panel fills the rest below the splitter.
                this.panel_票.Height = this.panel_票帐信息.Height / 2;
                this.RefreshData_MingXi();
            }
            else
            {
                this.panel_明细.Visible = false;
                // Restores the full height so the ticket grid uses the space freed by the hidden
                // detail panel.
                this.panel_票.Height = this.panel_票帐信息.Height;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Query_调库票_MagicQuery查询事件()
        {
            // Reruns the ticket query with the query control's new condition.
            this.RefreshData_Piao();
        }
    }
}
