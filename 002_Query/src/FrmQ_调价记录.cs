/*
 * Queries price-adjustment records for a date range and optional filters, shows them in a grid,
 * and prints price labels for chosen products. The Load handler sets the filter defaults and runs
 * the first query, and the query control's event runs it again. The add-to-list button collects
 * product IDs into a comma-separated field, which the print-list button hands to a label dialog;
 * that dialog may replace the list afterwards. Every print path fetches label rows through
 * Get_价签数据, which puts the IDs into an IN clause.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Data.OleDb;
using Parameters;
using Frame;
using Common;
using Frame.MyControls;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.AdvTree;
using DevComponents.Editors;
using DevComponents.Tree;
using Frame.Database;

namespace Query
{
    public partial class FrmQ_调价记录 : FrmBaseFrame
    {
        public FrmQ_调价记录()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Product IDs queued for list printing, joined by commas with no trailing comma; an empty
        /// string means nothing has been chosen yet.
        /// </summary>
        private string str_商品IDs = "";

        private void FrmQ_调价记录_Load(object sender, EventArgs e)
        {
            dgv_售价调整.AutoGenerateColumns = false;
            this.cb_调整类型.Items.Clear();
            this.cb_调整类型.Items.AddRange(new object[] { "单天调整", "批量调整" });
            this.cb_价格类型.Items.Clear();
            this.cb_价格类型.Items.AddRange(new object[] { "零售价" });
            this.cb_调整类型.SelectedIndex = 0;
            this.cb_价格类型.SelectedIndex = 0;
            // The default range covers the last three months up to today.
            this.dtp_日期._BeginDate = System.DateTime.Now.AddMonths(-3);
            this.dtp_日期._EndDate = System.DateTime.Now;
            // The query control's columns are refreshed before refreshData calls getWhere on it.
            this.Query_调价记录.refresh_Dgv所有列();
            refreshData();
        }

        /// <summary>
        /// 更新数据
        /// </summary>
        private void refreshData()
        {
            // Starting with "1=1" lets every later condition be appended with a leading " and ",
            // whether or not the earlier ones were added.
            string where = " 1=1 ";
            where = where + " and Jxc_PriceRecord.调整日期 >= '" + dtp_日期._BeginDate.ToString("yyyy-MM-dd")
                + "' and Jxc_PriceRecord.调整日期 <= '" + dtp_日期._EndDate.ToString("yyyy-MM-dd") + "'";

            if (txt_品名.Text.Trim() != "")
            {
                where += " and 商品P.品名 like '%" + txt_品名.Text.Trim().Replace("'", "''") + "%'";
            }
            if (txt_输入码.Text.Trim() != "")
            {
                where += " and 商品P.助记符 like '%" + txt_输入码.Text.Trim().Replace("'", "''") + "%'";
            }
            // Each combo filter is applied only while its checkbox is ticked, and the combo text
            // is matched as a substring.
            if (chk_调整对象.Checked)
            {
                where += " and Jxc_PriceRecord.调整方式 like '%" + cb_调整类型.Text + "%'";
            }
            if (chk_价格类型.Checked)
            {
                where += " and Jxc_PriceRecord.价格类型 like '%" + cb_价格类型.Text + "%'";
            }
            where += " and " + Query_调价记录.getWhere();


          // A null result empties the grid and the total label instead of leaving stale rows.
          DataSet ds = new Parameters.db_PriceRecord_L().Select_调整记录(where);
            if (ds != null)
            {
                this.dgv_售价调整.DataSource = ds.Tables[0] ;
                this.txt_合计.Text = "共" + this.dgv_售价调整.RowCount + "条记录";
            }
            else 
            {
                this.dgv_售价调整.DataSource = null;
                this.txt_合计.Text = "";
            }
        }


        private void Query_调价记录_MagicQuery查询事件()
        {
            this.refreshData();
        }



        private void FrmQ_调价记录_FormClosed(object sender, FormClosedEventArgs e)
        {
            SysVar.FlushMemory();
        }

        private void btn_打印价签_Click(object sender, EventArgs e)
        {
            this.btn_打印价签.Expanded = true;
        }

        private void btn_添加到列表_Click(object sender, EventArgs e)
        {
            if (dgv_售价调整.CurrentRow == null)
                return;
            string str_新商品ID = this.dgv_售价调整.CurrentRow.Cells["商品ID"].Value.ToString();
            // Wrapping both sides in commas matches whole IDs only. For example, with the list
            // "12,3" and the new ID "2", the code looks for ",2," in ",12,3,", finds no match, and
            // the list becomes "12,3,2".
            if (("," + str_商品IDs + ",").Contains("," + str_新商品ID + ",")) return;
            this.str_商品IDs += (str_商品IDs == "" ? "" : ",") + str_新商品ID;
        }

        private void btn_打印列表_Click(object sender, EventArgs e)
        {
            if (str_商品IDs == "")
            {
                MessageBox.Show("请先选定打印商品！");
            }
            else
            {
                // Trailing commas are removed because the list is pasted directly into the IN
                // clause.
                this.str_商品IDs = str_商品IDs.TrimEnd(',');
                DataTable dtDB = Get_价签数据(str_商品IDs);
                if (dtDB == null || dtDB.Rows.Count == 0) return; 
                Common.FrmD_价签打印 frmPrint = new Common.FrmD_价签打印();
                frmPrint.str_提示信息 = "本次变价成功";
                frmPrint._dt_商品 = dtDB;
                frmPrint.ShowDialog();
                // When the dialog reports a change, its ID string replaces the queued list.
                if (frmPrint._bl_变更)
                    this.str_商品IDs = frmPrint._str_商品ID;
            }
        }

        private DataTable Get_价签数据(string str_商品ID)
        {
            string sql = "SELECT 商品ID,品名,通用名,生产厂家,产地,规格,包装,批准文号,剂型,单位,零售价/包装n AS 零售价,促销价 ";
            // The member-price column is added only when the global setting selects member
            // pricing.
            if (Frame.global_Set.str_会员_零售价折扣or会员价 == "会员价")
            {
                sql += ",dbo.F_会员零售价(零售价 ,会员价 ,会员零售价 , 零售价征收方式, '0') as 会员价格 ";
            }
            // Remarks and special price are read per product for the current shop from t_商品特殊定价.
            sql += ", (SELECT 备注 FROM t_商品特殊定价 where 商品id=m.商品id and 门店id=@门店ID) as 备注 ,(SELECT 特殊价 FROM t_商品特殊定价 where 商品id=m.商品id and 门店id=@门店ID) as 特殊价"
                        + " FROM V_商品基本资料 m where m.商品ID in (@商品ID) ORDER BY 品名";
            // The placeholders are replaced as plain text, so the argument must be bare
            // comma-separated IDs. For example, "5,9" becomes "in (5,9)".
            sql = sql.Replace("@商品ID", str_商品ID);
            sql = sql.Replace("@门店ID", Frame.global_Set.iShopID.ToString());
           DataSet ds = Frame.Database.base_db.dbFunction.GetDataSet(sql);
           if (ds != null) return ds.Tables[0];
           else return null;

        }

        //打印价签
        private void print_价签(string strIDs)
        {
            // The trailing comma is trimmed here as well, so callers may pass a list ending in a
            // comma.
            strIDs = strIDs.TrimEnd(',');
            System.Data.DataTable dt = Get_价签数据(strIDs);
            if (dt == null || dt.Rows.Count == 0)
            {
                MessageBox.Show("此商品无价签模板与之对应！");
            }
            else
            {
                //无特价_有会员价_模板
                Frm_PrintBase frmp价签 = new Frm_PrintBase("价签_零售价_有会员价_无特价", "价签_零售价_有会员价_无特价_报表", Common.printType.销售单);
                frmp价签.Is_显示工具条 = true;
                frmp价签.fill_From_DataTable(dt);
                frmp价签.ShowDialog();

            }
        }


        private void btn_打印所选商品_Click(object sender, EventArgs e)
        {
            if (dgv_售价调整.CurrentRow == null)
                return;
            string str_新商品ID = this.dgv_售价调整.CurrentRow.Cells["商品ID"].Value.ToString();
            print_价签(str_新商品ID);
        }

        private void btn_打印多个商品_Click(object sender, EventArgs e)
        {
            if (dgv_售价调整.DataSource == null || dgv_售价调整.RowCount < 1)
                return;
            string str_新商品ID = "";
            foreach (DataGridViewRow dr in this.dgv_售价调整.Rows)
            {
                // Rows with an empty 商品ID cell are skipped so they add no blank entries to the
                // list.
                if( dr.Cells["商品ID"].Value != null )
                str_新商品ID += dr.Cells["商品ID"].Value.ToString() + ",";
            }
            // The last character, which is always the comma appended after the final ID, is
            // dropped before printing.
            str_新商品ID = str_新商品ID.Substring(0, str_新商品ID.Length - 1);
            print_价签(str_新商品ID);

        }
    }
}
