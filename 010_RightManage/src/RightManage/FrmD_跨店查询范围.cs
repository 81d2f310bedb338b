/*
 * Edits which shops an operator may query across stores, held either as an all-shops flag or as a
 * comma-separated ID list. Loading either ticks the all-shops box or turns the stored IDs into
 * shop names through biz_Shop. The picker button replaces the ID list in oOperator, and OK sets
 * the 0/1 flag and saves through biz_Operator.Modify. Ticking the all-shops box empties the stored
 * list, so only one of the two settings is in effect at a time.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Parameters;

namespace RightManage
{
    public partial class FrmD_跨店查询范围 : Frame.FrmBaseDialog
    {
        public o_Operator oOperator;

        public FrmD_跨店查询范围()
        {
            InitializeComponent();
            oOperator = null;
        }

        private void FrmD_商品门店查看范围_Load(object sender, EventArgs e)
        {
            if (oOperator.是否跨店查询所有门店 == 1)
            {
                // Setting Checked raises CheckedChanged, which clears the text and the ID list and
                // disables the picker button.
                chk_是否跨店查询所有门店.Checked = true;
            }
            else
            {
                if (oOperator.跨店查询门店范围 != "")
                {
                    // If the list has no numeric entries, this returns an empty string and no
                    // query is run.
                    string sIDs = 取有效门店IDs(oOperator.跨店查询门店范围);
                    if (sIDs != "")
                    {
                        string sWhere = "ID in ( " + sIDs + " )";
                        os_Shop o_diter = biz_Shop.Query_osByCond(sWhere);
                        foreach (o_Shop o in o_diter.objs)
                        {
                            // Each name gets a leading comma, so shops A and B for IDs 3 and 7
                            // show as ",A,B".
                            txt_跨店查询范围.Text += "," + o.名称;
                        }
                    }
                }
            }
        }

        //只保留数字门店ID,防止拼入查询条件的内容被篡改
        private static string 取有效门店IDs(string sIDs)
        {
            if (sIDs == null)
                return "";
            List<string> ids = new List<string>();
            foreach (string s in sIDs.Split(','))
            {
                long id;
                // Spaces and single quotes are stripped before parsing: "'12', x ,5" keeps 12 and
                // 5, drops x, and returns "12,5".
                if (long.TryParse(s.Trim().Trim('\''), out id))
                    ids.Add(id.ToString());
            }
            return string.Join(",", ids.ToArray());
        }

        private void chk_是否跨店查询所有门店_CheckedChanged(object sender, EventArgs e)
        {
            if (chk_是否跨店查询所有门店.Checked)
            {
                txt_跨店查询范围.Text = "";
                // Unticking the box later does not bring the old list back; a new one has to be
                // picked.
                oOperator.跨店查询门店范围 = "";
                btn_商品门店查询权.Enabled = false;
            }
            else
            {
                btn_商品门店查询权.Enabled = true;
            }
        }

        private void btn_商品门店查询权_Click(object sender, EventArgs e)
        {
            Common.FrmD_商品门店查看权 dig_ViewRight = new Common.FrmD_商品门店查看权();
            dig_ViewRight._str_门店IDs = oOperator != null ? oOperator.跨店查询门店范围 : "";
            if (dig_ViewRight.ShowDialog() != DialogResult.OK)
                return;

            txt_跨店查询范围.Text = dig_ViewRight._str_门店名称s;
            oOperator.跨店查询门店范围 = dig_ViewRight._str_门店IDs;
        }

        //取消
        private void btn_Cancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        //确认
        private void btn_Ok_Click(object sender, EventArgs e)
        {
            if (oOperator == null)
            {
                MessageBox.Show("操作员为空,请先选择操作员!");
                DialogResult = DialogResult.None; //审核失败时，不能返回成功
                return;
            }
            if (chk_是否跨店查询所有门店.Checked)
                oOperator.是否跨店查询所有门店 = 1;
            else
                oOperator.是否跨店查询所有门店 = 0;

            if (!biz_Operator.Modify(oOperator, "设置跨店查询门店范围"))
            {
                MessageBox.Show("设置门店查询范围失败!");
                DialogResult = DialogResult.None; //审核失败时，不能返回成功
                return;
            }
            else
            {
                MessageBox.Show("你已经成功修改了跨店查询门店范围!");
                DialogResult = DialogResult.OK;
                this.Close();
            }

        }

    }
}
