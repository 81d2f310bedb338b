/*
 * Lists discontinued products with their stock, filtered by name, input code, an optional quantity
 * comparison, warehouse and shop conditions, and the MagicQuery control's condition. Load hides
 * price columns according to operator rights, then RefreshData builds the condition with
 * getSelectCond, loads rows through db_NowLib, binds them to the grid and writes a totals line.
 * The shop button and the MagicQuery event both call RefreshData again.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Windows.Forms;

namespace Query
{
    public partial class FrmQ_停售商品查询 : Frame.FrmBaseFrame
    {
        /// <summary>
        /// Both flags are set in Load and read by RefreshData, which appends a total only when its
        /// column was kept.
        /// </summary>
        private bool _IsHave_进价利润查看权 = false;
        private bool _IsHave_金额查询权 = false;
 

        public FrmQ_停售商品查询()
        {
            InitializeComponent();
        }
        private void FrmQ_停售商品查询_Load(object sender, EventArgs e)
        {
            //权限验证
            _IsHave_进价利润查看权 = Parameters.biz_Right.os_NowOperatorRights.HaveRight(Parameters.db_Right.const_Menu_商品进销查询上层, Parameters.db_Right.const_Menu_能看进价利润查看);
            //只有有金额查询权的操作员才能看到金额
            _IsHave_金额查询权 = Parameters.biz_Right.os_NowOperatorRights.HaveRight(Parameters.db_Right.const_Menu_商品进销查询上层, Parameters.db_Right.const_Menu_能看金额查询);
            // Without the amount right all four price and amount columns go; with it but without
            // the cost right, only 进价 and 金额 go.
            if (!_IsHave_金额查询权)
            {
                dgv_Main.Columns.Remove("进价");
                dgv_Main.Columns.Remove("金额");
                dgv_Main.Columns.Remove("零售价");
                dgv_Main.Columns.Remove("零售金额");

            }
            else
            {
                if (!_IsHave_进价利润查看权)
                {
                    dgv_Main.Columns.Remove("进价");
                    dgv_Main.Columns.Remove("金额");
                }

            }
            if (!Frame.global_Set.is_连锁版) dgv_Main.Columns.Remove("门店");

            // Stops the bound table from adding grid columns for fields that have no column, such
            // as the ones removed above.
            dgv_Main.AutoGenerateColumns = false;
            Query_停售商品.refresh_Dgv所有列();

            RefreshData();
            txt_品名.Select();

        }

        private string getSelectCond()
        {
            // Each part begins with AND, so the string is appended to an existing condition.
            // Quotes are doubled, so the name 阿莫 adds " AND (商品.品名 LIKE '阿莫%' ) ".
            string strcond = " AND 商品.停用 <>0 ";
            if (txt_品名.Text.Trim() != "")
            {
                strcond = strcond + " AND (商品.品名 LIKE   '" + txt_品名.Text.Replace("'", "''") + "%' ) ";
            }
            if (txt_输入码.Text.Trim() != "")
            {
                strcond = strcond + " AND (商品.拼音码 LIKE   '" + txt_输入码.Text.Replace("'", "''") + "%' ) ";
            }
            decimal qty;
            // Applies only when the box is checked and the text parses. Choosing ">" with 5 adds "
            // AND  库存.数量>5"; the invariant culture keeps '.' as the decimal point.
            if (txt_数量.Text.Trim() != "" && chk_数量.Checked && decimal.TryParse(txt_数量.Text.Trim(), out qty))
            {
                strcond = strcond + " AND  库存.数量"
                    + ((ComboBox)cb_库存数量过滤).SelectedItem.ToString() + qty.ToString(CultureInfo.InvariantCulture);
            }
            // 4.5 仓库属性 是能 有属性
            strcond += Common.CommonBiz.SQLCond_仓库属性(true, true);

            strcond += "and    (商品.禁用=0 )";
            if (Frame.global_Set.is_连锁版)
            {
                if (btn_shop._GetStrcond != "") strcond = strcond + " AND " + btn_shop.GetStrcond;
            }
            // The MagicQuery condition follows WHERE 1=1, after all the AND parts.
            strcond += " WHERE 1=1 and " + Query_停售商品.getWhere();
            return strcond;
        }

        private void RefreshData()
        {

            DataSet ds = new Parameters.db_NowLib().SelectByCond_停售商品(getSelectCond());
            if (ds != null && ds.Tables[0] != null)
            {
                dgv_Main.DataSource = ds.Tables[0];
                // The first figure is the sum of the 数量 column.
                txt_合计.Text = "共" + dgv_Main.RowCount + "条，金额：" + Frame.CommFun.GetSumFrom_Dgv(dgv_Main, "数量").ToString("N4");
                if (_IsHave_金额查询权)
                {
                    if (_IsHave_进价利润查看权)
                    {
                        txt_合计.Text += "，成本" + Frame.CommFun.GetSumFrom_Dgv(dgv_Main, "金额").ToString("N2") + "元";
                    }
                    txt_合计.Text += "，零售金额:" + Frame.CommFun.GetSumFrom_Dgv(dgv_Main, "零售金额").ToString("N2") + "元";
                }

            }
            else
            {
                dgv_Main.DataSource = null;
                txt_合计.Text = "共" + dgv_Main.RowCount + "条";
            }

        }

        private void btn_shop_afterclick()
        {
            RefreshData();
        }

        private void Query_停售商品_MagicQuery查询事件()
        {
            RefreshData();
        }


        private void txt_数量_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter only moves focus to the query control and does not run a search.
            if (e.KeyCode == Keys.Return)Query_停售商品.Focus();
        }

        private void FrmQ_停售商品查询_FormClosed(object sender, FormClosedEventArgs e)
        {
            Frame.SysVar.FlushMemory();
        }

    }
}
