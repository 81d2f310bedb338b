/*
 * Shows delivered stock-transfer tickets and their lines in two tabs, each with its own date
 * range, MagicQuery filter and totals box. On load, the operator's two dispatch rights and the
 * shop's settings decide which money and payment columns are removed from the three grids. The
 * columns that remain then act as the permission flag for the totals text. Both tabs build a SQL
 * condition from their date range, the shop button, an optional hidden-date window and the
 * MagicQuery text, then hand it to the data layer. The mark buttons start hidden and appear only
 * through a Ctrl press followed by a double-click on the caption.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;
using Frame;
using Parameters;

namespace Query
{
	/// <summary>
	/// Query screen with two tabs: delivery tickets (with an optional per-ticket line list) and all
	/// delivery lines across tickets. Each tab has its own date range and MagicQuery filter, while
	/// the shop button refreshes both tabs.
	/// </summary>
	public class FrmQ_外部调入查询 : FrmBaseFrame
	{
		/// <summary>
		/// Read once on load. Price and amount columns are kept only if both this flag and
		/// _IsHave_金额查询权 are true.
		/// </summary>
		private bool _IsHave_进价利润查看权;

		private bool _IsHave_金额查询权;

		/// <summary>
		/// Set by ProcessCmdKey only when Ctrl is pressed alone, reset by every other key, and
		/// consumed by the caption double-click.
		/// </summary>
		private bool _is_ctrl;

		private IContainer components = null;

		/// <summary>
		/// Date range for the ticket tab. Both getPiaoCond and RefreshData_Piao read it, so they
		/// always filter on the same days.
		/// </summary>
		private Common.DateInterval dtp_日期1;

		private Frame.MyControls.dgvToolButton dgvToolButton2;

		private DataGridViewX dgv_票;

		private Label label3;

		private TextBoxLine txt_票合计;

		private DataGridViewX dgv_明细;

		private Frame.MyControls.dgvToolButton dgvToolButton1;

		private DataGridViewX dgv_全部明细;

		private Label label1;

		private TextBoxLine txt_明细合计;

		private Label label2;

		private DevComponents.DotNetBar.TabControl tab_Main;

		private DevComponents.DotNetBar.TabControlPanel tabControlPanel2;

		private DevComponents.DotNetBar.TabItem tp_调库明细;

		private DevComponents.DotNetBar.TabControlPanel tabControlPanel1;

		private DevComponents.DotNetBar.TabItem tp_调库单;

		/// <summary>
		/// Date range for the all-lines tab, read only by getMingXiCond.
		/// </summary>
		private Common.DateInterval dtp_日期_调库明细;

		private Label label5;

		private DevComponents.DotNetBar.Controls.TextBoxX txt_拼音码_明细;

		private Label label11;

		private Label lb_调库方式_票;

		/// <summary>
		/// In chain mode, its condition is added to both tab queries, and its afterclick handler
		/// reloads both tabs.
		/// </summary>
		private Common.ShopButton btn_shop;

		/// <summary>
		/// Bound to dgv_票. Its getWhere text ends the ticket condition, and its query event reloads
		/// only the ticket grid.
		/// </summary>
		private Common.MagicQuery Query_外部调入票;

		/// <summary>
		/// Bound to dgv_全部明细. Its getWhere text feeds getMingXiCond, and its query event reloads
		/// only the all-lines grid.
		/// </summary>
		private Common.MagicQuery Query_外部调入明细;

		private Panel panel_明细;

		/// <summary>
		/// Container whose height is split between panel_票, docked at the top, and panel_明细, which
		/// fills the space below the splitter.
		/// </summary>
		private Panel panel_票帐信息;

		private Panel panel_票;

		private DevComponents.DotNetBar.ExpandableSplitter splitter1;

		private CheckBox chk_显示票明细;

		private DevComponents.DotNetBar.ButtonX btn_标记;

		private DevComponents.DotNetBar.ButtonX btn_标记票;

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

		private DataGridViewTextBoxColumn 零售价;

		private DataGridViewTextBoxColumn 配送价;

		private DataGridViewTextBoxColumn 配送金额;

		private DataGridViewTextBoxColumn 批号_账;

		private DataGridViewTextBoxColumn 出库;

		private DataGridViewTextBoxColumn 从货位;

		private DataGridViewTextBoxColumn 入库;

		private DataGridViewTextBoxColumn 到货位;

		private DataGridViewTextBoxColumn 自编码;

		private DataGridViewTextBoxColumn 标记_明细;

		/// <summary>
		/// Hidden ticket key, read by RefreshData_MingXi and btn_标记票_Click. It must stay in the
		/// grid even when other columns are removed.
		/// </summary>
		private DataGridViewTextBoxColumn 调库票ID;

		private DataGridViewTextBoxColumn 从门店ID_调入票;

		private DataGridViewTextBoxColumn 到门店ID_调入票;

		private DataGridViewTextBoxColumn 日期1;

		private DataGridViewTextBoxColumn 入库日期;

		private DataGridViewTextBoxColumn 票号_票;

		private DataGridViewTextBoxColumn 出店_票;

		private DataGridViewTextBoxColumn 入店_票;

		private DataGridViewTextBoxColumn 品种数_票;

		/// <summary>
		/// Removed on load without both rights. RefreshData_Piao tests whether it exists before
		/// adding the money total.
		/// </summary>
		private DataGridViewTextBoxColumn 配送金额_票;

		private DataGridViewTextBoxColumn 已收款额;

		private DataGridViewTextBoxColumn 未收款额;

		private DataGridViewTextBoxColumn 已付款额;

		private DataGridViewTextBoxColumn 未付款额;

		private DataGridViewTextBoxColumn 出库操作员_票;

		private DataGridViewTextBoxColumn 入库操作员_调入票;

		private DataGridViewTextBoxColumn 备注_票;

		private DataGridViewTextBoxColumn 时间_调入票;

		private DataGridViewTextBoxColumn 审核状态_调入票;

		private DataGridViewTextBoxColumn 标记;

		private DataGridViewTextBoxColumn 退货原因;

		private DataGridViewTextBoxColumn 分类编号;

		/// <summary>
		/// Bound to 发货帐ID. It is used only as the row key for reselecting a line after marking.
		/// </summary>
		private DataGridViewTextBoxColumn 调入帐ID_明细;

		private DataGridViewTextBoxColumn 商品ID;

		private DataGridViewTextBoxColumn 调库票ID_明细;

		/// <summary>
		/// Stock ID of a line, which is the key of the mark record toggled by btn_标记_Click.
		/// </summary>
		private DataGridViewTextBoxColumn 库存ID_明细;

		private DataGridViewTextBoxColumn 从仓库ID_明细;

		private DataGridViewTextBoxColumn 到仓库ID_明细;

		private DataGridViewTextBoxColumn 日期;

		private DataGridViewTextBoxColumn 入库日期_帐;

		private DataGridViewTextBoxColumn 票号;

		private DataGridViewTextBoxColumn 出店_明细;

		private DataGridViewTextBoxColumn 入店_明细;

		private DataGridViewTextBoxColumn 输入码;

		private DataGridViewTextBoxColumn 自编码_明细;

		private DataGridViewTextBoxColumn 品名;

		private DataGridViewTextBoxColumn 生产厂家_明细;

		private DataGridViewTextBoxColumn 产地;

		private DataGridViewTextBoxColumn 规格;

		private DataGridViewTextBoxColumn 单位;

		private DataGridViewTextBoxColumn 通用名;

		private DataGridViewTextBoxColumn 批准文号;

		private DataGridViewTextBoxColumn 药品分类_明细;

		private DataGridViewTextBoxColumn 剂型;

		private DataGridViewTextBoxColumn 是否处方;

		private DataGridViewTextBoxColumn 特殊药品类型;

		private DataGridViewTextBoxColumn 数量;

		private DataGridViewTextBoxColumn 件数_明细;

		private DataGridViewTextBoxColumn 零售价_明细;

		private DataGridViewTextBoxColumn 配送价_明细;

		private DataGridViewTextBoxColumn 配送金额_明细;

		private DataGridViewTextBoxColumn 批号;

		private DataGridViewTextBoxColumn 灭菌批号;

		private DataGridViewTextBoxColumn 有效期_明细;

		private DataGridViewTextBoxColumn 从仓库_明细;

		private DataGridViewTextBoxColumn 从货位_明细;

		private DataGridViewTextBoxColumn 到仓库_明细;

		private DataGridViewTextBoxColumn 到货位_明细;

		private DataGridViewTextBoxColumn 供应商;

		private DataGridViewTextBoxColumn 分类名称_明细;

		private DataGridViewTextBoxColumn 审核状态_明细;

		private DataGridViewTextBoxColumn 标记_全部明细;

		/// <summary>
		/// All three flags start false. InitializeComponent builds the controls and wires the Load,
		/// Shown, FormClosed and control event handlers.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public FrmQ_外部调入查询()
		{
			_IsHave_进价利润查看权 = false;
			_IsHave_金额查询权 = false;
			_is_ctrl = false;
			InitializeComponent();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void FrmQ_外部调入查询_Load(object sender, EventArgs e)
		{
			// Turning this off keeps columns from being generated for every field of the bound
			// table. Without it, the columns removed below would come back on binding.
			dgv_票.AutoGenerateColumns = false;
			dgv_明细.AutoGenerateColumns = false;
			dgv_全部明细.AutoGenerateColumns = false;
			// Both rights are checked under the "dispatch" module for the current operator.
			_IsHave_进价利润查看权 = biz_Right.os_NowOperatorRights.HaveRight("dispatch", "dispatch_isquery_view_Cost_Profit");
			_IsHave_金额查询权 = biz_Right.os_NowOperatorRights.HaveRight("dispatch", "dispatch_isquery_view_amt");
			o_Shop oneRecord = biz_Shop.Query_oByID(global_Set.iShopID.ToString());
			// With no shop record the form stops here, so no columns are removed and no data is
			// loaded.
			if (oneRecord == null)
			{
				MessageBox.Show("门店信息有误！");
				return;
			}
			// Amount columns stay only when the user holds both rights. They must be removed
			// before any data is bound, because the totals code later checks whether these columns
			// exist to decide whether to print money sums.
			if (!_IsHave_进价利润查看权 || !_IsHave_金额查询权)
			{
				// Columns are removed by their Name values from InitializeComponent, so a renamed
				// column must be renamed here as well.
				dgv_票.Columns.Remove("配送金额_票");
				dgv_明细.Columns.Remove("配送金额");
				dgv_明细.Columns.Remove("配送价");
				dgv_明细.Columns.Remove("零售价");
				dgv_全部明细.Columns.Remove("配送价_明细");
				dgv_全部明细.Columns.Remove("配送金额_明细");
				dgv_全部明细.Columns.Remove("零售价_明细");
			}
			// With receivable/payable management off, all four payment columns go. Otherwise only
			// the received pair or only the paid pair stays, depending on the shop's default
			// delivery side.
			if (!global_Set.Is_启用配送应收付管理)
			{
				dgv_票.Columns.Remove("已收款额");
				dgv_票.Columns.Remove("未收款额");
				dgv_票.Columns.Remove("已付款额");
				dgv_票.Columns.Remove("未付款额");
			}
			else if (oneRecord.默认配送门店 == "调入门店")
			{
				dgv_票.Columns.Remove("已付款额");
				dgv_票.Columns.Remove("未付款额");
			}
			else
			{
				dgv_票.Columns.Remove("已收款额");
				dgv_票.Columns.Remove("未收款额");
			}
			// The chained assignments set begin and end to the same database date, so both tabs
			// open showing a single day.
			Common.DateInterval dateInterval = dtp_日期1;
			DateTime database_Date = (dtp_日期1._EndDate = global_Set.Database_Date);
			dateInterval._BeginDate = database_Date;
			Common.DateInterval dateInterval2 = dtp_日期_调库明细;
			database_Date = (dtp_日期_调库明细._EndDate = global_Set.Database_Date);
			dateInterval2._BeginDate = database_Date;
			// Both MagicQuery controls are refreshed only after the removals above, so they
			// receive the final column sets.
			Query_外部调入票.refresh_Dgv所有列();
			Query_外部调入明细.refresh_Dgv所有列();
			// Only tickets and all-lines are loaded here. Per-ticket lines wait until the line
			// panel is shown.
			RefreshData_Piao();
			RefreshData_AllMingXi();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void FrmQ_外部调入查询_Shown(object sender, EventArgs e)
		{
			// This runs after layout so the ticket panel fills the full container height while the
			// line panel starts hidden.
			panel_票.Height = panel_票帐信息.Height;
		}

		/// <summary>
		/// Returns the WHERE fragment for tickets: transfer types, the 日期 range, the optional shop
		/// and hidden-window clauses, and finally the MagicQuery text. With both ends on one day it
		/// reads 日期&gt;='D' and 日期&lt;='D'.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private string getPiaoCond()
		{
			// This starts with " and" because the data layer appends it to its own condition.
			// getMingXiCond starts without one, so the two strings cannot be swapped.
			string text = "  and (调配类型='门店调库' or 调配类型='调剂出库') and 日期>='" + dtp_日期1._BeginDate.ToString("yyyy-MM-dd") + "'  and 日期<='" + dtp_日期1._EndDate.ToString("yyyy-MM-dd") + "' ";
			if (global_Set.is_连锁版 && btn_shop._GetStrcond != "")
			{
				text = text + " and (" + btn_shop.GetStrcond;
			}
			if (global_Set.Is启用隐藏某日期段内查询数据)
			{
				// Dates are written as yyyy-MM-dd without a time. The bounds therefore compare
				// against midnight of those days.
				text = text + " and ((sh_入库日期 is null and SystemDate<'" + global_Set.date_开始隐藏日期.ToString("yyyy-MM-dd") + "') or (sh_入库日期 is null and SystemDate>'" + global_Set.date_结束隐藏日期.ToString("yyyy-MM-dd") + "')) ";
			}
			// The MagicQuery text is joined with " and ", so getWhere has to return a complete
			// boolean expression.
			return text + " and " + Query_外部调入票.getWhere();
		}

		/// <summary>
		/// Builds the lines condition in this order: type and date, input-code filter, hidden
		/// window, MagicQuery text, shop, then optional exclusion of marked goods.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private string getMingXiCond()
		{
			string text = "  (调配类型='门店调库' or 调配类型='调剂出库') and 日期>='" + dtp_日期_调库明细._BeginDate.ToString("yyyy-MM-dd") + "'  and 日期<='" + dtp_日期_调库明细._EndDate.ToString("yyyy-MM-dd") + "'   ";
			// An input code that is empty or only spaces adds no product filter. For example,
			// goods with input code ABC, name X and no generic name produce "ABC,X,,", which
			// typing BC matches.
			if (txt_拼音码_明细.Text.Trim() != "")
			{
				// Quotes are doubled so the typed text stays inside the SQL literal. The fields
				// are joined with commas so one LIKE matches any of them, and isnull keeps a
				// missing generic name from blanking the whole string.
				text = text + " and a.商品ID in (select 商品ID from view_商品档案 where 输入码+','+商品名+','+isnull(通用名,'')+',' like '%" + txt_拼音码_明细.Text.Trim().Replace("'", "''") + "%')";
			}
			if (global_Set.Is启用隐藏某日期段内查询数据)
			{
				text = text + " and ((sh_入库日期 is null and SystemDate<'" + global_Set.date_开始隐藏日期.ToString("yyyy-MM-dd") + "') or (sh_入库日期 is null and SystemDate>'" + global_Set.date_结束隐藏日期.ToString("yyyy-MM-dd") + "')) ";
			}
			text = text + " and " + Query_外部调入明细.getWhere();
			// Here the shop clause follows the MagicQuery text, which is the reverse of the ticket
			// condition. Both parts are ANDed.
			if (global_Set.is_连锁版 && btn_shop._GetStrcond != "")
			{
				text = text + " and (" + btn_shop.GetStrcond;
			}
			// When enabled, this drops every line whose goods have a mark in the archive view.
			if (global_Set.is隐藏标记过的商品)
			{
				text += " and a.商品ID not in (select 商品ID from view_商品档案 where mark_商品ID is not null)";
			}
			return text;
		}

		/// <summary>
		/// Reloads the ticket grid and its totals box. A null DataSet clears both grids and the
		/// totals.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void RefreshData_Piao()
		{
			// This is a second range on SystemDate over the same dates as the ticket condition,
			// passed separately to the data layer.
			string condStr = "SystemDate>='" + dtp_日期1._BeginDate.ToString("yyyy-MM-dd") + "'  and SystemDate<='" + dtp_日期1._EndDate.ToString("yyyy-MM-dd") + "' ";
			DataSet dataSet = new db_Piao_To().SelectIn_PiaoToInforByCond(getPiaoCond(), condStr);
			if (dataSet != null)
			{
				dgv_票.DataSource = dataSet.Tables[0];
				// RowCount equals the data rows because AllowUserToAddRows is false. Lines are
				// joined with \r inside the single totals box.
				txt_票合计.Text = "条  数：" + dgv_票.RowCount + "\r品种数：" + CommFun.GetSumFrom_Dgv(dgv_票, "品种数_票");
				// The money total is appended only if the column survived the permission check on
				// load. This keeps hidden amounts out of the summary text as well.
				if (dgv_票.Columns["配送金额_票"] != null)
				{
					txt_票合计.Text = txt_票合计.Text + "\r配送金额：" + CommFun.GetSumFrom_Dgv(dgv_票, "配送金额_票").ToString("F2") + "元";
				}
			}
			else
			{
				// The line grid is cleared too, since its rows belonged to a ticket that is no
				// longer listed.
				dgv_票.DataSource = null;
				dgv_明细.DataSource = null;
				txt_票合计.Text = "";
			}
		}

		/// <summary>
		/// Reloads the per-ticket grid for the ticket in the current row of dgv_票.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void RefreshData_MingXi()
		{
			// With no current ticket (empty grid or cleared source), the line grid is emptied
			// instead of showing stale rows.
			if (dgv_票.CurrentRow == null)
			{
				dgv_明细.DataSource = null;
				return;
			}
			// The ticket key comes from the hidden 调库票ID cell of the current row.
			DataSet dataSet = new db_Zhang_To().SelectZhangInfoByPiaoID(dgv_票.CurrentRow.Cells["调库票ID"].Value.ToString());
			if (dataSet != null)
			{
				dgv_明细.DataSource = dataSet.Tables[0];
			}
			else
			{
				dgv_明细.DataSource = null;
			}
		}

		/// <summary>
		/// Reloads the all-lines grid with getMingXiCond and rebuilds its totals. A null DataSet
		/// clears both.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void RefreshData_AllMingXi()
		{
			DataSet dataSet = new db_Piao_To().SelectIn_PiaoToZhangInforByCond(getMingXiCond());
			if (dataSet != null)
			{
				dgv_全部明细.DataSource = dataSet.Tables[0];
				// Quantity is summed with two decimals and pieces with three, matching the column
				// formats F2 and F3.
				txt_明细合计.Text = "条  数：" + dgv_全部明细.RowCount + "\r数  量：" + CommFun.GetSumFrom_Dgv(dgv_全部明细, "数量").ToString("F2") + "\r件  数：" + CommFun.GetSumFrom_Dgv(dgv_全部明细, "件数_明细").ToString("F3");
				// The same rule applies here: retail and delivery sums appear only when their
				// columns were kept for this user.
				if (dgv_全部明细.Columns["零售价_明细"] != null)
				{
					// The retail total is computed from the 数量 and 零售价_明细 columns. It is shown
					// only while the retail column exists.
					txt_明细合计.Text = txt_明细合计.Text + "\r零售额：" + CommFun.GetSumFrom_Dgv_乘积(dgv_全部明细, "数量", "零售价_明细").ToString("F2") + "元";
				}
				if (dgv_全部明细.Columns["配送金额_明细"] != null)
				{
					txt_明细合计.Text = txt_明细合计.Text + "\r配送金额：" + CommFun.GetSumFrom_Dgv(dgv_全部明细, "配送金额_明细").ToString("F3") + "元";
				}
			}
			else
			{
				dgv_全部明细.DataSource = null;
				txt_明细合计.Text = "";
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void dgv_票_SelectionChanged(object sender, EventArgs e)
		{
			// Lines are loaded only while the panel is visible, which avoids a query per selection
			// change when hidden. Showing the panel reloads them in the checkbox handler.
			if (panel_明细.Visible)
			{
				RefreshData_MingXi();
			}
		}

		/// <summary>
		/// Each edit rewrites the box with the output of BizCommon.To_过滤特殊字符, so getMingXiCond
		/// reads only filtered text.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void txt_拼音码_明细_TextChanged(object sender, EventArgs e)
		{
			txt_拼音码_明细.Text = BizCommon.To_过滤特殊字符(txt_拼音码_明细.Text);
		}

		/// <summary>
		/// Both tabs use the shop condition, so both are reloaded.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void btn_shop_afterclick()
		{
			RefreshData_Piao();
			RefreshData_AllMingXi();
		}

		/// <summary>
		/// Only the ticket tab reloads. The all-lines tab keeps its rows until its own query runs.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void Query_外部调入票_MagicQuery查询事件()
		{
			RefreshData_Piao();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void Query_外部调入明细_MagicQuery查询事件()
		{
			RefreshData_AllMingXi();
		}

		/// <summary>
		/// Clicking the lines tab moves focus into the input-code box.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void tp_调库明细_Click(object sender, EventArgs e)
		{
			txt_拼音码_明细.Focus();
		}

		/// <summary>
		/// Enter only moves focus to the MagicQuery control. The typed code takes effect the next
		/// time the all-lines tab reloads.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void txt_拼音码_明细_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
			{
				Query_外部调入明细.Focus();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void chk_显示票明细_CheckedChanged(object sender, EventArgs e)
		{
			if (chk_显示票明细.Checked)
			{
				// The panel is made visible first, so later selection changes in dgv_票 reload
				// lines through dgv_票_SelectionChanged.
				panel_明细.Visible = true;
				// The ticket panel takes half the container height, and the docked line panel
				// fills the rest below the splitter.
				panel_票.Height = panel_票帐信息.Height / 2;
				// Lines are loaded now, because selection changes made while the panel was hidden
				// did not load any.
				RefreshData_MingXi();
			}
			else
			{
				panel_明细.Visible = false;
				// With the designer height of 344, the ticket panel is 172 pixels while lines are
				// shown and 344 again once they are hidden.
				panel_票.Height = panel_票帐信息.Height;
			}
		}

		/// <summary>
		/// Toggles the mark on the current line's stock ID. Removal asks Yes/No and adding asks
		/// OK/Cancel. On success, the grid reloads and the same line is reselected.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void btn_标记_Click(object sender, EventArgs e)
		{
			// A row without a stock ID cannot be marked, because the mark record is keyed by 库存ID.
			if (dgv_全部明细.DataSource == null || dgv_全部明细.CurrentRow == null || dgv_全部明细.CurrentRow.Cells["库存ID_明细"].Value == null)
			{
				return;
			}
			// The row ID is captured before refreshing, because rebinding the grid replaces
			// CurrentRow. It is then used to reselect the same line.
			string callBackID = dgv_全部明细.CurrentRow.Cells["调入帐ID_明细"].Value.ToString();
			o_MarkLib markLib = biz_MarkLib.Query_oByID(dgv_全部明细.CurrentRow.Cells["库存ID_明细"].Value.ToString());
			// Whether a mark record exists for this stock ID decides the action: an existing
			// record is deleted, otherwise one is added.
			if (markLib != null)
			{
				if (MessageBox.Show("确定把该记录取消标记为【完全掌握】吗？", "", MessageBoxButtons.YesNo) != DialogResult.Yes)
				{
					return;
				}
				// The delete key comes from the stored record's 库存ID, not from the grid cell.
				if (!biz_MarkLib.Delete(markLib.库存ID.ToString()))
				{
					MessageBox.Show("操作失败。");
					return;
				}
				MessageBox.Show("取消成功。");
				RefreshData_AllMingXi();
				CommFun.SelectEditRow(dgv_全部明细, "调入帐ID_明细", callBackID);
			}
			else
			{
				if (MessageBox.Show("确定把该记录标记为【完全掌握】吗？", "", MessageBoxButtons.OKCancel) != DialogResult.OK)
				{
					return;
				}
				markLib = new o_MarkLib();
				// The cell text is converted with DataType.int_from_obj before the record is
				// added.
				markLib.库存ID = DataType.int_from_obj(dgv_全部明细.CurrentRow.Cells["库存ID_明细"].Value.ToString());
				if (!biz_MarkLib.Add(markLib))
				{
					MessageBox.Show("标记失败！");
					return;
				}
				MessageBox.Show("标记成功。");
				RefreshData_AllMingXi();
				CommFun.SelectEditRow(dgv_全部明细, "调入帐ID_明细", callBackID);
			}
		}

		/// <summary>
		/// Toggles the 标记 field on the current ticket's record and saves it through
		/// biz_Piao_To.Modify.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void btn_标记票_Click(object sender, EventArgs e)
		{
			if (dgv_票.DataSource == null || dgv_票.CurrentRow == null || dgv_票.CurrentRow.Cells["调库票ID"].Value == null)
			{
				return;
			}
			string callBackID = dgv_票.CurrentRow.Cells["调库票ID"].Value.ToString();
			o_Piao_To o_Piao_To = biz_Piao_To.Query_oByID(callBackID);
			// If no ticket record is found for the ID, the click does nothing and shows no
			// message.
			if (o_Piao_To != null)
			{
				// Only 1 counts as marked. Any other value is treated as unmarked and gets set to
				// 1.
				if (o_Piao_To.标记 == 1)
				{
					if (MessageBox.Show("确定把该票记录取消标记为【完全掌握】吗？", "", MessageBoxButtons.YesNo) != DialogResult.Yes)
					{
						return;
					}
					o_Piao_To.标记 = 0;
					if (!biz_Piao_To.Modify(o_Piao_To))
					{
						MessageBox.Show("操作失败。");
						return;
					}
					MessageBox.Show("取消成功。");
					// The order matters: reload tickets, reselect the edited one, then reload its
					// lines. Reselecting first would target rows that are about to be replaced.
					RefreshData_Piao();
					CommFun.SelectEditRow(dgv_票, "调库票ID", callBackID);
					RefreshData_MingXi();
				}
				else
				{
					if (MessageBox.Show("确定把该票记录标记为【完全掌握】吗？", "", MessageBoxButtons.OKCancel) != DialogResult.OK)
					{
						return;
					}
					o_Piao_To.标记 = 1;
					if (!biz_Piao_To.Modify(o_Piao_To))
					{
						MessageBox.Show("标记失败！");
						return;
					}
					MessageBox.Show("标记成功。");
					RefreshData_Piao();
					CommFun.SelectEditRow(dgv_票, "调库票ID", callBackID);
					RefreshData_MingXi();
				}
			}
		}

		/// <summary>
		/// SysVar.FlushMemory is called once the form has closed.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void FrmQ_外部调入查询_FormClosed(object sender, FormClosedEventArgs e)
		{
			SysVar.FlushMemory();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void lb_Caption_MouseDoubleClick(object sender, MouseEventArgs e)
		{
			// The mark buttons start hidden. They appear only when the caption is double-clicked
			// right after the key combination caught in ProcessCmdKey.
			if (_is_ctrl)
			{
				_is_ctrl = false;
				btn_标记.Visible = (btn_标记票.Visible = true);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// The flag is cleared on every key so that only the most recent key counts. Every key
			// then goes on to the base handling.
			_is_ctrl = false;
			switch (keyData)
			{
			// LButton|ShiftKey equals ControlKey, so this value is the Ctrl key pressed on its own
			// with the Control modifier set.
			case Keys.LButton | Keys.ShiftKey | Keys.Control:
				_is_ctrl = true;
				break;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// components owns the designer parts created with it, such as the tool buttons, total
		/// boxes, tab items, shop button and cell-drawing buttons, so they are disposed here.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the three grids and their columns, and wires every handler in this class. The
		/// grid column Name values set here are the ones Load removes and the code looks up. The
		/// fixed dates given to both date ranges are replaced on Load by the database date.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			DataGridViewCellStyle dataGridViewCellStyle = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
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
			DataGridViewCellStyle dataGridViewCellStyle16 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle17 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle18 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle19 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle20 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle21 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle22 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle23 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle24 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle25 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle26 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle27 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle28 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle29 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle30 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle31 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle32 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle33 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle34 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle35 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle36 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle37 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle38 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle39 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle40 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle41 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle42 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle43 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle44 = new DataGridViewCellStyle();
			dtp_日期1 = new Common.DateInterval();
			dgvToolButton2 = new Frame.MyControls.dgvToolButton(components);
			dgv_票 = new DataGridViewX();
			label3 = new Label();
			txt_票合计 = new Frame.TextBoxLine(components);
			dgv_明细 = new DataGridViewX();
			商品ID_调库单 = new DataGridViewTextBoxColumn();
			品名_账 = new DataGridViewTextBoxColumn();
			生产厂家 = new DataGridViewTextBoxColumn();
			产地_单 = new DataGridViewTextBoxColumn();
			规格_账 = new DataGridViewTextBoxColumn();
			单位_账 = new DataGridViewTextBoxColumn();
			通用名_单 = new DataGridViewTextBoxColumn();
			批准文号_单 = new DataGridViewTextBoxColumn();
			药品分类 = new DataGridViewTextBoxColumn();
			剂型_单 = new DataGridViewTextBoxColumn();
			数量_账 = new DataGridViewTextBoxColumn();
			零售价 = new DataGridViewTextBoxColumn();
			配送价 = new DataGridViewTextBoxColumn();
			配送金额 = new DataGridViewTextBoxColumn();
			批号_账 = new DataGridViewTextBoxColumn();
			出库 = new DataGridViewTextBoxColumn();
			从货位 = new DataGridViewTextBoxColumn();
			入库 = new DataGridViewTextBoxColumn();
			到货位 = new DataGridViewTextBoxColumn();
			自编码 = new DataGridViewTextBoxColumn();
			标记_明细 = new DataGridViewTextBoxColumn();
			dgvToolButton1 = new Frame.MyControls.dgvToolButton(components);
			dgv_全部明细 = new DataGridViewX();
			label1 = new Label();
			txt_明细合计 = new Frame.TextBoxLine(components);
			label2 = new Label();
			tab_Main = new DevComponents.DotNetBar.TabControl();
			tabControlPanel2 = new DevComponents.DotNetBar.TabControlPanel();
			btn_标记 = new DevComponents.DotNetBar.ButtonX();
			Query_外部调入明细 = new Common.MagicQuery();
			label5 = new Label();
			txt_拼音码_明细 = new DevComponents.DotNetBar.Controls.TextBoxX();
			label11 = new Label();
			dtp_日期_调库明细 = new Common.DateInterval();
			tp_调库明细 = new DevComponents.DotNetBar.TabItem(components);
			tabControlPanel1 = new DevComponents.DotNetBar.TabControlPanel();
			chk_显示票明细 = new CheckBox();
			panel_票帐信息 = new Panel();
			panel_明细 = new Panel();
			splitter1 = new DevComponents.DotNetBar.ExpandableSplitter();
			panel_票 = new Panel();
			btn_标记票 = new DevComponents.DotNetBar.ButtonX();
			Query_外部调入票 = new Common.MagicQuery();
			lb_调库方式_票 = new Label();
			tp_调库单 = new DevComponents.DotNetBar.TabItem(components);
			btn_shop = new Common.ShopButton(components);
			dgvCellDrawing1 = new Frame.DgvCellDrawing(components);
			dgvCellDrawing2 = new Frame.DgvCellDrawing(components);
			dgvCellDrawing3 = new Frame.DgvCellDrawing(components);
			调库票ID = new DataGridViewTextBoxColumn();
			从门店ID_调入票 = new DataGridViewTextBoxColumn();
			到门店ID_调入票 = new DataGridViewTextBoxColumn();
			日期1 = new DataGridViewTextBoxColumn();
			入库日期 = new DataGridViewTextBoxColumn();
			票号_票 = new DataGridViewTextBoxColumn();
			出店_票 = new DataGridViewTextBoxColumn();
			入店_票 = new DataGridViewTextBoxColumn();
			品种数_票 = new DataGridViewTextBoxColumn();
			配送金额_票 = new DataGridViewTextBoxColumn();
			已收款额 = new DataGridViewTextBoxColumn();
			未收款额 = new DataGridViewTextBoxColumn();
			已付款额 = new DataGridViewTextBoxColumn();
			未付款额 = new DataGridViewTextBoxColumn();
			出库操作员_票 = new DataGridViewTextBoxColumn();
			入库操作员_调入票 = new DataGridViewTextBoxColumn();
			备注_票 = new DataGridViewTextBoxColumn();
			时间_调入票 = new DataGridViewTextBoxColumn();
			审核状态_调入票 = new DataGridViewTextBoxColumn();
			标记 = new DataGridViewTextBoxColumn();
			退货原因 = new DataGridViewTextBoxColumn();
			分类编号 = new DataGridViewTextBoxColumn();
			调入帐ID_明细 = new DataGridViewTextBoxColumn();
			商品ID = new DataGridViewTextBoxColumn();
			调库票ID_明细 = new DataGridViewTextBoxColumn();
			库存ID_明细 = new DataGridViewTextBoxColumn();
			从仓库ID_明细 = new DataGridViewTextBoxColumn();
			到仓库ID_明细 = new DataGridViewTextBoxColumn();
			日期 = new DataGridViewTextBoxColumn();
			入库日期_帐 = new DataGridViewTextBoxColumn();
			票号 = new DataGridViewTextBoxColumn();
			出店_明细 = new DataGridViewTextBoxColumn();
			入店_明细 = new DataGridViewTextBoxColumn();
			输入码 = new DataGridViewTextBoxColumn();
			自编码_明细 = new DataGridViewTextBoxColumn();
			品名 = new DataGridViewTextBoxColumn();
			生产厂家_明细 = new DataGridViewTextBoxColumn();
			产地 = new DataGridViewTextBoxColumn();
			规格 = new DataGridViewTextBoxColumn();
			单位 = new DataGridViewTextBoxColumn();
			通用名 = new DataGridViewTextBoxColumn();
			批准文号 = new DataGridViewTextBoxColumn();
			药品分类_明细 = new DataGridViewTextBoxColumn();
			剂型 = new DataGridViewTextBoxColumn();
			是否处方 = new DataGridViewTextBoxColumn();
			特殊药品类型 = new DataGridViewTextBoxColumn();
			数量 = new DataGridViewTextBoxColumn();
			件数_明细 = new DataGridViewTextBoxColumn();
			零售价_明细 = new DataGridViewTextBoxColumn();
			配送价_明细 = new DataGridViewTextBoxColumn();
			配送金额_明细 = new DataGridViewTextBoxColumn();
			批号 = new DataGridViewTextBoxColumn();
			灭菌批号 = new DataGridViewTextBoxColumn();
			有效期_明细 = new DataGridViewTextBoxColumn();
			从仓库_明细 = new DataGridViewTextBoxColumn();
			从货位_明细 = new DataGridViewTextBoxColumn();
			到仓库_明细 = new DataGridViewTextBoxColumn();
			到货位_明细 = new DataGridViewTextBoxColumn();
			供应商 = new DataGridViewTextBoxColumn();
			分类名称_明细 = new DataGridViewTextBoxColumn();
			审核状态_明细 = new DataGridViewTextBoxColumn();
			标记_全部明细 = new DataGridViewTextBoxColumn();
			panel_Close.SuspendLayout();
			panel_Top.SuspendLayout();
			panel_Main.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)dgv_票).BeginInit();
			((System.ComponentModel.ISupportInitialize)dgv_明细).BeginInit();
			((System.ComponentModel.ISupportInitialize)dgv_全部明细).BeginInit();
			((System.ComponentModel.ISupportInitialize)tab_Main).BeginInit();
			tab_Main.SuspendLayout();
			tabControlPanel2.SuspendLayout();
			tabControlPanel1.SuspendLayout();
			panel_票帐信息.SuspendLayout();
			panel_明细.SuspendLayout();
			panel_票.SuspendLayout();
			base.SuspendLayout();
			lb_Caption.Size = new System.Drawing.Size(742, 40);
			lb_Caption.Text = "已配送票据查询";
			lb_Caption.MouseDoubleClick += new MouseEventHandler(lb_Caption_MouseDoubleClick);
			panel_Close.Location = new System.Drawing.Point(645, 0);
			panel_Top.Controls.Add(dgvCellDrawing3);
			panel_Top.Controls.Add(dgvCellDrawing2);
			panel_Top.Controls.Add(dgvCellDrawing1);
			panel_Top.Controls.Add(btn_shop);
			panel_Top.Size = new System.Drawing.Size(742, 40);
			panel_Top.Style.Alignment = System.Drawing.StringAlignment.Center;
			panel_Top.Style.BackColor1.Color = System.Drawing.Color.White;
			panel_Top.Style.BackColor2.Color = System.Drawing.Color.FromArgb(227, 239, 255);
			panel_Top.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			panel_Top.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			panel_Top.Style.GradientAngle = 90;
			panel_Top.Controls.SetChildIndex(lb_Caption, 0);
			panel_Top.Controls.SetChildIndex(panel_Close, 0);
			panel_Top.Controls.SetChildIndex(btn_shop, 0);
			panel_Top.Controls.SetChildIndex(dgvCellDrawing1, 0);
			panel_Top.Controls.SetChildIndex(dgvCellDrawing2, 0);
			panel_Top.Controls.SetChildIndex(dgvCellDrawing3, 0);
			panel_Main.Controls.Add(tab_Main);
			panel_Main.Size = new System.Drawing.Size(742, 374);
			panel_Main.Style.Alignment = System.Drawing.StringAlignment.Center;
			panel_Main.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			panel_Main.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
			panel_Main.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			panel_Main.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			panel_Main.Style.GradientAngle = 90;
			dtp_日期1._BeginDate = new System.DateTime(2010, 5, 1, 0, 0, 0, 0);
			dtp_日期1._CurrentDate = new System.DateTime(2010, 5, 1, 9, 0, 5, 419);
			dtp_日期1._EndDate = new System.DateTime(2010, 5, 1, 9, 0, 5, 403);
			dtp_日期1._IsHorizontal = false;
			dtp_日期1.BackColor = System.Drawing.Color.Transparent;
			dtp_日期1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			dtp_日期1.Font = new System.Drawing.Font("宋体", 10.5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
			dtp_日期1.Location = new System.Drawing.Point(38, 4);
			dtp_日期1.MaximumSize = new System.Drawing.Size(170, 46);
			dtp_日期1.MinimumSize = new System.Drawing.Size(170, 46);
			dtp_日期1.Name = "dtp_日期1";
			dtp_日期1.Size = new System.Drawing.Size(170, 46);
			dtp_日期1.TabIndex = 28;
			dgvToolButton2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			dgvToolButton2.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			dgvToolButton2.dgv_Using = dgv_票;
			dgvToolButton2.ExcelCaption = null;
			dgvToolButton2.isToExcelAndPrint = true;
			dgvToolButton2.Location = new System.Drawing.Point(446, 153);
			dgvToolButton2.Name = "dgvToolButton2";
			dgvToolButton2.NoShowColumns = "";
			dgvToolButton2.Size = new System.Drawing.Size(75, 23);
			dgvToolButton2.TabIndex = 47;
			dgvToolButton2.Text = "统计&表格";
			dgvToolButton2.TheEndText = "";
			dgvToolButton2.TheHeaderText = "";
			dgv_票.AllowUserToAddRows = false;
			dgv_票.AllowUserToDeleteRows = false;
			dgv_票.AllowUserToOrderColumns = true;
			dataGridViewCellStyle.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			dgv_票.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle;
			dgv_票.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 10.5f);
			dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			dgv_票.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
			dgv_票.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			dgv_票.Columns.AddRange(调库票ID, 从门店ID_调入票, 到门店ID_调入票, 日期1, 入库日期, 票号_票, 出店_票, 入店_票, 品种数_票, 配送金额_票, 已收款额, 未收款额, 已付款额, 未付款额, 出库操作员_票, 入库操作员_调入票, 备注_票, 时间_调入票, 审核状态_调入票, 标记, 退货原因);
			dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 10.5f);
			dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			dgv_票.DefaultCellStyle = dataGridViewCellStyle3;
			dgv_票.GridColor = System.Drawing.Color.FromArgb(208, 215, 229);
			dgv_票.Location = new System.Drawing.Point(1, 4);
			dgv_票.MultiSelect = false;
			dgv_票.Name = "dgv_票";
			dgv_票.ReadOnly = true;
			dgv_票.RowHeadersWidth = 25;
			dgv_票.RowTemplate.Height = 23;
			dgv_票.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			dgv_票.ShowCellToolTips = false;
			dgv_票.Size = new System.Drawing.Size(515, 146);
			dgv_票.TabIndex = 0;
			dgv_票.SelectionChanged += new EventHandler(dgv_票_SelectionChanged);
			label3.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
			label3.AutoSize = true;
			label3.BackColor = System.Drawing.Color.Transparent;
			label3.Location = new System.Drawing.Point(-2, 156);
			label3.Name = "label3";
			label3.Size = new System.Drawing.Size(35, 14);
			label3.TabIndex = 46;
			label3.Text = "合 计";
			label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			txt_票合计.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			txt_票合计.BackColor = System.Drawing.Color.FromArgb(215, 230, 249);
			txt_票合计.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			txt_票合计.Border.BorderBottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
			txt_票合计.Border.BorderBottomWidth = 1;
			txt_票合计.Border.Class = "TextBoxBorder";
			txt_票合计.LineColor = System.Drawing.Color.FromArgb(0, 0, 0);
			txt_票合计.Location = new System.Drawing.Point(37, 156);
			txt_票合计.Name = "txt_票合计";
			txt_票合计.ReadOnly = true;
			txt_票合计.Size = new System.Drawing.Size(339, 17);
			txt_票合计.TabIndex = 45;
			dgv_明细.AllowUserToAddRows = false;
			dgv_明细.AllowUserToDeleteRows = false;
			dgv_明细.AllowUserToOrderColumns = true;
			dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			dgv_明细.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
			dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 10.5f);
			dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			dgv_明细.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
			dgv_明细.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			dgv_明细.Columns.AddRange(商品ID_调库单, 品名_账, 生产厂家, 产地_单, 规格_账, 单位_账, 通用名_单, 批准文号_单, 药品分类, 剂型_单, 数量_账, 零售价, 配送价, 配送金额, 批号_账, 出库, 从货位, 入库, 到货位, 自编码, 标记_明细);
			dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle6.Font = new System.Drawing.Font("宋体", 10.5f);
			dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			dgv_明细.DefaultCellStyle = dataGridViewCellStyle6;
			dgv_明细.Dock = System.Windows.Forms.DockStyle.Fill;
			dgv_明细.GridColor = System.Drawing.Color.FromArgb(208, 215, 229);
			dgv_明细.Location = new System.Drawing.Point(0, 0);
			dgv_明细.MultiSelect = false;
			dgv_明细.Name = "dgv_明细";
			dgv_明细.ReadOnly = true;
			dgv_明细.RowHeadersWidth = 25;
			dgv_明细.RowTemplate.Height = 23;
			dgv_明细.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			dgv_明细.Size = new System.Drawing.Size(523, 159);
			dgv_明细.TabIndex = 1;
			商品ID_调库单.DataPropertyName = "商品ID";
			商品ID_调库单.HeaderText = "商品ID";
			商品ID_调库单.Name = "商品ID_调库单";
			商品ID_调库单.ReadOnly = true;
			商品ID_调库单.Visible = false;
			品名_账.DataPropertyName = "商品名";
			dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			品名_账.DefaultCellStyle = dataGridViewCellStyle7;
			品名_账.HeaderText = "商品名";
			品名_账.Name = "品名_账";
			品名_账.ReadOnly = true;
			品名_账.Width = 165;
			生产厂家.DataPropertyName = "生产厂家";
			生产厂家.HeaderText = "生产厂家";
			生产厂家.Name = "生产厂家";
			生产厂家.ReadOnly = true;
			产地_单.DataPropertyName = "产地";
			产地_单.HeaderText = "产地";
			产地_单.Name = "产地_单";
			产地_单.ReadOnly = true;
			规格_账.DataPropertyName = "规格";
			规格_账.HeaderText = "规格";
			规格_账.Name = "规格_账";
			规格_账.ReadOnly = true;
			规格_账.Width = 80;
			单位_账.DataPropertyName = "单位";
			单位_账.HeaderText = "单位";
			单位_账.Name = "单位_账";
			单位_账.ReadOnly = true;
			单位_账.Width = 42;
			通用名_单.DataPropertyName = "通用名";
			通用名_单.HeaderText = "通用名";
			通用名_单.Name = "通用名_单";
			通用名_单.ReadOnly = true;
			批准文号_单.DataPropertyName = "批准文号";
			批准文号_单.HeaderText = "批准文号";
			批准文号_单.Name = "批准文号_单";
			批准文号_单.ReadOnly = true;
			药品分类.DataPropertyName = "药品分类";
			药品分类.HeaderText = "药品分类";
			药品分类.Name = "药品分类";
			药品分类.ReadOnly = true;
			剂型_单.DataPropertyName = "剂型";
			剂型_单.HeaderText = "剂型";
			剂型_单.Name = "剂型_单";
			剂型_单.ReadOnly = true;
			剂型_单.Width = 55;
			数量_账.DataPropertyName = "数量";
			dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle8.Format = "F2";
			dataGridViewCellStyle8.NullValue = null;
			数量_账.DefaultCellStyle = dataGridViewCellStyle8;
			数量_账.HeaderText = "数量";
			数量_账.Name = "数量_账";
			数量_账.ReadOnly = true;
			数量_账.Width = 42;
			零售价.DataPropertyName = "零售价";
			dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle9.Format = "F4";
			零售价.DefaultCellStyle = dataGridViewCellStyle9;
			零售价.HeaderText = "零售价";
			零售价.Name = "零售价";
			零售价.ReadOnly = true;
			配送价.DataPropertyName = "配送价";
			dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle10.Format = "F2";
			配送价.DefaultCellStyle = dataGridViewCellStyle10;
			配送价.HeaderText = "配送价";
			配送价.Name = "配送价";
			配送价.ReadOnly = true;
			配送价.Width = 75;
			配送金额.DataPropertyName = "配送金额";
			dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle11.Format = "F2";
			配送金额.DefaultCellStyle = dataGridViewCellStyle11;
			配送金额.HeaderText = "配送金额";
			配送金额.Name = "配送金额";
			配送金额.ReadOnly = true;
			配送金额.Width = 75;
			批号_账.DataPropertyName = "批号";
			dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			批号_账.DefaultCellStyle = dataGridViewCellStyle12;
			批号_账.HeaderText = "批号";
			批号_账.Name = "批号_账";
			批号_账.ReadOnly = true;
			批号_账.Width = 60;
			出库.DataPropertyName = "出库";
			出库.HeaderText = "从仓库";
			出库.Name = "出库";
			出库.ReadOnly = true;
			从货位.DataPropertyName = "从货位";
			从货位.HeaderText = "从货位";
			从货位.Name = "从货位";
			从货位.ReadOnly = true;
			入库.DataPropertyName = "入库";
			入库.HeaderText = "到仓库";
			入库.Name = "入库";
			入库.ReadOnly = true;
			到货位.DataPropertyName = "到货位";
			到货位.HeaderText = "到货位";
			到货位.Name = "到货位";
			到货位.ReadOnly = true;
			自编码.DataPropertyName = "自编码";
			自编码.HeaderText = "编 码";
			自编码.Name = "编 码";
			自编码.ReadOnly = true;
			标记_明细.DataPropertyName = "标记";
			标记_明细.HeaderText = "标记";
			标记_明细.Name = "标记_明细";
			标记_明细.ReadOnly = true;
			标记_明细.Width = 42;
			dgvToolButton1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			dgvToolButton1.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			dgvToolButton1.dgv_Using = dgv_全部明细;
			dgvToolButton1.ExcelCaption = null;
			dgvToolButton1.isToExcelAndPrint = true;
			dgvToolButton1.Location = new System.Drawing.Point(664, 320);
			dgvToolButton1.Name = "dgvToolButton1";
			dgvToolButton1.NoShowColumns = "";
			dgvToolButton1.Size = new System.Drawing.Size(75, 23);
			dgvToolButton1.TabIndex = 45;
			dgvToolButton1.Text = "统计&表格";
			dgvToolButton1.TheEndText = "";
			dgvToolButton1.TheHeaderText = "";
			dgv_全部明细.AllowUserToAddRows = false;
			dgv_全部明细.AllowUserToDeleteRows = false;
			dgv_全部明细.AllowUserToOrderColumns = true;
			dataGridViewCellStyle13.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			dgv_全部明细.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle13;
			dgv_全部明细.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle14.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle14.Font = new System.Drawing.Font("宋体", 10.5f);
			dataGridViewCellStyle14.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle14.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle14.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle14.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			dgv_全部明细.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle14;
			dgv_全部明细.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			dgv_全部明细.Columns.AddRange(分类编号, 调入帐ID_明细, 商品ID, 调库票ID_明细, 库存ID_明细, 从仓库ID_明细, 到仓库ID_明细, 日期, 入库日期_帐, 票号, 出店_明细, 入店_明细, 输入码, 自编码_明细, 品名, 生产厂家_明细, 产地, 规格, 单位, 通用名, 批准文号, 药品分类_明细, 剂型, 是否处方, 特殊药品类型, 数量, 件数_明细, 零售价_明细, 配送价_明细, 配送金额_明细, 批号, 灭菌批号, 有效期_明细, 从仓库_明细, 从货位_明细, 到仓库_明细, 到货位_明细, 供应商, 分类名称_明细, 审核状态_明细, 标记_全部明细);
			dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle15.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle15.Font = new System.Drawing.Font("宋体", 10.5f);
			dataGridViewCellStyle15.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle15.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle15.SelectionForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle15.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			dgv_全部明细.DefaultCellStyle = dataGridViewCellStyle15;
			dgv_全部明细.GridColor = System.Drawing.Color.FromArgb(208, 215, 229);
			dgv_全部明细.Location = new System.Drawing.Point(222, 4);
			dgv_全部明细.MultiSelect = false;
			dgv_全部明细.Name = "dgv_全部明细";
			dgv_全部明细.ReadOnly = true;
			dgv_全部明细.RowHeadersWidth = 25;
			dgv_全部明细.RowTemplate.Height = 23;
			dgv_全部明细.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			dgv_全部明细.ShowCellToolTips = false;
			dgv_全部明细.Size = new System.Drawing.Size(523, 313);
			dgv_全部明细.TabIndex = 0;
			label1.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
			label1.AutoSize = true;
			label1.BackColor = System.Drawing.Color.Transparent;
			label1.Location = new System.Drawing.Point(220, 323);
			label1.Name = "label1";
			label1.Size = new System.Drawing.Size(35, 14);
			label1.TabIndex = 44;
			label1.Text = "合 计";
			label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			txt_明细合计.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			txt_明细合计.BackColor = System.Drawing.Color.FromArgb(157, 188, 227);
			txt_明细合计.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			txt_明细合计.Border.BorderBottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
			txt_明细合计.Border.BorderBottomWidth = 1;
			txt_明细合计.Border.Class = "TextBoxBorder";
			txt_明细合计.LineColor = System.Drawing.Color.FromArgb(0, 0, 0);
			txt_明细合计.Location = new System.Drawing.Point(261, 323);
			txt_明细合计.Name = "txt_明细合计";
			txt_明细合计.ReadOnly = true;
			txt_明细合计.Size = new System.Drawing.Size(338, 17);
			txt_明细合计.TabIndex = 43;
			label2.AutoSize = true;
			label2.BackColor = System.Drawing.Color.Transparent;
			label2.Location = new System.Drawing.Point(25, 8);
			label2.Name = "label2";
			label2.Size = new System.Drawing.Size(35, 14);
			label2.TabIndex = 30;
			label2.Text = "日期";
			tab_Main.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			tab_Main.BackColor = System.Drawing.Color.FromArgb(194, 217, 247);
			tab_Main.CanReorderTabs = true;
			tab_Main.ColorScheme.TabBackground = System.Drawing.Color.FromArgb(227, 239, 255);
			tab_Main.ColorScheme.TabBackground2 = System.Drawing.Color.FromArgb(176, 210, 255);
			tab_Main.ColorScheme.TabItemBackgroundColorBlend.AddRange(new DevComponents.DotNetBar.BackgroundColorBlend[4]
			{
				new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(215, 230, 249), 0f),
				new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(199, 220, 248), 0.45f),
				new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(179, 208, 245), 0.45f),
				new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(215, 229, 247), 1f)
			});
			tab_Main.ColorScheme.TabItemHotBackgroundColorBlend.AddRange(new DevComponents.DotNetBar.BackgroundColorBlend[4]
			{
				new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(255, 253, 235), 0f),
				new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(255, 236, 168), 0.45f),
				new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(255, 218, 89), 0.45f),
				new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(255, 230, 141), 1f)
			});
			tab_Main.ColorScheme.TabItemSelectedBackgroundColorBlend.AddRange(new DevComponents.DotNetBar.BackgroundColorBlend[4]
			{
				new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.White, 0f),
				new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(253, 253, 254), 0.45f),
				new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(253, 253, 254), 0.45f),
				new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(253, 253, 254), 1f)
			});
			tab_Main.Controls.Add(tabControlPanel2);
			tab_Main.Controls.Add(tabControlPanel1);
			tab_Main.Location = new System.Drawing.Point(0, 3);
			tab_Main.Name = "tab_Main";
			tab_Main.SelectedTabFont = new System.Drawing.Font("宋体", 10.5f, System.Drawing.FontStyle.Bold);
			tab_Main.SelectedTabIndex = 0;
			tab_Main.Size = new System.Drawing.Size(742, 371);
			tab_Main.Style = DevComponents.DotNetBar.eTabStripStyle.Office2007Document;
			tab_Main.TabIndex = 38;
			tab_Main.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
			tab_Main.Tabs.Add(tp_调库单);
			tab_Main.Tabs.Add(tp_调库明细);
			tab_Main.Text = "tabControl1";
			tabControlPanel2.Controls.Add(btn_标记);
			tabControlPanel2.Controls.Add(Query_外部调入明细);
			tabControlPanel2.Controls.Add(label5);
			tabControlPanel2.Controls.Add(txt_拼音码_明细);
			tabControlPanel2.Controls.Add(label11);
			tabControlPanel2.Controls.Add(dtp_日期_调库明细);
			tabControlPanel2.Controls.Add(dgvToolButton1);
			tabControlPanel2.Controls.Add(dgv_全部明细);
			tabControlPanel2.Controls.Add(label1);
			tabControlPanel2.Controls.Add(txt_明细合计);
			tabControlPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
			tabControlPanel2.Location = new System.Drawing.Point(0, 27);
			tabControlPanel2.Name = "tabControlPanel2";
			tabControlPanel2.Padding = new System.Windows.Forms.Padding(1);
			tabControlPanel2.Size = new System.Drawing.Size(742, 344);
			tabControlPanel2.Style.BackColor1.Color = System.Drawing.Color.FromArgb(253, 253, 254);
			tabControlPanel2.Style.BackColor2.Color = System.Drawing.Color.FromArgb(157, 188, 227);
			tabControlPanel2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			tabControlPanel2.Style.BorderColor.Color = System.Drawing.Color.FromArgb(146, 165, 199);
			tabControlPanel2.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Bottom | DevComponents.DotNetBar.eBorderSide.Right;
			tabControlPanel2.Style.GradientAngle = 90;
			tabControlPanel2.TabIndex = 2;
			tabControlPanel2.TabItem = tp_调库明细;
			btn_标记.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			btn_标记.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			btn_标记.Location = new System.Drawing.Point(603, 320);
			btn_标记.Name = "btn_标记";
			btn_标记.Size = new System.Drawing.Size(55, 23);
			btn_标记.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManager;
			btn_标记.TabIndex = 94;
			btn_标记.Text = "标记";
			btn_标记.Visible = false;
			btn_标记.Click += new EventHandler(btn_标记_Click);
			Query_外部调入明细.BackColor = System.Drawing.Color.Transparent;
			Query_外部调入明细.dgv_Using = dgv_全部明细;
			Query_外部调入明细.Font = new System.Drawing.Font("宋体", 10.5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
			Query_外部调入明细.is横向 = false;
			Query_外部调入明细.Location = new System.Drawing.Point(2, 94);
			Query_外部调入明细.Name = "Query_外部调入明细";
			Query_外部调入明细.NoShowColumns = "";
			Query_外部调入明细.Size = new System.Drawing.Size(216, 25);
			Query_外部调入明细.TabIndex = 84;
			Query_外部调入明细.MagicQuery查询事件 += new Common.MagicQuery.NewCondQueryHanlder(Query_外部调入明细_MagicQuery查询事件);
			label5.AutoSize = true;
			label5.BackColor = System.Drawing.Color.Transparent;
			label5.Location = new System.Drawing.Point(25, 8);
			label5.Name = "label5";
			label5.Size = new System.Drawing.Size(35, 14);
			label5.TabIndex = 48;
			label5.Text = "日期";
			txt_拼音码_明细.Border.Class = "TextBoxBorder";
			txt_拼音码_明细.FocusHighlightEnabled = true;
			txt_拼音码_明细.ImeMode = System.Windows.Forms.ImeMode.Off;
			txt_拼音码_明细.Location = new System.Drawing.Point(62, 65);
			txt_拼音码_明细.Name = "txt_拼音码_明细";
			txt_拼音码_明细.Size = new System.Drawing.Size(119, 23);
			txt_拼音码_明细.TabIndex = 66;
			txt_拼音码_明细.TextChanged += new EventHandler(txt_拼音码_明细_TextChanged);
			txt_拼音码_明细.KeyDown += new KeyEventHandler(txt_拼音码_明细_KeyDown);
			label11.AutoSize = true;
			label11.BackColor = System.Drawing.Color.Transparent;
			label11.Location = new System.Drawing.Point(10, 69);
			label11.Name = "label11";
			label11.Size = new System.Drawing.Size(49, 14);
			label11.TabIndex = 64;
			label11.Text = "输入码";
			dtp_日期_调库明细._BeginDate = new System.DateTime(2010, 5, 1, 0, 0, 0, 0);
			dtp_日期_调库明细._CurrentDate = new System.DateTime(2010, 5, 1, 9, 0, 5, 419);
			dtp_日期_调库明细._EndDate = new System.DateTime(2010, 5, 1, 9, 0, 5, 403);
			dtp_日期_调库明细._IsHorizontal = false;
			dtp_日期_调库明细.BackColor = System.Drawing.Color.Transparent;
			dtp_日期_调库明细.Font = new System.Drawing.Font("宋体", 10.5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
			dtp_日期_调库明细.Location = new System.Drawing.Point(38, 4);
			dtp_日期_调库明细.MaximumSize = new System.Drawing.Size(170, 46);
			dtp_日期_调库明细.MinimumSize = new System.Drawing.Size(170, 46);
			dtp_日期_调库明细.Name = "dtp_日期_调库明细";
			dtp_日期_调库明细.Size = new System.Drawing.Size(170, 46);
			dtp_日期_调库明细.TabIndex = 46;
			tp_调库明细.AttachedControl = tabControlPanel2;
			tp_调库明细.Name = "tp_调库明细";
			tp_调库明细.Text = "配送明细";
			tp_调库明细.Click += new EventHandler(tp_调库明细_Click);
			tabControlPanel1.Controls.Add(chk_显示票明细);
			tabControlPanel1.Controls.Add(panel_票帐信息);
			tabControlPanel1.Controls.Add(Query_外部调入票);
			tabControlPanel1.Controls.Add(label2);
			tabControlPanel1.Controls.Add(lb_调库方式_票);
			tabControlPanel1.Controls.Add(dtp_日期1);
			tabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
			tabControlPanel1.Location = new System.Drawing.Point(0, 27);
			tabControlPanel1.Name = "tabControlPanel1";
			tabControlPanel1.Padding = new System.Windows.Forms.Padding(1);
			tabControlPanel1.Size = new System.Drawing.Size(742, 344);
			tabControlPanel1.Style.BackColor1.Color = System.Drawing.Color.FromArgb(253, 253, 254);
			tabControlPanel1.Style.BackColor2.Color = System.Drawing.Color.FromArgb(157, 188, 227);
			tabControlPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			tabControlPanel1.Style.BorderColor.Color = System.Drawing.Color.FromArgb(146, 165, 199);
			tabControlPanel1.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Bottom | DevComponents.DotNetBar.eBorderSide.Right;
			tabControlPanel1.Style.GradientAngle = 90;
			tabControlPanel1.TabIndex = 1;
			tabControlPanel1.TabItem = tp_调库单;
			chk_显示票明细.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
			chk_显示票明细.AutoSize = true;
			chk_显示票明细.BackColor = System.Drawing.Color.Transparent;
			chk_显示票明细.Location = new System.Drawing.Point(112, 297);
			chk_显示票明细.Name = "chk_显示票明细";
			chk_显示票明细.Size = new System.Drawing.Size(96, 18);
			chk_显示票明细.TabIndex = 86;
			chk_显示票明细.Text = "显示票明细";
			chk_显示票明细.UseVisualStyleBackColor = false;
			chk_显示票明细.CheckedChanged += new EventHandler(chk_显示票明细_CheckedChanged);
			panel_票帐信息.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			panel_票帐信息.BackColor = System.Drawing.Color.Transparent;
			panel_票帐信息.Controls.Add(panel_明细);
			panel_票帐信息.Controls.Add(splitter1);
			panel_票帐信息.Controls.Add(panel_票);
			panel_票帐信息.Location = new System.Drawing.Point(221, 0);
			panel_票帐信息.Name = "panel_票帐信息";
			panel_票帐信息.Size = new System.Drawing.Size(523, 344);
			panel_票帐信息.TabIndex = 85;
			panel_明细.Controls.Add(dgv_明细);
			panel_明细.Dock = System.Windows.Forms.DockStyle.Fill;
			panel_明细.Location = new System.Drawing.Point(0, 185);
			panel_明细.Name = "panel_明细";
			panel_明细.Size = new System.Drawing.Size(523, 159);
			panel_明细.TabIndex = 85;
			panel_明细.Visible = false;
			splitter1.BackColor2 = System.Drawing.Color.FromArgb(101, 147, 207);
			splitter1.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
			splitter1.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.DockSiteBackColor;
			splitter1.Dock = System.Windows.Forms.DockStyle.Top;
			splitter1.ExpandFillColor = System.Drawing.Color.FromArgb(0, 45, 150);
			splitter1.ExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			splitter1.ExpandLineColor = System.Drawing.SystemColors.ControlText;
			splitter1.ExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
			splitter1.GripDarkColor = System.Drawing.SystemColors.ControlText;
			splitter1.GripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
			splitter1.GripLightColor = System.Drawing.Color.FromArgb(223, 237, 254);
			splitter1.GripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
			splitter1.HotBackColor = System.Drawing.Color.FromArgb(254, 142, 75);
			splitter1.HotBackColor2 = System.Drawing.Color.FromArgb(255, 207, 139);
			splitter1.HotBackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
			splitter1.HotBackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
			splitter1.HotExpandFillColor = System.Drawing.Color.FromArgb(0, 45, 150);
			splitter1.HotExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			splitter1.HotExpandLineColor = System.Drawing.SystemColors.ControlText;
			splitter1.HotExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
			splitter1.HotGripDarkColor = System.Drawing.Color.FromArgb(0, 45, 150);
			splitter1.HotGripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			splitter1.HotGripLightColor = System.Drawing.Color.FromArgb(223, 237, 254);
			splitter1.HotGripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
			splitter1.Location = new System.Drawing.Point(0, 177);
			splitter1.Name = "splitter1";
			splitter1.Size = new System.Drawing.Size(523, 8);
			splitter1.TabIndex = 85;
			splitter1.TabStop = false;
			panel_票.BackColor = System.Drawing.Color.Transparent;
			panel_票.Controls.Add(btn_标记票);
			panel_票.Controls.Add(dgv_票);
			panel_票.Controls.Add(txt_票合计);
			panel_票.Controls.Add(label3);
			panel_票.Controls.Add(dgvToolButton2);
			panel_票.Dock = System.Windows.Forms.DockStyle.Top;
			panel_票.Location = new System.Drawing.Point(0, 0);
			panel_票.Name = "panel_票";
			panel_票.Size = new System.Drawing.Size(523, 177);
			panel_票.TabIndex = 84;
			btn_标记票.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			btn_标记票.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			btn_标记票.Location = new System.Drawing.Point(382, 153);
			btn_标记票.Name = "btn_标记票";
			btn_标记票.Size = new System.Drawing.Size(55, 23);
			btn_标记票.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManager;
			btn_标记票.TabIndex = 90;
			btn_标记票.Text = "标记";
			btn_标记票.Visible = false;
			btn_标记票.Click += new EventHandler(btn_标记票_Click);
			Query_外部调入票.BackColor = System.Drawing.Color.Transparent;
			Query_外部调入票.dgv_Using = dgv_票;
			Query_外部调入票.Font = new System.Drawing.Font("宋体", 10.5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
			Query_外部调入票.is横向 = false;
			Query_外部调入票.Location = new System.Drawing.Point(1, 58);
			Query_外部调入票.Name = "Query_外部调入票";
			Query_外部调入票.NoShowColumns = "";
			Query_外部调入票.Size = new System.Drawing.Size(216, 25);
			Query_外部调入票.TabIndex = 83;
			Query_外部调入票.MagicQuery查询事件 += new Common.MagicQuery.NewCondQueryHanlder(Query_外部调入票_MagicQuery查询事件);
			lb_调库方式_票.AutoSize = true;
			lb_调库方式_票.BackColor = System.Drawing.Color.Transparent;
			lb_调库方式_票.Location = new System.Drawing.Point(7, 84);
			lb_调库方式_票.Name = "lb_调库方式_票";
			lb_调库方式_票.Size = new System.Drawing.Size(0, 14);
			lb_调库方式_票.TabIndex = 82;
			lb_调库方式_票.Visible = false;
			tp_调库单.AttachedControl = tabControlPanel1;
			tp_调库单.Name = "tp_调库单";
			tp_调库单.Text = "配送票据";
			btn_shop.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			btn_shop.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			btn_shop.is显示所有门店 = true;
			btn_shop.Location = new System.Drawing.Point(13, 9);
			btn_shop.Name = "btn_shop";
			btn_shop.option = "";
			btn_shop.Size = new System.Drawing.Size(80, 25);
			btn_shop.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManager;
			btn_shop.TabIndex = 14;
			btn_shop.Text = "门 店";
			btn_shop.Tooltip = "选择登录人可操作门店";
			btn_shop.afterclick += new Common.ShopButton.AfterClickHanlder(btn_shop_afterclick);
			dgvCellDrawing1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			dgvCellDrawing1.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			dgvCellDrawing1.CurrentRowBackColor = System.Drawing.Color.FromArgb(109, 188, 229);
			dgvCellDrawing1.dgv_Using = dgv_全部明细;
			dgvCellDrawing1.DgvColumnName = "商品名";
			dgvCellDrawing1.Font = new System.Drawing.Font("宋体", 10.5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
			dgvCellDrawing1.keyWords = "";
			dgvCellDrawing1.Location = new System.Drawing.Point(86, 6);
			dgvCellDrawing1.Name = "dgvCellDrawing1";
			dgvCellDrawing1.Size = new System.Drawing.Size(59, 31);
			dgvCellDrawing1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManager;
			dgvCellDrawing1.TabIndex = 20;
			dgvCellDrawing1.Text = "按名查询";
			dgvCellDrawing2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			dgvCellDrawing2.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			dgvCellDrawing2.CurrentRowBackColor = System.Drawing.Color.FromArgb(109, 188, 229);
			dgvCellDrawing2.dgv_Using = dgv_明细;
			dgvCellDrawing2.DgvColumnName = "商品名";
			dgvCellDrawing2.Font = new System.Drawing.Font("宋体", 10.5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
			dgvCellDrawing2.keyWords = "";
			dgvCellDrawing2.Location = new System.Drawing.Point(151, 6);
			dgvCellDrawing2.Name = "dgvCellDrawing2";
			dgvCellDrawing2.Size = new System.Drawing.Size(59, 31);
			dgvCellDrawing2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManager;
			dgvCellDrawing2.TabIndex = 21;
			dgvCellDrawing2.Text = "按名查询";
			dgvCellDrawing3.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			dgvCellDrawing3.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			dgvCellDrawing3.CurrentRowBackColor = System.Drawing.Color.FromArgb(109, 188, 229);
			dgvCellDrawing3.dgv_Using = dgv_票;
			dgvCellDrawing3.DgvColumnName = "商品名";
			dgvCellDrawing3.Font = new System.Drawing.Font("宋体", 10.5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
			dgvCellDrawing3.keyWords = "";
			dgvCellDrawing3.Location = new System.Drawing.Point(216, 6);
			dgvCellDrawing3.Name = "dgvCellDrawing3";
			dgvCellDrawing3.Size = new System.Drawing.Size(59, 31);
			dgvCellDrawing3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManager;
			dgvCellDrawing3.TabIndex = 22;
			dgvCellDrawing3.Text = "按名查询";
			调库票ID.DataPropertyName = "调库票ID";
			dataGridViewCellStyle16.Format = "F0";
			调库票ID.DefaultCellStyle = dataGridViewCellStyle16;
			调库票ID.HeaderText = "调库票ID";
			调库票ID.Name = "调库票ID";
			调库票ID.ReadOnly = true;
			调库票ID.Visible = false;
			从门店ID_调入票.DataPropertyName = "从门店ID";
			dataGridViewCellStyle17.Format = "F0";
			从门店ID_调入票.DefaultCellStyle = dataGridViewCellStyle17;
			从门店ID_调入票.HeaderText = "从门店ID";
			从门店ID_调入票.Name = "从门店ID_调入票";
			从门店ID_调入票.ReadOnly = true;
			从门店ID_调入票.ToolTipText = "发货门店ID";
			从门店ID_调入票.Visible = false;
			到门店ID_调入票.DataPropertyName = "到门店ID";
			dataGridViewCellStyle18.Format = "F0";
			到门店ID_调入票.DefaultCellStyle = dataGridViewCellStyle18;
			到门店ID_调入票.HeaderText = "到门店ID";
			到门店ID_调入票.Name = "到门店ID_调入票";
			到门店ID_调入票.ReadOnly = true;
			到门店ID_调入票.ToolTipText = "配送门店ID";
			到门店ID_调入票.Visible = false;
			日期1.DataPropertyName = "日期";
			dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle19.Format = "yyyy-MM-dd";
			日期1.DefaultCellStyle = dataGridViewCellStyle19;
			日期1.HeaderText = "日期";
			日期1.Name = "日期1";
			日期1.ReadOnly = true;
			日期1.Width = 80;
			入库日期.DataPropertyName = "入库日期";
			入库日期.HeaderText = "入库日期";
			入库日期.Name = "入库日期";
			入库日期.ReadOnly = true;
			入库日期.Width = 75;
			票号_票.DataPropertyName = "票号";
			dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			票号_票.DefaultCellStyle = dataGridViewCellStyle20;
			票号_票.HeaderText = "票号";
			票号_票.Name = "票号_票";
			票号_票.ReadOnly = true;
			票号_票.ToolTipText = "配送单票号";
			出店_票.DataPropertyName = "出店";
			出店_票.HeaderText = "发货门店";
			出店_票.Name = "出店_票";
			出店_票.ReadOnly = true;
			出店_票.ToolTipText = "发货门店";
			入店_票.DataPropertyName = "入店";
			入店_票.HeaderText = "配送门店";
			入店_票.Name = "入店_票";
			入店_票.ReadOnly = true;
			入店_票.ToolTipText = "配送门店";
			品种数_票.DataPropertyName = "品种数";
			dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle21.Format = "F0";
			品种数_票.DefaultCellStyle = dataGridViewCellStyle21;
			品种数_票.HeaderText = "品种数";
			品种数_票.Name = "品种数_票";
			品种数_票.ReadOnly = true;
			品种数_票.Width = 55;
			配送金额_票.DataPropertyName = "配送金额";
			dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle22.Format = "F2";
			配送金额_票.DefaultCellStyle = dataGridViewCellStyle22;
			配送金额_票.HeaderText = "配送金额";
			配送金额_票.Name = "配送金额_票";
			配送金额_票.ReadOnly = true;
			配送金额_票.Width = 75;
			已收款额.DataPropertyName = "已收款额";
			dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle23.Format = "F3";
			已收款额.DefaultCellStyle = dataGridViewCellStyle23;
			已收款额.HeaderText = "已收款额";
			已收款额.Name = "已收款额";
			已收款额.ReadOnly = true;
			已收款额.Width = 75;
			未收款额.DataPropertyName = "未收款额";
			dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle24.Format = "F3";
			未收款额.DefaultCellStyle = dataGridViewCellStyle24;
			未收款额.HeaderText = "未收款额";
			未收款额.Name = "未收款额";
			未收款额.ReadOnly = true;
			未收款额.Width = 75;
			已付款额.DataPropertyName = "已付款额";
			dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle25.Format = "F3";
			已付款额.DefaultCellStyle = dataGridViewCellStyle25;
			已付款额.HeaderText = "已付款额";
			已付款额.Name = "已付款额";
			已付款额.ReadOnly = true;
			已付款额.Width = 75;
			未付款额.DataPropertyName = "未付款额";
			dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle26.Format = "F3";
			未付款额.DefaultCellStyle = dataGridViewCellStyle26;
			未付款额.HeaderText = "未付款额";
			未付款额.Name = "未付款额";
			未付款额.ReadOnly = true;
			未付款额.Width = 75;
			出库操作员_票.DataPropertyName = "出库操作员";
			出库操作员_票.HeaderText = "发货操作员";
			出库操作员_票.Name = "出库操作员_票";
			出库操作员_票.ReadOnly = true;
			入库操作员_调入票.DataPropertyName = "入库操作员";
			入库操作员_调入票.HeaderText = "配送操作员";
			入库操作员_调入票.Name = "入库操作员_调入票";
			入库操作员_调入票.ReadOnly = true;
			备注_票.DataPropertyName = "备注";
			dataGridViewCellStyle27.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			备注_票.DefaultCellStyle = dataGridViewCellStyle27;
			备注_票.HeaderText = "备注";
			备注_票.Name = "备注_票";
			备注_票.ReadOnly = true;
			备注_票.ToolTipText = "配送单备注";
			时间_调入票.DataPropertyName = "输入时间";
			dataGridViewCellStyle28.Format = "G";
			dataGridViewCellStyle28.NullValue = null;
			时间_调入票.DefaultCellStyle = dataGridViewCellStyle28;
			时间_调入票.HeaderText = "输入时间";
			时间_调入票.Name = "时间_调入票";
			时间_调入票.ReadOnly = true;
			时间_调入票.ToolTipText = "输入时间";
			时间_调入票.Width = 65;
			审核状态_调入票.DataPropertyName = "审核状态";
			审核状态_调入票.HeaderText = "单据状态";
			审核状态_调入票.Name = "审核状态_调入票";
			审核状态_调入票.ReadOnly = true;
			审核状态_调入票.Width = 55;
			标记.DataPropertyName = "标记";
			标记.HeaderText = "标记";
			标记.Name = "标记";
			标记.ReadOnly = true;
			标记.ToolTipText = "完全掌握标记，类似图片显示。有为已标记。";
			标记.Visible = false;
			标记.Width = 42;
			退货原因.DataPropertyName = "拒绝接收原因";
			退货原因.HeaderText = "退货原因";
			退货原因.Name = "退货原因";
			退货原因.ReadOnly = true;
			分类编号.DataPropertyName = "分类编号";
			分类编号.HeaderText = "分类编号";
			分类编号.Name = "分类编号";
			分类编号.ReadOnly = true;
			调入帐ID_明细.DataPropertyName = "发货帐ID";
			dataGridViewCellStyle29.Format = "F0";
			调入帐ID_明细.DefaultCellStyle = dataGridViewCellStyle29;
			调入帐ID_明细.HeaderText = "发货帐ID";
			调入帐ID_明细.Name = "调入帐ID_明细";
			调入帐ID_明细.ReadOnly = true;
			调入帐ID_明细.Visible = false;
			商品ID.DataPropertyName = "商品ID";
			dataGridViewCellStyle30.Format = "F0";
			商品ID.DefaultCellStyle = dataGridViewCellStyle30;
			商品ID.HeaderText = "商品ID";
			商品ID.Name = "商品ID";
			商品ID.ReadOnly = true;
			商品ID.ToolTipText = "商品ID";
			商品ID.Visible = false;
			调库票ID_明细.DataPropertyName = "调库票ID";
			dataGridViewCellStyle31.Format = "F0";
			调库票ID_明细.DefaultCellStyle = dataGridViewCellStyle31;
			调库票ID_明细.HeaderText = "调库票ID";
			调库票ID_明细.Name = "调库票ID_明细";
			调库票ID_明细.ReadOnly = true;
			调库票ID_明细.ToolTipText = "配送票ID";
			调库票ID_明细.Visible = false;
			库存ID_明细.DataPropertyName = "库存ID";
			dataGridViewCellStyle32.Format = "F0";
			库存ID_明细.DefaultCellStyle = dataGridViewCellStyle32;
			库存ID_明细.HeaderText = "库存ID";
			库存ID_明细.Name = "库存ID_明细";
			库存ID_明细.ReadOnly = true;
			库存ID_明细.Visible = false;
			从仓库ID_明细.DataPropertyName = "从仓库ID";
			dataGridViewCellStyle33.Format = "F0";
			从仓库ID_明细.DefaultCellStyle = dataGridViewCellStyle33;
			从仓库ID_明细.HeaderText = "从仓库ID";
			从仓库ID_明细.Name = "从仓库ID_明细";
			从仓库ID_明细.ReadOnly = true;
			从仓库ID_明细.Visible = false;
			到仓库ID_明细.DataPropertyName = "到仓库ID";
			dataGridViewCellStyle34.Format = "F0";
			到仓库ID_明细.DefaultCellStyle = dataGridViewCellStyle34;
			到仓库ID_明细.HeaderText = "到仓库ID";
			到仓库ID_明细.Name = "到仓库ID_明细";
			到仓库ID_明细.ReadOnly = true;
			到仓库ID_明细.Visible = false;
			日期.DataPropertyName = "日期";
			dataGridViewCellStyle35.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle35.Format = "yyyy-MM-dd";
			日期.DefaultCellStyle = dataGridViewCellStyle35;
			日期.HeaderText = "日期";
			日期.Name = "日期";
			日期.ReadOnly = true;
			日期.Width = 80;
			入库日期_帐.DataPropertyName = "入库日期";
			入库日期_帐.HeaderText = "入库日期";
			入库日期_帐.Name = "入库日期_帐";
			入库日期_帐.ReadOnly = true;
			入库日期_帐.Width = 75;
			票号.DataPropertyName = "票号";
			dataGridViewCellStyle36.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			票号.DefaultCellStyle = dataGridViewCellStyle36;
			票号.HeaderText = "票号";
			票号.Name = "票号";
			票号.ReadOnly = true;
			票号.ToolTipText = "配送单票号";
			出店_明细.DataPropertyName = "出店";
			出店_明细.HeaderText = "发货门店";
			出店_明细.Name = "出店_明细";
			出店_明细.ReadOnly = true;
			出店_明细.ToolTipText = "发货门店";
			入店_明细.DataPropertyName = "入店";
			入店_明细.HeaderText = "配送门店";
			入店_明细.Name = "入店_明细";
			入店_明细.ReadOnly = true;
			入店_明细.ToolTipText = "配送门店";
			输入码.DataPropertyName = "输入码";
			输入码.HeaderText = "输入码";
			输入码.Name = "输入码";
			输入码.ReadOnly = true;
			输入码.ToolTipText = "输入码";
			输入码.Width = 60;
			自编码_明细.DataPropertyName = "自编码";
			自编码_明细.HeaderText = "编 码";
			自编码_明细.Name = "自编码_明细";
			自编码_明细.ReadOnly = true;
			品名.DataPropertyName = "商品名";
			dataGridViewCellStyle37.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			品名.DefaultCellStyle = dataGridViewCellStyle37;
			品名.HeaderText = "商品名";
			品名.Name = "商品名";
			品名.ReadOnly = true;
			品名.Width = 165;
			生产厂家_明细.DataPropertyName = "生产厂家";
			生产厂家_明细.HeaderText = "生产厂家";
			生产厂家_明细.Name = "生产厂家_明细";
			生产厂家_明细.ReadOnly = true;
			产地.DataPropertyName = "产地";
			产地.HeaderText = "产地";
			产地.Name = "产地";
			产地.ReadOnly = true;
			规格.DataPropertyName = "规格";
			规格.HeaderText = "规格";
			规格.Name = "规格";
			规格.ReadOnly = true;
			规格.Width = 80;
			单位.DataPropertyName = "单位";
			单位.HeaderText = "单位";
			单位.Name = "单位";
			单位.ReadOnly = true;
			单位.Width = 42;
			通用名.DataPropertyName = "通用名";
			通用名.HeaderText = "通用名";
			通用名.Name = "通用名";
			通用名.ReadOnly = true;
			批准文号.DataPropertyName = "批准文号";
			批准文号.HeaderText = "批准文号";
			批准文号.Name = "批准文号";
			批准文号.ReadOnly = true;
			药品分类_明细.DataPropertyName = "药品分类";
			药品分类_明细.HeaderText = "药品分类";
			药品分类_明细.Name = "药品分类_明细";
			药品分类_明细.ReadOnly = true;
			剂型.DataPropertyName = "剂型";
			剂型.HeaderText = "剂型";
			剂型.Name = "剂型";
			剂型.ReadOnly = true;
			剂型.Width = 55;
			是否处方.DataPropertyName = "是否处方";
			是否处方.HeaderText = "是否处方";
			是否处方.Name = "是否处方";
			是否处方.ReadOnly = true;
			特殊药品类型.DataPropertyName = "特殊药品类型";
			特殊药品类型.HeaderText = "特殊药品类型";
			特殊药品类型.Name = "特殊药品类型";
			特殊药品类型.ReadOnly = true;
			数量.DataPropertyName = "数量";
			dataGridViewCellStyle38.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle38.Format = "F2";
			数量.DefaultCellStyle = dataGridViewCellStyle38;
			数量.HeaderText = "数量";
			数量.Name = "数量";
			数量.ReadOnly = true;
			数量.Width = 42;
			件数_明细.DataPropertyName = "sh_件数";
			dataGridViewCellStyle39.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle39.Format = "F3";
			件数_明细.DefaultCellStyle = dataGridViewCellStyle39;
			件数_明细.HeaderText = "sh_件数";
			件数_明细.Name = "件数_明细";
			件数_明细.ReadOnly = true;
			件数_明细.Width = 60;
			零售价_明细.DataPropertyName = "零售价";
			dataGridViewCellStyle40.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle40.Format = "F3";
			零售价_明细.DefaultCellStyle = dataGridViewCellStyle40;
			零售价_明细.HeaderText = "零售价";
			零售价_明细.Name = "零售价_明细";
			零售价_明细.ReadOnly = true;
			配送价_明细.DataPropertyName = "配送价";
			dataGridViewCellStyle41.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle41.Format = "F2";
			配送价_明细.DefaultCellStyle = dataGridViewCellStyle41;
			配送价_明细.HeaderText = "配送价";
			配送价_明细.Name = "配送价_明细";
			配送价_明细.ReadOnly = true;
			配送价_明细.Width = 75;
			配送金额_明细.DataPropertyName = "配送金额";
			dataGridViewCellStyle42.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle42.Format = "F2";
			配送金额_明细.DefaultCellStyle = dataGridViewCellStyle42;
			配送金额_明细.HeaderText = "配送金额";
			配送金额_明细.Name = "配送金额_明细";
			配送金额_明细.ReadOnly = true;
			配送金额_明细.Width = 75;
			批号.DataPropertyName = "批号";
			dataGridViewCellStyle43.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			批号.DefaultCellStyle = dataGridViewCellStyle43;
			批号.HeaderText = "批号";
			批号.Name = "批号";
			批号.ReadOnly = true;
			批号.Width = 60;
			灭菌批号.DataPropertyName = "灭菌批号";
			灭菌批号.HeaderText = "灭菌批号";
			灭菌批号.Name = "灭菌批号";
			灭菌批号.ReadOnly = true;
			有效期_明细.DataPropertyName = "有效期";
			dataGridViewCellStyle44.Format = "yyyy-MM-dd";
			有效期_明细.DefaultCellStyle = dataGridViewCellStyle44;
			有效期_明细.HeaderText = "有效期";
			有效期_明细.Name = "有效期_明细";
			有效期_明细.ReadOnly = true;
			有效期_明细.Width = 80;
			从仓库_明细.DataPropertyName = "从仓库";
			从仓库_明细.HeaderText = "从仓库";
			从仓库_明细.Name = "从仓库_明细";
			从仓库_明细.ReadOnly = true;
			从仓库_明细.ToolTipText = "调出仓库名称";
			从仓库_明细.Width = 75;
			从货位_明细.DataPropertyName = "从货位";
			从货位_明细.HeaderText = "从货位";
			从货位_明细.Name = "从货位_明细";
			从货位_明细.ReadOnly = true;
			从货位_明细.Width = 75;
			到仓库_明细.DataPropertyName = "到仓库";
			到仓库_明细.HeaderText = "到仓库";
			到仓库_明细.Name = "到仓库_明细";
			到仓库_明细.ReadOnly = true;
			到仓库_明细.ToolTipText = "调入仓库名称";
			到仓库_明细.Width = 75;
			到货位_明细.DataPropertyName = "到货位";
			到货位_明细.HeaderText = "到货位";
			到货位_明细.Name = "到货位_明细";
			到货位_明细.ReadOnly = true;
			到货位_明细.Width = 75;
			供应商.DataPropertyName = "供应商";
			供应商.HeaderText = "供应商";
			供应商.Name = "供应商";
			供应商.ReadOnly = true;
			供应商.ToolTipText = "供应商";
			分类名称_明细.DataPropertyName = "分类名称";
			分类名称_明细.HeaderText = "商品分类";
			分类名称_明细.Name = "分类名称_明细";
			分类名称_明细.ReadOnly = true;
			分类名称_明细.ToolTipText = "商品分类名称";
			分类名称_明细.Width = 75;
			审核状态_明细.DataPropertyName = "审核状态";
			审核状态_明细.HeaderText = "单据状态";
			审核状态_明细.Name = "审核状态_明细";
			审核状态_明细.ReadOnly = true;
			审核状态_明细.Width = 55;
			标记_全部明细.DataPropertyName = "标记";
			标记_全部明细.HeaderText = "标记";
			标记_全部明细.Name = "标记_全部明细";
			标记_全部明细.ReadOnly = true;
			标记_全部明细.ToolTipText = "完全掌握标记，类似图片显示。有为已标记。";
			标记_全部明细.Visible = false;
			标记_全部明细.Width = 42;
			base.ClientSize = new System.Drawing.Size(742, 414);
			Font = new System.Drawing.Font("宋体", 10.5f);
			base.Name = "FrmQ_外部调入查询";
			Text = "";
			FormClosed += new System.Windows.Forms.FormClosedEventHandler(FrmQ_外部调入查询_FormClosed);
			Load += new EventHandler(FrmQ_外部调入查询_Load);
			Shown += new EventHandler(FrmQ_外部调入查询_Shown);
			panel_Close.ResumeLayout(false);
			panel_Top.ResumeLayout(false);
			panel_Main.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)dgv_票).EndInit();
			((System.ComponentModel.ISupportInitialize)dgv_明细).EndInit();
			((System.ComponentModel.ISupportInitialize)dgv_全部明细).EndInit();
			((System.ComponentModel.ISupportInitialize)tab_Main).EndInit();
			tab_Main.ResumeLayout(false);
			tabControlPanel2.ResumeLayout(false);
			tabControlPanel2.PerformLayout();
			tabControlPanel1.ResumeLayout(false);
			tabControlPanel1.PerformLayout();
			panel_票帐信息.ResumeLayout(false);
			panel_明细.ResumeLayout(false);
			panel_票.ResumeLayout(false);
			panel_票.PerformLayout();
			base.ResumeLayout(false);
		}
	}
}
