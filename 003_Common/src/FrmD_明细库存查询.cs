/*
 * Lists, in a read-only grid, one product's stock rows for one store's warehouses whose type is 2,
 * keeping only rows with quantity above zero. The caller sets _int_门店ID and _int_商品ID before
 * showing the form. Load turns off column auto-generation and restarts the timing log, then Shown
 * runs the query and binds the grid.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Frame;
using Parameters;

namespace Common
{
    public partial class FrmD_明细库存查询 : FrmBaseDialog
    {
        #region 属性、变量

        public int _int_门店ID;
        public int _int_商品ID;
        string _strAbc;
        DateTime testTime;
        #endregion

        #region 窗体初始化
        public FrmD_明细库存查询()
        {
            _strAbc = "";
            Write_反应时间("______｛窗体初始化方法开始执行________》》》》》》》");

            InitializeComponent();

            SetAll_双缓存();

            Write_反应时间("______｛窗体初始化方法执行结束________》》》》》》》");
        }
        #endregion

        #region 窗体的载入及展现事件

        private void FrmD_Select_药品_Load(object sender, EventArgs e)
        {
            dgv_NowLib.AutoGenerateColumns = false;
            testTime = DateTime.Now;
            _strAbc = "";

        }

        private void FrmD_Select_药品_Shown(object sender, EventArgs e)
        {
            Refresh_NowLib(_int_门店ID, _int_商品ID);
        }
        #endregion


        private void Refresh_NowLib(int int_门店ID, int int_商品ID)
        {
            // Unbinding first means that when the query returns null, the grid shows no rows.
            dgv_NowLib.DataSource = null;
            Write_反应时间("进入执行刷新方法Refresh_NowLib");

            string strAdd = " and 实体仓库.仓库类型 = 2 And 实体仓库.门店ID =" + int_门店ID.ToString();
            strAdd = strAdd + " AND 商品.商品ID =" + int_商品ID.ToString();


            DataSet ds_NowLib = new db_NowLib().Get_商品及库存(strAdd, 0, Type_库存查询条件.库存数量大于0, global_Set.is_禁用库存商品显示数量);

            if (ds_NowLib != null)
                dgv_NowLib.DataSource = ds_NowLib.Tables[0];

            Write_反应时间("执行刷新方法Refresh_NowLib完成");
        }

        private void Write_反应时间(string Str_事件名称)
        {
            // Only the Seconds and Milliseconds parts of the span are written, so an elapsed time
            // of 65.2 s is logged as 5秒200毫秒.
            _strAbc += "执行" + Str_事件名称 + "，共耗时：" + (DateTime.Now - testTime).Seconds + "秒" + (DateTime.Now - testTime).Milliseconds + "毫秒" + "\r\n";
        }
        
    }
}
