/*
 * Shows the lines of one request slip, each beside the quantity transferred for that item. The
 * caller sets _oPiaoPlease before showing the form. Shown checks it and calls RefreshData, which
 * binds the request lines and then fills the transfer-quantity column from a second query.
 * Toggling the checkbox reruns the whole load.
 */
using System;
using System.Data;
using System.Windows.Forms;

using Parameters;
using Frame;

namespace Query
{
    public partial class FrmQ_请货完成情况查询 : FrmBaseDialog
    {
        /// <summary>
        /// Must be set before Shown fires; a null value or an ID below 1 makes the form show a
        /// message and close itself.
        /// </summary>
        public o_Piao_To_Please _oPiaoPlease = null;

        public FrmQ_请货完成情况查询()
        {
            InitializeComponent();            
        }

        private void FrmD_PiaoDetail_Load(object sender, EventArgs e)
        {
            // Keeps the grid to the designer's columns instead of adding one per column of the
            // bound table.
            dgv_明细.AutoGenerateColumns = false;
        }

        private void FrmD_对比请货单与调库票_Shown(object sender, EventArgs e)
        {
            if (_oPiaoPlease == null || _oPiaoPlease.请货票ID < 1)
            {
                MessageBox.Show("请先选选中正确的请货单！");
                this.Close();
                return;
            }

            RefreshData();
            dgv_明细.Focus();
        }

        private void RefreshData()
        {
            dgv_明细.DataSource = null;
            txt_合计.Text = "";

            DataSet ds  = new db_Zhang_To_Please().SelectZhangInfoByPiaoID(_oPiaoPlease.请货票ID.ToString());
            if (ds != null)
            {
                dgv_明细.DataSource = ds.Tables[0];
                // The count is taken before any matching rows are removed below, so it covers
                // every line of the slip.
                txt_合计.Text = "合计：" + dgv_明细.Rows.Count.ToString() + ",行";

                ds = new db_Zhang_To().Query_商品ID_数量(_oPiaoPlease.请货票ID.ToString());
                if (ds == null)
                    return;

                int 商品ID ;
                DataView dv;
                decimal 调库数量;
                decimal 数量;
                // Walks from the last row so that RemoveAt(i) only shifts rows already visited. A
                // row whose 商品ID has no match in the second result keeps an empty transfer
                // quantity and is never removed.
                for (int i = dgv_明细.Rows.Count - 1; i >= 0; i--)
                {
                    商品ID = DataType.int_from_obj(dgv_明细.Rows[i].Cells["商品ID"].Value);
                    dv = new DataView(ds.Tables[0]);
                    dv.RowFilter = "商品ID = " + 商品ID.ToString();
                    if (dv.Count < 1)
                        continue;

                    // The 调库数量 column has no DataPropertyName, so it is filled only here. Example
                    // with the box checked: requested 10 and transferred 10 drops the row, while
                    // 10 against 8 keeps it.
                    调库数量 =  DataType.decimal_from_obj(dv[0]["调库数量"]);
                    dgv_明细.Rows[i].Cells["调库数量"].Value = 调库数量;
                    if (this.chk_只显示数量不一致商品.Checked)
                    {
                        数量 = DataType.decimal_from_obj(dgv_明细.Rows[i].Cells["数量"].Value);
                        if (调库数量 == 数量)
                            dgv_明细.Rows.RemoveAt(i);
                    }                  
                }

            }
        }

        private void chk_只显示数量不一致商品_CheckedChanged(object sender, EventArgs e)
        {
            RefreshData();
        }

        private void FrmQ_请货完成情况查询_FormClosed(object sender, FormClosedEventArgs e)
        {
            SysVar.FlushMemory();
        }
    }
}
