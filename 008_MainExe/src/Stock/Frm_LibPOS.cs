/*
 * Point-of-sale screen. A code typed into the input box opens a goods picker, and each picked
 * stock batch becomes a row in an in-memory list. The cash button totals the rows, asks for the
 * amount paid and saves the sale. It writes a draft ticket and its lines and then audits it, all
 * in one transaction, and it clears the list only after that succeeds. DataTable events keep the
 * total label current.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Common;
using Frame;
using Parameters;
using static Frame.Database.base_db;

namespace Stock
{
    /// <summary>
    /// 前台零售(药店 POS): 输入码回车, 在前台选择商品窗口中选库存, 加入销售清单(可改数量);
    /// [收款]输入实收金额后, 以默认顾客存为零售草稿票帐并审核(biz_Piao_Out_Edit.Auditing_销售_出库票_ThrowException),
    /// 同时扣减库存, 显示找零. 小屏模式时窗口为 800x600, 否则最大化
    /// </summary>
    public class Frm_LibPOS : FrmBaseFrame
    {
        /// <summary>
        /// Must be set before the form loads, because Frm_LibPOS_Load reads it only once.
        /// </summary>
        public bool _is_小屏模式 = false;

        private TextBox txt_输入码;
        private DataGridView dgv_清单;
        private Label lb_合计;
        private Button btn_收款;
        private DataTable dt_清单;

        public Frm_LibPOS()
        {
            InitializeComponent();
            dt_清单 = new DataTable();
            dt_清单.Columns.Add("品名", typeof(string));
            dt_清单.Columns.Add("规格", typeof(string));
            dt_清单.Columns.Add("批号", typeof(string));
            dt_清单.Columns.Add("数量", typeof(decimal));
            dt_清单.Columns.Add("零售价", typeof(decimal));
            // Expression column: the Add in txt_输入码_KeyDown passes null here, and the table
            // computes 数量 * 零售价.
            dt_清单.Columns.Add("金额", typeof(decimal), "数量 * 零售价");
            // Holds the picked o_NowLib so save_零售票 can copy batch, warehouse and cost fields from
            // it; the column is hidden on load.
            dt_清单.Columns.Add("库存", typeof(o_NowLib));
            dgv_清单.DataSource = dt_清单;
            dt_清单.RowChanged += (s, e) => show_合计();
            dt_清单.ColumnChanged += (s, e) => show_合计();
            dt_清单.RowDeleted += (s, e) => show_合计();
        }

        private void Frm_LibPOS_Load(object sender, EventArgs e)
        {
            lb_Caption.Text = "前台零售  " + global_Set.sNowOperatorName;
            if (_is_小屏模式) Size = new System.Drawing.Size(800, 600);
            else WindowState = FormWindowState.Maximized;
            dgv_清单.Columns["库存"].Visible = false;
            // Only 数量 can be edited in the grid; every other column, prices included, is
            // read-only.
            foreach (DataGridViewColumn col in dgv_清单.Columns) col.ReadOnly = col.Name != "数量";
            show_合计();
        }

        private void txt_输入码_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode != Keys.Enter) return;
            FrmD_SelectGoods_POS frm = CommonFunction.GetWindows_SelectGoods_POS();
            frm._IniCode = txt_输入码.Text.Trim();
            frm._ShowGoods = Type_库存查询条件.库存大于零;
            frm._is销售出库 = true;
            frm._is必须选定库存ID = true;
            // Nothing is added when the picker is cancelled or returns no real stock row (库存ID
            // below 1), and the typed code stays in the box.
            if (frm.ShowDialog() != DialogResult.OK || frm._oNowLib == null || frm._oNowLib.库存ID < 1) return;
            // Each pick adds a new row with quantity 1, even when that batch is already in the
            // list.
            dt_清单.Rows.Add(frm._oGoods.品名, frm._oGoods.规格, frm._oNowLib.批号, 1m, frm._oGoods.零售价, null, frm._oNowLib);
            txt_输入码.Text = "";
        }

        // 金额 (表达式列) 在行编辑结束时才重算, 改数量时 ColumnChanged 读到的是旧值, 故合计按 数量 * 零售价 算;
        // 加行只引发 RowChanged.
        private decimal get_合计()
        {
            decimal dec = 0;
            foreach (DataRow dr in dt_清单.Rows)
                if (dr.RowState != DataRowState.Deleted) dec += DataType.decimal_from_obj(dr["数量"]) * DataType.decimal_from_obj(dr["零售价"]);
            return dec;
        }

        private void show_合计()
        {
            lb_合计.Text = "合计: " + get_合计().ToString("F2");
        }

        private void btn_收款_Click(object sender, EventArgs e)
        {
            // Commits a pending quantity edit in the grid so the total and the saved lines both
            // use it.
            dgv_清单.EndEdit();
            if (dt_清单.Rows.Count < 1) return;
            decimal dec_合计 = get_合计();
            Frm_InputDialog frm = new Frm_InputDialog();
            frm.CaptionText = "收款";
            frm.PromptText = "应收 " + dec_合计.ToString("F2") + ", 实收:";
            frm.returnText = dec_合计.ToString("F2");
            if (frm.ShowDialog() != DialogResult.OK) return;
            // Example: a total of 28.00 with 30 paid passes the check below and gives change of
            // 2.00; any amount under the total stops the sale.
            decimal dec_实收 = DataType.decimal_from_obj(frm.returnText);
            if (dec_实收 < dec_合计)
            {
                MessageBox.Show("实收金额不足!");
                return;
            }
            string str_Msg = save_零售票(dec_合计, dec_实收 - dec_合计);
            if (str_Msg != "")
            {
                MessageBox.Show("收款失败: " + str_Msg);
                return;
            }
            MessageBox.Show("找零: " + (dec_实收 - dec_合计).ToString("F2"));
            // The list is cleared only after a successful save, so a failed sale keeps its rows
            // for another try.
            dt_清单.Rows.Clear();
            txt_输入码.Focus();
        }

        /// <summary>
        /// 存零售草稿票帐, 再审核为历史票并扣减库存; 返回空串表示成功, 否则为出错信息
        /// </summary>
        private string save_零售票(decimal dec_合计, decimal dec_找零)
        {
            // Every retail sale is booked to the one customer flagged as default; if there is
            // none, the sale is refused before anything is written.
            o_Customer_L oCustomer = biz_Customer_L.Query_oByCond("是否默认顾客=1");
            if (oCustomer == null) return "没有默认顾客";
            DateTime dtNow = global_Set.refresh_数据库日期();
            o_Piao_Out_Edit oPiao = new o_Piao_Out_Edit();
            oPiao.门店ID = global_Set.iShopID;
            oPiao.批发or零售 = "零售";
            oPiao.出库方式 = PiaoType_销售.销售.ToString();
            oPiao.顾客ID = oCustomer.顾客ID;
            oPiao.顾客名称 = oCustomer.顾客名称;
            // The ticket number is the database time down to the second, in yyyyMMddHHmmss form.
            oPiao.票号 = dtNow.ToString("yyyyMMddHHmmss");
            oPiao.日期 = dtNow.Date;
            oPiao.时间 = dtNow;
            oPiao.记账日期 = dtNow.Date;
            oPiao.品种数 = dt_清单.Rows.Count;
            oPiao.销售总额 = dec_合计;
            oPiao.已收款额 = dec_合计;
            // The full total is recorded as cash received, and the change is stored separately, so
            // 已收款额 never includes it.
            oPiao.现金金额 = dec_合计;
            oPiao.找零 = dec_找零;
            oPiao.操作员 = global_Set.sNowOperatorName;
            oPiao.收款员 = global_Set.sNowOperatorName;
            oPiao.审核状态 = PiaoState.草稿.ToString();
            foreach (DataRow dr in dt_清单.Rows)
            {
                o_NowLib oLib = (o_NowLib)dr["库存"];
                // Cost uses 实际进价 from each picked batch; 利润 is then the sale total minus this
                // summed cost.
                oPiao.成本金额 += DataType.decimal_from_obj(dr["数量"]) * oLib.实际进价;
            }
            oPiao.利润 = oPiao.销售总额 - oPiao.成本金额;

            dbFunction.BeginTransaction();
            try
            {
                int int_草稿票ID = 0;
                // Add fills int_草稿票ID with the new ticket's ID, which the lines and the audit
                // below both need.
                if (!biz_Piao_Out_Edit.Add(oPiao, ref int_草稿票ID)) throw new Exception("保存零售草稿票失败");
                oPiao.销售票ID = int_草稿票ID;
                int int_序号 = 0;
                foreach (DataRow dr in dt_清单.Rows)
                {
                    o_NowLib oLib = (o_NowLib)dr["库存"];
                    o_Zhang_Out_Edit oZhang = new o_Zhang_Out_Edit();
                    oZhang.销售票ID = int_草稿票ID;
                    oZhang.商品ID = oLib.商品ID;
                    oZhang.库存ID = oLib.库存ID;
                    oZhang.仓库ID = oLib.仓库ID;
                    oZhang.货位 = oLib.货位;
                    oZhang.批号 = oLib.批号;
                    oZhang.有效期 = oLib.有效期;
                    oZhang.生产日期 = oLib.生产日期;
                    oZhang.灭菌批号 = oLib.灭菌批号;
                    oZhang.供应商ID = oLib.供应商ID;
                    oZhang.显示进价 = oLib.显示进价;
                    oZhang.实际进价 = oLib.实际进价;
                    oZhang.数量 = DataType.decimal_from_obj(dr["数量"]);
                    oZhang.折前售价 = DataType.decimal_from_obj(dr["零售价"]);
                    oZhang.实际售价 = oZhang.折前售价;
                    oZhang.实收金额 = oZhang.数量 * oZhang.实际售价;
                    oZhang.成本金额 = oZhang.数量 * oZhang.实际进价;
                    oZhang.利润 = oZhang.实收金额 - oZhang.成本金额;
                    oZhang.序号 = ++int_序号;
                    if (!biz_Zhang_Out_Edit.Add(oZhang)) throw new Exception("保存零售草稿帐失败");
                }
                int int_历史票ID;
                // Auditing turns the draft into a history ticket and reduces stock. It throws on
                // failure, and the catch turns that into a rollback and a returned message.
                biz_Piao_Out_Edit.Auditing_销售_出库票_ThrowException(oPiao, 0, out int_历史票ID, null, null);
                dbFunction.Commit();
                return "";
            }
            catch (Exception ex)
            {
                dbFunction.RollBack(ex);
                return ex.Message;
            }
        }

        private void InitializeComponent()
        {
            txt_输入码 = new TextBox();
            dgv_清单 = new DataGridView();
            lb_合计 = new Label();
            btn_收款 = new Button();
            Panel panel_输入 = new Panel();
            panel_Main.SuspendLayout();
            SuspendLayout();
            Label lb_输入码 = new Label { Text = "输入码:", Location = new System.Drawing.Point(10, 12), Size = new System.Drawing.Size(60, 23) };
            txt_输入码.Location = new System.Drawing.Point(75, 10);
            txt_输入码.Name = "txt_输入码";
            txt_输入码.Size = new System.Drawing.Size(220, 23);
            txt_输入码.KeyDown += new KeyEventHandler(txt_输入码_KeyDown);
            lb_合计.Location = new System.Drawing.Point(310, 12);
            lb_合计.Name = "lb_合计";
            lb_合计.Size = new System.Drawing.Size(200, 23);
            btn_收款.Location = new System.Drawing.Point(520, 8);
            btn_收款.Name = "btn_收款";
            btn_收款.Size = new System.Drawing.Size(100, 28);
            btn_收款.Text = "收款(&S)";
            btn_收款.Click += new EventHandler(btn_收款_Click);
            panel_输入.Controls.AddRange(new Control[] { lb_输入码, txt_输入码, lb_合计, btn_收款 });
            panel_输入.Dock = DockStyle.Top;
            panel_输入.Height = 44;
            dgv_清单.AllowUserToAddRows = false;
            dgv_清单.Dock = DockStyle.Fill;
            dgv_清单.Name = "dgv_清单";
            dgv_清单.RowHeadersWidth = 25;
            panel_Main.Controls.Add(dgv_清单);
            panel_Main.Controls.Add(panel_输入);
            ClientSize = new System.Drawing.Size(800, 600);
            Name = "Frm_LibPOS";
            Text = "前台零售";
            Load += new EventHandler(Frm_LibPOS_Load);
            panel_Main.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
