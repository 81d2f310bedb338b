/*
 * Shows the drug categories from the small-items table in a grid with a checkbox column, and ticks
 * those already stored in the business-scope table for the current unit ID and unit type. On OK,
 * it deletes that unit's stored scope rows and adds one row for each ticked category. It also
 * builds comma-joined strings of the ticked names and IDs for the caller. Double-clicking a cell
 * has the same effect as OK.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Frame;

namespace Common
{
    public partial class FrmD_药品分类经营范围控制_本企业 : FrmBaseDialog
    {
        //当前选中的经营范围；格式为：xx1,xx2（剔除首尾的逗号）
        public string _str_经营范围s = "";
        /// <summary>
        /// Same format as _str_经营范围s, holding the MainID of each ticked row in grid order.
        /// </summary>
        public string _str_经营范围IDs = "";

        private int _int_单位ID = 0;
        private string _str_供应商or批发顾客 = "";
        public FrmD_药品分类经营范围控制_本企业()
        {
            InitializeComponent();
        }
        private void FrmD_药品分类经营范围控制_Load(object sender, EventArgs e)
        {
            dgv_Main.AutoGenerateColumns = false;
            CommonFunction.dgv_添加行号(dgv_Main);

            // Only items whose 物品表类型 is 药品分类表 are loaded, in 物品序号 order; a null result leaves the
            // grid empty.
            Parameters.os_Small_Items os = Parameters.biz_Small_Items.Query_osByCond(" where 物品表类型 = '药品分类表' order by 物品序号 ");
            dgv_Main.DataSource = null;
            if (os != null) dgv_Main.DataSource = os.objs;

            //显示原有的经营范围
            Parameters.os_BusinessScope osScope = Parameters.biz_BusinessScope.Query_osByCond(" where 单位ID = " + _int_单位ID +
                " and 单位类型 = '" + (_str_供应商or批发顾客 ?? "").Replace("'", "''") + "' ");

            if (osScope != null)
            {
                // A row is ticked when its MainID equals any stored record's 药品分类ID; each row
                // scans the whole record set.
                for (int i = 0; i < dgv_Main.Rows.Count; i++)
                {
                    int MainID = Frame.DataType.int_from_obj(dgv_Main.Rows[i].Cells["MainID"].Value);
                    if (isContains(MainID, osScope)) dgv_Main.Rows[i].Cells["选中"].Value = 1;
                }
            }
        }
        /// <summary>
        /// Linear scan over the records; a null set yields false.
        /// </summary>
        private bool isContains(int MainID, Parameters.os_BusinessScope osScope) 
        {
            if (osScope == null) return false;
            foreach (Parameters.o_BusinessScope o in osScope.objs)
            {
                if (o.药品分类ID == MainID) return true;
            }
            return false;
        }

        #region 事件
        private void FrmD_ChooseGoods_Shown(object sender, EventArgs e)
        {
            dgv_Main.Focus();
        }
        private void btn_Ok_Click(object sender, EventArgs e)
        {
            // Old records are deleted before any are added, so a failed Add leaves only the rows
            // saved so far and keeps the dialog open.
            if (!new Parameters.db_BusinessScope().Delete_byCond_本企业(_int_单位ID, _str_供应商or批发顾客))
            {
                MessageBox.Show("清空原有经营范围失败");
                return;
            }

            _str_经营范围s = "";
            _str_经营范围IDs = "";
            for (int i = 0; i < dgv_Main.Rows.Count;i++ )
            {
                string 范围名称 = Frame.DataType.string_from_obj(dgv_Main.Rows[i].Cells["药剂名称"].Value);
                int 是否选中 = Frame.DataType.int_from_obj(dgv_Main.Rows[i].Cells["选中"].Value);
                if (是否选中 < 1) continue;
                int 药剂ID = Frame.DataType.int_from_obj(dgv_Main.Rows[i].Cells["MainID"].Value);

                // Names and IDs are appended even when the ID is 0, but only positive IDs are
                // saved. Ticked rows A(3) and B(7) end as "A,B" and "3,7".
                _str_经营范围s += 范围名称 + ",";
                _str_经营范围IDs += 药剂ID + ",";

                if (药剂ID > 0)
                {
                    //药剂保存至[往来单位经营范围表]
                    Parameters.o_BusinessScope o = new Parameters.o_BusinessScope();
                    o.单位ID = _int_单位ID;
                    o.单位类型 = _str_供应商or批发顾客;
                    o.药品分类ID = 药剂ID;
                    if (!Parameters.biz_BusinessScope.Add(o)) { MessageBox.Show("药剂信息保存至经营范围表时失败"); return; }
                }
            }

            _str_经营范围s = _str_经营范围s.Trim(',');
            _str_经营范围IDs = _str_经营范围IDs.Trim(',');

            this.DialogResult = DialogResult.OK;
        }
        private void dgv_Main_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            btn_Ok.PerformClick();
        }
        #endregion

        public static string get_药品经营范围_本企业()
        {
            // Names are joined with a leading comma that is trimmed at the end: rows X and Y give
            // ",X,Y" and then "X,Y". A null data set returns "".
            DataSet ds_经营范围 = new Parameters.db_BusinessScope().Select_药品分类列表_本企业();
            if (ds_经营范围 == null) return "";
            string 药品经营范围 = "";
            DataTable dt = ds_经营范围.Tables[0];
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                药品经营范围 += "," + Frame.DataType.string_from_obj(dt.Rows[i]["药品分类"]);
            }
            药品经营范围 = 药品经营范围.Trim(',');

            return 药品经营范围;
        }
    }
}
