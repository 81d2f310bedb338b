/*
 * Dialog that lists rows of T_Goods_ChanDi in a read-only grid and returns one chosen value to the
 * caller. Load runs RefreshData, which builds the query from an optional caller-set condition and
 * shows a row count. Enter, a double-click or the OK button all end in btn_Ok_Click, which copies
 * the current row's 产地 cell into _str_输入码.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Frame;
using Parameters;
using RightManage;


namespace Common
{
    public partial class FrmD_选择产地 : Frame.FrmBaseDialog
    {
        /// <summary>
        /// Text placed verbatim after "where"; set it before the form loads, since only Load reads
        /// it, and leave it empty for all rows.
        /// </summary>
        public string _str_查询条件;
        public string _str_输入码;

        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmD_选择产地()
        {
            InitializeComponent();
            _str_查询条件 = "";
            _str_输入码 = "";
        }

        /// <summary>
        /// 数据启动初始化
        /// </summary>
        private void FrmD_选择产地_Load(object sender, EventArgs e)
        {
            dgv_Main.AutoGenerateColumns = false;
            RefreshData();
            dgv_Main.Select();
        }

        /// <summary>
        /// 执行数据复位显示
        /// </summary>
        private void RefreshData()
        {
            string str_sql = " select * from T_Goods_ChanDi " ;
            if (_str_查询条件 != "")
                str_sql = str_sql + " where " + _str_查询条件 + " ";
            // With condition "A" the query reads " select * from T_Goods_ChanDi  where A   order
            // by 输入码 ".
            str_sql = str_sql + "  order by 输入码 ";

            DataSet ds = new db_Goods_ChanDi().SelectByCond(str_sql); ;
            if (ds != null)
            {
                dgv_Main.DataSource = ds.Tables[0];
                txt_合计.Text = "合计　：" + dgv_Main.Rows.Count.ToString() + "　个产地";
            }
            else
            {
                dgv_Main.DataSource = null;
                txt_合计.Text = "";
            }
        }

        private void btn_Ok_Click(object sender, EventArgs e)
        {
            // Despite the field's name, it receives the 产地 column, or an empty string when no row
            // is current or selected.
            if (dgv_Main.CurrentRow == null || dgv_Main.SelectedRows.Count < 1 )
                _str_输入码 = "";
            else
            _str_输入码 = DataType.string_from_obj(dgv_Main.CurrentRow.Cells["产地"].Value);
        }

        /// <summary>
        /// 双击事件
        /// </summary>
        private void dgv_Main_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            btn_Ok.PerformClick();
        }

        /// <summary>
        /// 重载按键函数实现回车后弹出事件
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            Keys key = keyData;
            if (key == Keys.Enter)
            {
                btn_Ok.PerformClick();
            }
            // Returning false without calling the base leaves every key unhandled here, so the
            // base class's command-key handling never runs.
            return false;
        }
    }
}
