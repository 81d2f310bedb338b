/*
 * Lists the sales rows behind a salesperson's commission, in one of two layouts. The caller sets
 * the three public fields before showing the form. On load, the grid drops the columns that do not
 * apply to the chosen commission kind, then Refresh_提成明细 fills the grid and the totals line. Each
 * search in the query bar re-runs that refresh with the caller's condition kept.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using RightManage;
using Frame;

using Parameters;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar;

namespace Query
{
    public partial class FrmQ_业务员提成来源明细 : Frame.FrmBaseFrame
    {
        /// <summary>
        /// Must be a non-empty condition before the form loads, because Refresh_提成明细 always appends
        /// " and " plus the query bar's clause to it.
        /// </summary>
        public string _str_查询条件;
        /// <summary>
        /// Only "单品提成" and "业务员利润提成" change the columns or the totals; any other value shows every
        /// column and leaves the totals line unset.
        /// </summary>
        public string _str_提成类别;
        public string str_门店ID;

        public FrmQ_业务员提成来源明细()
        {
            InitializeComponent();

            _str_查询条件 = "";
            _str_提成类别 = "";
            str_门店ID = "";
        }

        private void FrmQ_业务员提成来源明细_Load(object sender, System.EventArgs e)
        {
            // Shows only the designer columns, each bound by DataPropertyName (for example, 营销分类名称
            // reads field 营销分类), so extra result fields stay hidden.
            dgv_提成明细.AutoGenerateColumns = false;
            
            Query__明细.refresh_Dgv所有列();

            if (_str_提成类别 == "单品提成")
            {
                dgv_提成明细.Columns.Remove("营销分类名称");
                dgv_提成明细.Columns.Remove("销售额");
                dgv_提成明细.Columns.Remove("成本额");
                dgv_提成明细.Columns.Remove("利润");               
                dgv_提成明细.Columns.Remove("利润百分比提成比例");
                dgv_提成明细.Columns.Remove("利润百分比提成金额");
                dgv_提成明细.Columns.Remove("提成比例");
                dgv_提成明细.Columns.Remove("提成金额");
            }
            if (_str_提成类别 == "业务员利润提成")
            {
                dgv_提成明细.Columns.Remove("百分比提成");
                dgv_提成明细.Columns.Remove("百分比提成金额");
                dgv_提成明细.Columns.Remove("单品提成");
                dgv_提成明细.Columns.Remove("单品提成金额");
            }
          
            Refresh_提成明细();
        }

        private void Refresh_提成明细()
        {
            //形成条件
            string str_where = this._str_查询条件
                + " and " + Query__明细.getWhere();
            
            db_Piao_Out Piao_Out = new db_Piao_Out();
            // A null result clears the grid and the totals line.
            DataSet ds1=Piao_Out.Select_业务员提成明细(str_where,this._str_提成类别,str_门店ID);
            if (ds1 != null)
            {
                dgv_提成明细.DataSource = ds1.Tables[0];
                if (_str_提成类别 == "单品提成")
                {
                    // Totals are summed from the bound grid rows; for example, two rows with
                    // 百分比提成金额 of 1.5 and 2 show "3.5000".
                    lb_提成明细合计.Text = "合计:共"+dgv_提成明细.Rows.Count+"行,百分比提成合计:" 
                        + CommFun.GetSumFrom_Dgv(dgv_提成明细,"百分比提成金额").ToString("0.0000") + "元,单品提成合计:"                    
                        + CommFun.GetSumFrom_Dgv(dgv_提成明细,"单品提成金额").ToString("0.0000") + "元";
                }
                if (_str_提成类别 == "业务员利润提成")
                {
                    lb_提成明细合计.Text = "合计:共" + dgv_提成明细.RowCount + "行,销售额合计:"
                                        + CommFun.GetSumFrom_Dgv(dgv_提成明细, "销售额").ToString("0.0000") + "元,提成金额合计:"
                                        + CommFun.GetSumFrom_Dgv(dgv_提成明细, "提成金额").ToString("0.0000") + "元," +
                                         "利润百分比提成合计:" + CommFun.GetSumFrom_Dgv(dgv_提成明细, "利润百分比提成金额").ToString("0.0000") + "元";
                }

            }
            else
            {
                dgv_提成明细.DataSource = null;
                lb_提成明细合计.Text = "";
            }

        }

        private void FrmQ_业务员提成来源明细_FormClosed(object sender, FormClosedEventArgs e)
        {
            SysVar.FlushMemory();
        }

        private void Query__明细_MagicQuery查询事件()
        {
            Refresh_提成明细();
        }


    }
}
