/*
 * Shows one chosen goods item's purchase and sales rows over a date range, with a running balance
 * column, in a grid whose columns depend on the operator's rights. Load sets the range from one
 * month before the database date up to that date. Shown reads two rights, removes the money
 * columns the operator may not see, adds grouped headers and only then sets _Is_InitOk. Choosing
 * goods, changing shop or running the query control all lead to RefreshData_明细查询. It loads the
 * rows, writes the totals line and then fills the balances. Print passes the loaded table and the
 * totals text to the print form.
 */
using Common;
using Frame;
using Frame.MyControls;
using Parameters;
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace Query
{
	public class FrmQ_商品进销情况报表 : FrmBaseFrame
	{
		/// <summary>
		/// RefreshData_明细查询 returns at once while this is false, so no data loads before Shown has
		/// fixed the column layout.
		/// </summary>
		private bool _Is_InitOk = false;

		/// <summary>
		/// Bound to the grid and also given to printing; refresh_dgv结余库存 writes balances into it,
		/// and it is null after a query that returns no data.
		/// </summary>
		private DataTable _dt_明细 = null;

		/// <summary>
		/// Set only by the goods selection dialog; while it is null a query shows a prompt and
		/// loads nothing.
		/// </summary>
		private o_Goods _goods = null;

		private bool _IsHave_进价利润查看权 = false;

		private bool _IsHave_金额查询权 = false;

		private IContainer components = null;

		private dgvToolButton btn_工具;

		private Label label1;

		private TextBoxLine txt_合计;

		private DateInterval dtp_日期;

		private DataGridViewEx dgv_明细;

		private Panel panel3;

		private Panel panel2;

		private Label label3;

		private DevComponents.DotNetBar.ButtonX btn_打印;

		private ShopButton btn_shop;

		private DevComponents.DotNetBar.TabItem tabItem3;

		private ProgressBar progressBar;

		private DgvCellDrawing dgvCellDrawing2;

		private DgvCellDrawing dgvCellDrawing1;

		private Panel panel4;

		private MagicQuery magicQuery_明细;

		private DataGridViewTextBoxColumn 商品ID;

		private DataGridViewTextBoxColumn 门店;

		private DataGridViewTextBoxColumn 日期;

		private DataGridViewTextBoxColumn 时间;

		private DataGridViewTextBoxColumn 摘要;

		private DataGridViewTextBoxColumn 分类;

		private DataGridViewTextBoxColumn 品名;

		private DataGridViewTextBoxColumn 生产厂家;

		private DataGridViewTextBoxColumn 产地;

		private DataGridViewTextBoxColumn 规格;

		private DataGridViewTextBoxColumn 单位;

		private DataGridViewTextBoxColumn 条码;

		private DataGridViewTextBoxColumn 零售价;

		private DataGridViewTextBoxColumn 采购数量;

		private DataGridViewTextBoxColumn 成本价;

		private DataGridViewTextBoxColumn 成本金额;

		private DataGridViewTextBoxColumn 销售数量;

		private DataGridViewTextBoxColumn 销售价;

		private DataGridViewTextBoxColumn 销售金额;

		private DataGridViewTextBoxColumn 利润;

		private DataGridViewTextBoxColumn 利润率;

		private DataGridViewTextBoxColumn 结余数量;

		private DataGridViewTextBoxColumn 销售成本;

		private DataGridViewTextBoxColumn 单据号;

		private DataGridViewTextBoxColumn 自编码字段_明细;

		private LableLine txt_Choose商品;

		private DevComponents.DotNetBar.ButtonX btn_选择供应商;

		public FrmQ_商品进销情况报表()
		{
			InitializeComponent();
		}

		private void FrmQ_商品进销情况报表_Load(object sender, EventArgs e)
		{
			dgv_明细.AutoGenerateColumns = false;
			dtp_日期._BeginDate = global_Set.Database_Date.AddMonths(-1);
			dtp_日期._EndDate = global_Set.Database_Date;
		}

		private void FrmQ_商品进销情况报表_Shown(object sender, EventArgs e)
		{
			// Both rights are read once here; they decide the removed columns and which totals
			// RefreshData_明细查询 prints.
			_IsHave_进价利润查看权 = biz_Right.os_NowOperatorRights.HaveRight("进销存报表", "进价利润查看");
			_IsHave_金额查询权 = biz_Right.os_NowOperatorRights.HaveRight("进销存报表", "金额查询");
			// Outside the chain edition the 门店 column is removed first, so every later column
			// index drops by one: the span headers here start at 4 and 12 where the chain branch
			// below uses 5 and 13.
			if (!global_Set.is_连锁版)
			{
				dgv_明细.Columns.Remove("门店");
				if (!_IsHave_金额查询权)
				{
					dgv_明细.Columns.Remove("成本价");
					dgv_明细.Columns.Remove("成本金额");
					dgv_明细.Columns.Remove("销售价");
					dgv_明细.Columns.Remove("销售金额");
					dgv_明细.Columns.Remove("利润");
					dgv_明细.Columns.Remove("利润率");
					dgv_明细.Columns.Remove("零售价");
					dgv_明细.AddSpanHeader(4, 7, "销售信息");
					dgv_明细.Columns["采购数量"].HeaderText = "单价";
					dgv_明细.Columns["销售数量"].HeaderText = "厂家";
				}
				else if (_IsHave_进价利润查看权)
				{
					dgv_明细.AddSpanHeader(4, 8, "销售信息");
					dgv_明细.AddSpanHeader(12, 3, "采购信息");
					dgv_明细.AddSpanHeader(15, 5, "销售信息");
				}
				else
				{
					dgv_明细.Columns.Remove("成本价");
					dgv_明细.Columns.Remove("成本金额");
					dgv_明细.Columns.Remove("利润");
					dgv_明细.Columns.Remove("利润率");
					dgv_明细.AddSpanHeader(4, 8, "销售信息");
					dgv_明细.Columns["采购数量"].HeaderText = "单价";
					dgv_明细.AddSpanHeader(13, 3, "销售信息");
				}
			}
			else if (!_IsHave_金额查询权)
			{
				dgv_明细.Columns.Remove("成本价");
				dgv_明细.Columns.Remove("成本金额");
				dgv_明细.Columns.Remove("销售价");
				dgv_明细.Columns.Remove("销售金额");
				dgv_明细.Columns.Remove("利润");
				dgv_明细.Columns.Remove("利润率");
				dgv_明细.Columns.Remove("零售价");
				dgv_明细.AddSpanHeader(5, 7, "销售信息");
				dgv_明细.Columns["采购数量"].HeaderText = "单价";
				dgv_明细.Columns["销售数量"].HeaderText = "厂家";
			}
			else if (_IsHave_进价利润查看权)
			{
				dgv_明细.AddSpanHeader(5, 8, "销售信息");
				dgv_明细.AddSpanHeader(13, 3, "采购信息");
				dgv_明细.AddSpanHeader(16, 5, "销售信息");
			}
			else
			{
				dgv_明细.Columns.Remove("成本价");
				dgv_明细.Columns.Remove("成本金额");
				dgv_明细.Columns.Remove("利润");
				dgv_明细.Columns.Remove("利润率");
				dgv_明细.AddSpanHeader(5, 8, "销售信息");
				dgv_明细.Columns["采购数量"].HeaderText = "单价";
				dgv_明细.AddSpanHeader(14, 3, "销售信息");
			}
			// The flag is set and the query control refreshed only after columns are removed, so
			// both work on the final column set.
			_Is_InitOk = true;
			magicQuery_明细.refresh_Dgv所有列();
		}

		private void RefreshData_明细查询()
		{
			if (!_Is_InitOk)
			{
				return;
			}
			if (_goods == null)
			{
				MessageBox.Show("请先选择商品");
				return;
			}
			// Both date bounds are inclusive and formatted yyyy-MM-dd; the sales filter uses
			// 销售明细.营业日期 and the purchase filter uses A.进货日期.
			string cmdText = " and 销售明细.营业日期>='" + dtp_日期._BeginDate.ToString("yyyy-MM-dd") + "' and 销售明细.营业日期<='" + dtp_日期._EndDate.ToString("yyyy-MM-dd") + "' ";
			string cmdText2 = " and A.进货日期>='" + dtp_日期._BeginDate.ToString("yyyy-MM-dd") + "' and A.进货日期<='" + dtp_日期._EndDate.ToString("yyyy-MM-dd") + "' ";
			// The query control's extra condition is added to the sales filter only, never to the
			// purchase filter.
			if (magicQuery_明细.getWhere() != "")
			{
				cmdText = cmdText + " and " + magicQuery_明细.getWhere();
			}
			DataSet dataSet = new db_Goods().Select_商品明细帐(cmdText, cmdText2, btn_shop._GetStrcond, IS_明细查询: true, _goods.商品ID.ToString());
			if (dataSet != null)
			{
				_dt_明细 = dataSet.Tables[0];
				dgv_明细.DataSource = _dt_明细;
				// Sums are taken over the whole returned table, whatever columns are shown; the
				// rights only decide which sums appear in the text.
				decimal sumFromDataTable = CommFun.GetSumFromDataTable(dataSet.Tables[0], "采购数量");
				decimal sumFromDataTable2 = CommFun.GetSumFromDataTable(dataSet.Tables[0], "成本金额");
				decimal sumFromDataTable3 = CommFun.GetSumFromDataTable(dataSet.Tables[0], "销售数量");
				decimal sumFromDataTable4 = CommFun.GetSumFromDataTable(dataSet.Tables[0], "销售金额");
				decimal sumFromDataTable5 = CommFun.GetSumFromDataTable(dataSet.Tables[0], "销售成本");
				txt_合计.Text = "采购数量:" + sumFromDataTable.ToString("0.##");
				// Purchase amount and sales cost need both rights, sales amount needs only the
				// amount right. With only the amount right the line reads e.g. "采购数量:10  销售数量:4
				// 销售金额:20".
				if (_IsHave_金额查询权 && _IsHave_进价利润查看权)
				{
					TextBoxLine textBoxLine = txt_合计;
					textBoxLine.Text = textBoxLine.Text + "  采购金额:" + sumFromDataTable2.ToString("0.##");
				}
				TextBoxLine textBoxLine2 = txt_合计;
				textBoxLine2.Text = textBoxLine2.Text + "  销售数量:" + sumFromDataTable3.ToString("0.##");
				if (_IsHave_金额查询权)
				{
					TextBoxLine textBoxLine3 = txt_合计;
					textBoxLine3.Text = textBoxLine3.Text + "  销售金额:" + sumFromDataTable4.ToString("0.##");
				}
				if (_IsHave_金额查询权 && _IsHave_进价利润查看权)
				{
					TextBoxLine textBoxLine4 = txt_合计;
					textBoxLine4.Text = textBoxLine4.Text + "  销售成本:" + sumFromDataTable5.ToString("0.##");
				}
				txt_合计.Text += "      (提示:结余数量的计算依赖对商品数量的字段)";
				// Balances are filled after binding, because the loop reads the grid rows that the
				// binding creates.
				refresh_dgv结余库存();
			}
			else
			{
				// A null result clears both the grid and the totals, so print then does nothing.
				dgv_明细.DataSource = (_dt_明细 = null);
				txt_合计.Text = "";
			}
		}

		/// <summary>
		/// Computes a running balance per goods ID in row order. It resets to 0 when 商品ID changes,
		/// then adds 采购数量 and subtracts 销售数量. Rows buying 10, selling 3 and selling 2 give 10, 7,
		/// 5. Grid row i is written to table row i, so the two must stay in the same order.
		/// </summary>
		private void refresh_dgv结余库存()
		{
			progressBar.Visible = true;
			// Maximum is rows plus one because Value starts at 1 and each counted row steps by 1.
			progressBar.Maximum = dgv_明细.RowCount + 1;
			progressBar.Value = (progressBar.Step = 1);
			string text = "";
			decimal d = 0m;
			for (int i = 0; i < dgv_明细.Rows.Count; i++)
			{
				if (!dgv_明细.Rows[i].IsNewRow)
				{
					string text2 = dgv_明细.Rows[i].Cells["商品ID"].Value.ToString();
					if (text != text2)
					{
						d = 0m;
						text = text2;
					}
					decimal d2 = DataType.strToDecimal(dgv_明细.Rows[i].Cells["采购数量"].Value.ToString());
					decimal d3 = DataType.strToDecimal(dgv_明细.Rows[i].Cells["销售数量"].Value.ToString());
					d += d2;
					d -= d3;
					dgv_明细.Rows[i].Cells["结余数量"].Value = d.ToString("0.##");
					// The table copy gets the same balance so that printing, which reads _dt_明细,
					// shows it too.
					_dt_明细.Rows[i]["结余数量"] = d.ToString("0.##");
					progressBar.PerformStep();
				}
			}
			progressBar.Visible = false;
		}

		/// <summary>
		/// Does nothing until a query has loaded a table; the totals text becomes the print title
		/// after the 查询条件 prefix.
		/// </summary>
		private void btn_打印_Click(object sender, EventArgs e)
		{
			if (_dt_明细 != null)
			{
				base.Cursor = Cursors.WaitCursor;
				Frm_PrintBase frm_PrintBase = new Frm_PrintBase("商品进销情况报表");
				frm_PrintBase.fill_From_DataTable(_dt_明细);
				frm_PrintBase.set_控件赋值("textBoxX_title", "查询条件:" + txt_合计.Text);
				frm_PrintBase.ShowDialog();
				base.Cursor = Cursors.Default;
			}
		}

		private void goodsTypeTree1_AfterSelect(object sender, TreeViewEventArgs e)
		{
			refresh_Dgv();
		}

		private void btn_shop_afterclick()
		{
			refresh_Dgv();
		}

		private void magicQuery_明细_MagicQuery查询事件()
		{
			refresh_Dgv();
		}

		/// <summary>
		/// Every trigger funnels into one query method, so the init and goods checks there apply to
		/// all of them.
		/// </summary>
		private void refresh_Dgv()
		{
			RefreshData_明细查询();
		}

		/// <summary>
		/// Opens the goods selection dialog; on OK it stores the goods, shows its name and runs the
		/// query at once.
		/// </summary>
		private void btn_选择供应商_Click(object sender, EventArgs e)
		{
			FrmD_Select_药品 windows_SelectGoods = CommonFunction.GetWindows_SelectGoods();
			windows_SelectGoods._IniCode = "";
			windows_SelectGoods._ShowGoods = Type_库存查询条件.药品;
			windows_SelectGoods._ShowGoods = Type_库存查询条件.药品;
			windows_SelectGoods._is禁止选中已锁定的商品库存 = false;
			if (windows_SelectGoods.ShowDialog() == DialogResult.OK)
			{
				_goods = windows_SelectGoods._oGoods;
				txt_Choose商品.Text = _goods.品名;
				magicQuery_明细_MagicQuery查询事件();
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the controls and wires their events. Each grid column binds through
		/// DataPropertyName to a result column of the same name, except 自编码字段_明细, which binds to
		/// 自编码. The column Name values are what Shown and refresh_dgv结余库存 look up.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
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
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
			this.btn_工具 = new Frame.MyControls.dgvToolButton(this.components);
			this.dgv_明细 = new Frame.DataGridViewEx();
			this.商品ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.门店 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.时间 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.摘要 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.分类 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.品名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.生产厂家 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.产地 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.规格 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.单位 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.条码 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.零售价 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.采购数量 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.成本价 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.成本金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.销售数量 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.销售价 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.销售金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.利润 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.利润率 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.结余数量 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.销售成本 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.单据号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.自编码字段_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.label1 = new System.Windows.Forms.Label();
			this.txt_合计 = new Frame.TextBoxLine(this.components);
			this.panel2 = new System.Windows.Forms.Panel();
			this.magicQuery_明细 = new Common.MagicQuery();
			this.btn_打印 = new DevComponents.DotNetBar.ButtonX();
			this.dtp_日期 = new Common.DateInterval();
			this.label3 = new System.Windows.Forms.Label();
			this.panel3 = new System.Windows.Forms.Panel();
			this.tabItem3 = new DevComponents.DotNetBar.TabItem(this.components);
			this.progressBar = new System.Windows.Forms.ProgressBar();
			this.dgvCellDrawing1 = new Frame.DgvCellDrawing(this.components);
			this.dgvCellDrawing2 = new Frame.DgvCellDrawing(this.components);
			this.panel4 = new System.Windows.Forms.Panel();
			this.btn_shop = new Common.ShopButton(this.components);
			this.txt_Choose商品 = new Frame.MyControls.LableLine(this.components);
			this.btn_选择供应商 = new DevComponents.DotNetBar.ButtonX();
			this.panel_Close.SuspendLayout();
			this.panel_Top.SuspendLayout();
			this.panel_Main.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.dgv_明细).BeginInit();
			this.panel2.SuspendLayout();
			this.panel3.SuspendLayout();
			this.panel4.SuspendLayout();
			base.SuspendLayout();
			this.lb_Caption.Size = new System.Drawing.Size(1034, 40);
			this.lb_Caption.Text = "商品进销情况报表";
			this.panel_Close.Location = new System.Drawing.Point(937, 0);
			this.panel_Top.Controls.Add(this.dgvCellDrawing2);
			this.panel_Top.Controls.Add(this.dgvCellDrawing1);
			this.panel_Top.Controls.Add(this.btn_shop);
			this.panel_Top.Size = new System.Drawing.Size(1034, 40);
			this.panel_Top.Style.Alignment = System.Drawing.StringAlignment.Center;
			this.panel_Top.Style.BackColor1.Color = System.Drawing.Color.White;
			this.panel_Top.Style.BackColor2.Color = System.Drawing.Color.FromArgb(227, 239, 255);
			this.panel_Top.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
			this.panel_Top.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.panel_Top.Style.GradientAngle = 90;
			this.panel_Top.Controls.SetChildIndex(this.lb_Caption, 0);
			this.panel_Top.Controls.SetChildIndex(this.panel_Close, 0);
			this.panel_Top.Controls.SetChildIndex(this.btn_shop, 0);
			this.panel_Top.Controls.SetChildIndex(this.dgvCellDrawing1, 0);
			this.panel_Top.Controls.SetChildIndex(this.dgvCellDrawing2, 0);
			this.panel_Main.Controls.Add(this.panel4);
			this.panel_Main.Controls.Add(this.panel3);
			this.panel_Main.Controls.Add(this.panel2);
			this.panel_Main.Size = new System.Drawing.Size(1034, 500);
			this.panel_Main.Style.Alignment = System.Drawing.StringAlignment.Center;
			this.panel_Main.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			this.panel_Main.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
			this.panel_Main.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
			this.panel_Main.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.panel_Main.Style.GradientAngle = 90;
			this.btn_工具.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btn_工具.Anchor = (System.Windows.Forms.AnchorStyles.Right | System.Windows.Forms.AnchorStyles.Bottom);
			this.btn_工具.dgv_Using = this.dgv_明细;
			this.btn_工具.ExcelCaption = null;
			this.btn_工具.isToExcelAndPrint = true;
			this.btn_工具.Location = new System.Drawing.Point(955, 3);
			this.btn_工具.Name = "btn_工具";
			this.btn_工具.NoShowColumns = "";
			this.btn_工具.Size = new System.Drawing.Size(75, 23);
			this.btn_工具.TabIndex = 74;
			this.btn_工具.Text = "工具";
			this.btn_工具.TheEndText = "";
			this.btn_工具.TheHeaderText = "";
			this.dgv_明细.AllowDrop = true;
			this.dgv_明细.AllowUserToAddRows = false;
			this.dgv_明细.AllowUserToDeleteRows = false;
			this.dgv_明细.AllowUserToOrderColumns = true;
			this.dgv_明细.AllowUserToResizeRows = false;
			dataGridViewCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
			dataGridViewCellStyle.Font = new System.Drawing.Font("宋体", 10.5f);
			dataGridViewCellStyle.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			this.dgv_明细.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle;
			this.dgv_明细.ColumnHeadersHeight = 38;
			this.dgv_明细.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.dgv_明细.Columns.AddRange(this.商品ID, this.门店, this.日期, this.时间, this.摘要, this.分类, this.品名, this.生产厂家, this.产地, this.规格, this.单位, this.条码, this.零售价, this.采购数量, this.成本价, this.成本金额, this.销售数量, this.销售价, this.销售金额, this.利润, this.利润率, this.结余数量, this.销售成本, this.单据号, this.自编码字段_明细);
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 10.5f);
			dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.dgv_明细.DefaultCellStyle = dataGridViewCellStyle2;
			this.dgv_明细.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dgv_明细.GridColor = System.Drawing.Color.FromArgb(208, 215, 229);
			this.dgv_明细.Location = new System.Drawing.Point(0, 0);
			this.dgv_明细.MultiSelect = false;
			this.dgv_明细.Name = "dgv_明细";
			this.dgv_明细.ReadOnly = true;
			this.dgv_明细.RowHeadersWidth = 25;
			this.dgv_明细.RowTemplate.Height = 23;
			this.dgv_明细.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.dgv_明细.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dgv_明细.ShowCellToolTips = false;
			this.dgv_明细.Size = new System.Drawing.Size(1034, 435);
			this.dgv_明细.TabIndex = 77;
			this.商品ID.DataPropertyName = "商品ID";
			this.商品ID.HeaderText = "商品ID";
			this.商品ID.Name = "商品ID";
			this.商品ID.ReadOnly = true;
			this.商品ID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.商品ID.ToolTipText = "未审核时为蓝色显示";
			this.商品ID.Visible = false;
			this.商品ID.Width = 75;
			this.门店.DataPropertyName = "门店";
			this.门店.HeaderText = "门店";
			this.门店.Name = "门店";
			this.门店.ReadOnly = true;
			this.门店.ToolTipText = "所在门店";
			this.日期.DataPropertyName = "日期";
			dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle3.Format = "yyyy-MM-dd";
			this.日期.DefaultCellStyle = dataGridViewCellStyle3;
			this.日期.HeaderText = "日期";
			this.日期.Name = "日期";
			this.日期.ReadOnly = true;
			this.日期.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.日期.ToolTipText = "日期";
			this.日期.Width = 80;
			this.时间.DataPropertyName = "时间";
			dataGridViewCellStyle4.Format = "yyyy-MM-dd HH:mm:ss";
			this.时间.DefaultCellStyle = dataGridViewCellStyle4;
			this.时间.HeaderText = "时间";
			this.时间.Name = "时间";
			this.时间.ReadOnly = true;
			this.时间.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.摘要.DataPropertyName = "摘要";
			this.摘要.HeaderText = "摘要";
			this.摘要.Name = "摘要";
			this.摘要.ReadOnly = true;
			this.摘要.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.摘要.ToolTipText = "未审核时为蓝色显示";
			this.摘要.Width = 75;
			this.分类.DataPropertyName = "分类";
			this.分类.HeaderText = "分类";
			this.分类.Name = "分类";
			this.分类.ReadOnly = true;
			this.分类.ToolTipText = "商品的类型";
			this.品名.DataPropertyName = "品名";
			dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			this.品名.DefaultCellStyle = dataGridViewCellStyle5;
			this.品名.HeaderText = "品名";
			this.品名.Name = "品名";
			this.品名.ReadOnly = true;
			this.品名.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.品名.Width = 120;
			this.生产厂家.DataPropertyName = "生产厂家";
			this.生产厂家.HeaderText = "生产厂家";
			this.生产厂家.Name = "生产厂家";
			this.生产厂家.ReadOnly = true;
			this.产地.DataPropertyName = "产地";
			this.产地.HeaderText = "产地";
			this.产地.Name = "产地";
			this.产地.ReadOnly = true;
			this.规格.DataPropertyName = "规格";
			this.规格.HeaderText = "规格";
			this.规格.Name = "规格";
			this.规格.ReadOnly = true;
			this.规格.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.规格.Width = 60;
			this.单位.DataPropertyName = "单位";
			this.单位.HeaderText = "单位";
			this.单位.Name = "单位";
			this.单位.ReadOnly = true;
			this.单位.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.单位.Width = 45;
			this.条码.DataPropertyName = "条码";
			dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			this.条码.DefaultCellStyle = dataGridViewCellStyle6;
			this.条码.HeaderText = "条码";
			this.条码.Name = "条码";
			this.条码.ReadOnly = true;
			this.条码.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.条码.Width = 60;
			this.零售价.DataPropertyName = "零售价";
			dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle7.Format = "f6";
			this.零售价.DefaultCellStyle = dataGridViewCellStyle7;
			this.零售价.HeaderText = "零售价";
			this.零售价.Name = "零售价";
			this.零售价.ReadOnly = true;
			this.零售价.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.零售价.ToolTipText = "绿色显示表示此价格从配送单取得";
			this.零售价.Width = 90;
			this.采购数量.DataPropertyName = "采购数量";
			dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle8.Format = "F3";
			this.采购数量.DefaultCellStyle = dataGridViewCellStyle8;
			this.采购数量.HeaderText = "数量";
			this.采购数量.Name = "采购数量";
			this.采购数量.ReadOnly = true;
			this.采购数量.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.采购数量.ToolTipText = "未审核时为蓝色显示";
			this.采购数量.Width = 75;
			this.成本价.DataPropertyName = "成本价";
			dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle9.Format = "f6";
			this.成本价.DefaultCellStyle = dataGridViewCellStyle9;
			this.成本价.HeaderText = "成本价";
			this.成本价.Name = "成本价";
			this.成本价.ReadOnly = true;
			this.成本价.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.成本价.ToolTipText = "未审核时为蓝色显示";
			this.成本价.Width = 75;
			this.成本金额.DataPropertyName = "成本金额";
			dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle10.Format = "f6";
			this.成本金额.DefaultCellStyle = dataGridViewCellStyle10;
			this.成本金额.HeaderText = "成本金额";
			this.成本金额.Name = "成本金额";
			this.成本金额.ReadOnly = true;
			this.成本金额.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.成本金额.ToolTipText = "未审核时为蓝色显示";
			this.成本金额.Width = 75;
			this.销售数量.DataPropertyName = "销售数量";
			dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle11.Format = "F3";
			this.销售数量.DefaultCellStyle = dataGridViewCellStyle11;
			this.销售数量.HeaderText = "数量";
			this.销售数量.Name = "销售数量";
			this.销售数量.ReadOnly = true;
			this.销售数量.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.销售数量.ToolTipText = "未审核时为蓝色显示";
			this.销售数量.Width = 75;
			this.销售价.DataPropertyName = "销售价";
			dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle12.Format = "f6";
			this.销售价.DefaultCellStyle = dataGridViewCellStyle12;
			this.销售价.HeaderText = "销售价";
			this.销售价.Name = "销售价";
			this.销售价.ReadOnly = true;
			this.销售价.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.销售价.ToolTipText = "未审核时为蓝色显示";
			this.销售价.Width = 75;
			this.销售金额.DataPropertyName = "销售金额";
			dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle13.Format = "f6";
			this.销售金额.DefaultCellStyle = dataGridViewCellStyle13;
			this.销售金额.HeaderText = "销售金额";
			this.销售金额.Name = "销售金额";
			this.销售金额.ReadOnly = true;
			this.销售金额.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.销售金额.ToolTipText = "未审核时为蓝色显示";
			this.销售金额.Width = 75;
			this.利润.DataPropertyName = "利润";
			dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle14.Format = "f6";
			this.利润.DefaultCellStyle = dataGridViewCellStyle14;
			this.利润.HeaderText = "利润";
			this.利润.Name = "利润";
			this.利润.ReadOnly = true;
			this.利润.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.利润.ToolTipText = "未审核时为蓝色显示";
			this.利润.Width = 75;
			this.利润率.DataPropertyName = "利润率";
			dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle15.Format = "f6";
			this.利润率.DefaultCellStyle = dataGridViewCellStyle15;
			this.利润率.HeaderText = "利润率(%)";
			this.利润率.Name = "利润率";
			this.利润率.ReadOnly = true;
			this.利润率.ToolTipText = "未审核时为蓝色显示";
			this.结余数量.DataPropertyName = "结余数量";
			dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle16.Format = "F3";
			this.结余数量.DefaultCellStyle = dataGridViewCellStyle16;
			this.结余数量.HeaderText = "结余数量";
			this.结余数量.Name = "结余数量";
			this.结余数量.ReadOnly = true;
			this.结余数量.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.结余数量.ToolTipText = "未审核时为蓝色显示";
			this.结余数量.Width = 75;
			this.销售成本.DataPropertyName = "销售成本";
			this.销售成本.HeaderText = "销售成本";
			this.销售成本.Name = "销售成本";
			this.销售成本.ReadOnly = true;
			this.销售成本.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.销售成本.ToolTipText = "未审核时为蓝色显示";
			this.销售成本.Visible = false;
			this.单据号.DataPropertyName = "单据号";
			this.单据号.HeaderText = "单据号";
			this.单据号.Name = "单据号";
			this.单据号.ReadOnly = true;
			this.单据号.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.单据号.ToolTipText = "未审核时为蓝色显示";
			this.单据号.Width = 90;
			this.自编码字段_明细.DataPropertyName = "自编码";
			this.自编码字段_明细.HeaderText = "自编码";
			this.自编码字段_明细.Name = "自编码字段_明细";
			this.自编码字段_明细.ReadOnly = true;
			this.label1.Anchor = (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Bottom);
			this.label1.AutoSize = true;
			this.label1.BackColor = System.Drawing.Color.Transparent;
			this.label1.Location = new System.Drawing.Point(2, 9);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(35, 14);
			this.label1.TabIndex = 73;
			this.label1.Text = "总计:";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.txt_合计.Anchor = (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right | System.Windows.Forms.AnchorStyles.Bottom);
			this.txt_合计.BackColor = System.Drawing.Color.FromArgb(175, 210, 255);
			this.txt_合计.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.txt_合计.Border.BorderBottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.txt_合计.Border.BorderBottomWidth = 1;
			this.txt_合计.Border.Class = "TextBoxBorder";
			this.txt_合计.LineColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.txt_合计.Location = new System.Drawing.Point(37, 10);
			this.txt_合计.Name = "txt_合计";
			this.txt_合计.ReadOnly = true;
			this.txt_合计.Size = new System.Drawing.Size(912, 17);
			this.txt_合计.TabIndex = 72;
			this.panel2.Controls.Add(this.txt_Choose商品);
			this.panel2.Controls.Add(this.btn_选择供应商);
			this.panel2.Controls.Add(this.magicQuery_明细);
			this.panel2.Controls.Add(this.btn_打印);
			this.panel2.Controls.Add(this.dtp_日期);
			this.panel2.Controls.Add(this.label3);
			this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel2.Location = new System.Drawing.Point(0, 0);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(1034, 35);
			this.panel2.TabIndex = 75;
			this.magicQuery_明细.BackColor = System.Drawing.Color.Transparent;
			this.magicQuery_明细.dgv_Using = this.dgv_明细;
			this.magicQuery_明细.Font = new System.Drawing.Font("宋体", 10.5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
			this.magicQuery_明细.is横向 = true;
			this.magicQuery_明细.Location = new System.Drawing.Point(664, 6);
			this.magicQuery_明细.Name = "magicQuery_明细";
			this.magicQuery_明细.NoShowColumns = "";
			this.magicQuery_明细.Size = new System.Drawing.Size(168, 24);
			this.magicQuery_明细.TabIndex = 40;
			this.magicQuery_明细.MagicQuery查询事件 += new Common.MagicQuery.NewCondQueryHanlder(magicQuery_明细_MagicQuery查询事件);
			this.btn_打印.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btn_打印.Anchor = (System.Windows.Forms.AnchorStyles.Right | System.Windows.Forms.AnchorStyles.Top);
			this.btn_打印.Location = new System.Drawing.Point(958, 6);
			this.btn_打印.Name = "btn_打印";
			this.btn_打印.Size = new System.Drawing.Size(70, 23);
			this.btn_打印.TabIndex = 39;
			this.btn_打印.Text = "打印";
			this.btn_打印.Click += new System.EventHandler(btn_打印_Click);
			this.dtp_日期._BeginDate = new System.DateTime(0L);
			this.dtp_日期._CurrentDate = new System.DateTime(0L);
			this.dtp_日期._EndDate = new System.DateTime(0L);
			this.dtp_日期._IsHorizontal = true;
			this.dtp_日期.BackColor = System.Drawing.Color.Transparent;
			this.dtp_日期.Font = new System.Drawing.Font("宋体", 10.5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
			this.dtp_日期.Location = new System.Drawing.Point(37, 6);
			this.dtp_日期.MaximumSize = new System.Drawing.Size(320, 23);
			this.dtp_日期.MinimumSize = new System.Drawing.Size(320, 23);
			this.dtp_日期.Name = "dtp_日期";
			this.dtp_日期.Size = new System.Drawing.Size(320, 23);
			this.dtp_日期.TabIndex = 35;
			this.label3.AutoSize = true;
			this.label3.BackColor = System.Drawing.Color.Transparent;
			this.label3.Location = new System.Drawing.Point(4, 11);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(35, 14);
			this.label3.TabIndex = 36;
			this.label3.Text = "日期";
			this.panel3.Controls.Add(this.label1);
			this.panel3.Controls.Add(this.txt_合计);
			this.panel3.Controls.Add(this.btn_工具);
			this.panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panel3.Location = new System.Drawing.Point(0, 470);
			this.panel3.Name = "panel3";
			this.panel3.Size = new System.Drawing.Size(1034, 30);
			this.panel3.TabIndex = 76;
			this.tabItem3.Name = "labelX8";
			this.tabItem3.Text = "labelX8";
			this.progressBar.BackColor = System.Drawing.Color.Azure;
			this.progressBar.ForeColor = System.Drawing.SystemColors.GradientActiveCaption;
			this.progressBar.Location = new System.Drawing.Point(163, 183);
			this.progressBar.Name = "progressBar";
			this.progressBar.Size = new System.Drawing.Size(400, 21);
			this.progressBar.TabIndex = 79;
			this.progressBar.Visible = false;
			this.dgvCellDrawing1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.dgvCellDrawing1.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
			this.dgvCellDrawing1.CurrentRowBackColor = System.Drawing.Color.FromArgb(109, 188, 229);
			this.dgvCellDrawing1.dgv_Using = null;
			this.dgvCellDrawing1.DgvColumnName = "品名";
			this.dgvCellDrawing1.Font = new System.Drawing.Font("宋体", 10.5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
			this.dgvCellDrawing1.keyWords = "";
			this.dgvCellDrawing1.Location = new System.Drawing.Point(148, 3);
			this.dgvCellDrawing1.Name = "dgvCellDrawing1";
			this.dgvCellDrawing1.Size = new System.Drawing.Size(59, 31);
			this.dgvCellDrawing1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.dgvCellDrawing1.TabIndex = 20;
			this.dgvCellDrawing1.Text = "向前";
			this.dgvCellDrawing2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.dgvCellDrawing2.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
			this.dgvCellDrawing2.CurrentRowBackColor = System.Drawing.Color.FromArgb(109, 188, 229);
			this.dgvCellDrawing2.dgv_Using = this.dgv_明细;
			this.dgvCellDrawing2.DgvColumnName = "品名";
			this.dgvCellDrawing2.Font = new System.Drawing.Font("宋体", 10.5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
			this.dgvCellDrawing2.keyWords = "";
			this.dgvCellDrawing2.Location = new System.Drawing.Point(83, 3);
			this.dgvCellDrawing2.Name = "dgvCellDrawing2";
			this.dgvCellDrawing2.Size = new System.Drawing.Size(59, 31);
			this.dgvCellDrawing2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.dgvCellDrawing2.TabIndex = 21;
			this.dgvCellDrawing2.Text = "向前";
			this.panel4.Controls.Add(this.progressBar);
			this.panel4.Controls.Add(this.dgv_明细);
			this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel4.Location = new System.Drawing.Point(0, 35);
			this.panel4.Name = "panel4";
			this.panel4.Size = new System.Drawing.Size(1034, 435);
			this.panel4.TabIndex = 81;
			this.btn_shop.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btn_shop.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
			this.btn_shop.is显示所有门店 = true;
			this.btn_shop.Location = new System.Drawing.Point(5, 9);
			this.btn_shop.Name = "btn_shop";
			this.btn_shop.option = "";
			this.btn_shop.Size = new System.Drawing.Size(72, 25);
			this.btn_shop.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.btn_shop.TabIndex = 12;
			this.btn_shop.Text = "门店";
			this.btn_shop.Tooltip = "选择门店";
			this.btn_shop.afterclick += new Common.ShopButton.AfterClickHanlder(btn_shop_afterclick);
			this.txt_Choose商品.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.txt_Choose商品.BackgroundStyle.BorderBottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.txt_Choose商品.BackgroundStyle.BorderBottomWidth = 1;
			this.txt_Choose商品.BackgroundStyle.Class = "";
			this.txt_Choose商品.LineColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.txt_Choose商品.Location = new System.Drawing.Point(474, 6);
			this.txt_Choose商品.Name = "txt_Choose商品";
			this.txt_Choose商品.Size = new System.Drawing.Size(184, 20);
			this.txt_Choose商品.TabIndex = 127;
			this.btn_选择供应商.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btn_选择供应商.Location = new System.Drawing.Point(363, 5);
			this.btn_选择供应商.Name = "btn_选择供应商";
			this.btn_选择供应商.Size = new System.Drawing.Size(105, 24);
			this.btn_选择供应商.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.btn_选择供应商.TabIndex = 126;
			this.btn_选择供应商.Text = "请选择商品";
			this.btn_选择供应商.Click += new System.EventHandler(btn_选择供应商_Click);
			base.ClientSize = new System.Drawing.Size(1034, 540);
			this.Font = new System.Drawing.Font("宋体", 10.5f);
			base.Name = "FrmQ_商品进销情况报表";
			base.Load += new System.EventHandler(FrmQ_商品进销情况报表_Load);
			base.Shown += new System.EventHandler(FrmQ_商品进销情况报表_Shown);
			this.panel_Close.ResumeLayout(false);
			this.panel_Top.ResumeLayout(false);
			this.panel_Main.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)this.dgv_明细).EndInit();
			this.panel2.ResumeLayout(false);
			this.panel2.PerformLayout();
			this.panel3.ResumeLayout(false);
			this.panel3.PerformLayout();
			this.panel4.ResumeLayout(false);
			base.ResumeLayout(false);
		}
	}
}
