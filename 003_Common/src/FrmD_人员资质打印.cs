/*
 * Shows qualification records for a comma-separated list of person IDs and prints them as an
 * authorization report. str_打印人员IDs and str_人员类型 must be set before Load. Load removes the grid
 * columns that do not apply to the type, queries db_ZiZhi with the cleaned IDs, and binds the
 * first table. Clearing or deleting rows rewrites the ID string and sets _bl_变更. Printing queries
 * again from that string instead of reading the grid.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Parameters;

namespace Common
{
    public partial class FrmD_人员资质打印 : Frame.FrmBaseFrame
    {
        public FrmD_人员资质打印()
        {
            InitializeComponent();
            Class.SaleRemind.PinCheckCodeValid(this.Name, this, Name, new string[]
            {
            },
            new Button[]
            {
            },
            new DevComponents.DotNetBar.ButtonX[]
            {
            },
           new ToolStripButton[]
           {
            }
           );
        }

        /// <summary>
        /// Comma-separated person IDs. It is rebuilt after each row delete, so it decides what the
        /// print button fetches.
        /// </summary>
        public string str_打印人员IDs = "";
        /// <summary>
        /// Becomes true after any clear or row delete, and stays true.
        /// </summary>
        public bool _bl_变更 = false;
        public string str_人员类型 = "";
        private void FrmD_价签打印_Load(object sender, EventArgs e)
        {
            dgv_Main.AutoGenerateColumns = false;
            // Any type other than "供应商" is treated as a customer: suppliers lose the customer
            // columns, and every other type loses the supplier columns.
            if (str_人员类型 == "供应商")
            {
                dgv_Main.Columns.Remove("顾客名称");
                dgv_Main.Columns.Remove("顾客拼音码");
                dgv_Main.Columns.Remove("顾客卡号");
            }
            else
            {
                dgv_Main.Columns.Remove("供应商拼音码");
                dgv_Main.Columns.Remove("供应商名称");
                dgv_Main.Columns.Remove("供应商编号");
            }
            // Only IDs that pass 取有效IDs are placed in the IN clause.
            DataSet ds = new db_ZiZhi().select_ziZhi管理("and a.人员ID in (" + 取有效IDs(str_打印人员IDs) + ")",str_人员类型);
            // ds.Tables[0] is read only when ds is non-null. With no rows, the grid and the total
            // are cleared.
            if(ds != null && ds.Tables[0].Rows.Count>0)
            {
                dgv_Main.DataSource = ds.Tables[0];
                txt_合计.Text = "合计：" + ds.Tables[0].Rows.Count + "条记录";
            }
            else
            {
                dgv_Main.DataSource = null;
                txt_合计.Text = "";
            }
        }

        /// <summary>
        /// 只保留数字形式的人员ID
        /// </summary>
        private static string 取有效IDs(string ids)
        {
            // Example: " 12, x,007" splits into " 12", " x" and "007". "x" fails to parse and
            // "007" becomes "7", giving "12,7". Duplicates are kept.
            if (string.IsNullOrEmpty(ids))
                return "";
            List<string> list = new List<string>();
            foreach (string s in ids.Split(','))
            {
                long id;
                if (long.TryParse(s.Trim(), out id))
                    list.Add(id.ToString());
            }
            return string.Join(",", list.ToArray());
        }

        /// <summary>
        /// 全清
        /// </summary>
        private void btn_全清_Click(object sender, EventArgs e)
        {
            dgv_Main.DataSource = null;
            txt_合计.Text = "";
            str_打印人员IDs = "";
            _bl_变更 = true;
        }

        /// <summary>
        /// 打印
        /// </summary>
        private void btn_打印_Click(object sender, EventArgs e)
        {
            if (dgv_Main != null && dgv_Main.Rows.Count > 0)
            {
                // Rows deleted from the grid are left out of the print only because Delete_行
                // rebuilt str_打印人员IDs.
                DataSet ds = new db_ZiZhi().select_ziZhi管理("and a.人员ID in (" + 取有效IDs(str_打印人员IDs.Trim()) + ")", str_人员类型);
                if (ds != null && ds.Tables[0].Rows.Count > 0)
                {
                    print(ds.Tables[0], str_人员类型);
                }
                else
                {
                    MessageBox.Show("无数据");
                }
            }
            else
            {
                MessageBox.Show("请先选择打印的相关数据");
            }
        }

        /// <summary>
        /// 打印授权书
        /// </summary>
        /// <param name="dt"></param>
        /// <param name="str_人员类型">人员类型</param>
        public void print(DataTable dt,string str_人员类型)
        {
            string filename = "GSP员工授权书.rpt";
            // "顾客" selects the customer report. Every other type prints the employee report.
            if(str_人员类型=="顾客")
            {
                filename = "GSP顾客授权书.rpt";
            }
            Frm_PrintBase pr = new Frm_PrintBase(filename, "人员资质", printType.prType_预览_打印);
            pr.fill_From_DataTable(dt);
            pr.ShowDialog();
        }

        /// <summary>
        /// 删除行
        /// </summary>
        private void Delete_行(object sender,DataGridViewCellMouseEventArgs e)
        {
            // Clicks on the column header row or the row header have index -1 and are ignored.
            if (e.RowIndex < 0)
                return;
            if (e.ColumnIndex < 0)
                return;
            if (dgv_Main.Columns[e.ColumnIndex].Name == "btn_删除")
                if (dgv_Main.CurrentRow != null)
                {
                    dgv_Main.Rows.RemoveAt(e.RowIndex);
                    _bl_变更 = true;
                    if (dgv_Main.DataSource == null || dgv_Main.Rows.Count == 0)
                    {
                        str_打印人员IDs = "";
                    }
                    else
                    {
                        str_打印人员IDs = "";
                        for (int i = 0; i < dgv_Main.Rows.Count; i++)
                        {
                            // Rebuilds the IDs from the hidden 人员ID cell of the remaining rows and
                            // leaves a trailing comma, e.g. "3,5,". The empty last piece fails
                            // TryParse and is dropped.
                            str_打印人员IDs = str_打印人员IDs + dgv_Main.Rows[i].Cells["人员ID"].Value.ToString() + ",";
                        }
                    }
                }
        }

        private void dgv_Main_CellMouseUp(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Every cell mouse-up is forwarded here, and Delete_行 acts only on the 删除 button
            // column.
            Delete_行(sender, e);
        }

    }
}
