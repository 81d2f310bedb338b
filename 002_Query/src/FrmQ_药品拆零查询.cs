/*
 * Shows drug unpacking records in a grid, with filters for a date range, a goods-category tree, a
 * shop button and a query control. On load, myInit reads the operator's rights, hides restricted
 * columns, adds the before/after span headers, defaults both dates to the database date and runs a
 * first refresh; the category tree is built and expanded afterwards. Each filter event calls
 * RefreshData_ChaiFenPiao, which builds a WHERE string in getSelectCond, queries db_ChaiLing,
 * binds the first table and writes a totals line.
 */
using System;
using System.Windows.Forms;
using Common;
using Frame;
using SoltaLix.Api;
namespace Query
{
    #region //FrmQ_药品拆零查询
    /// <summary>
    /// 类名：    FrmQ_药品拆零查询
    /// 作用：    药品拆零单查询窗体
    /// 建立时间：2009-7-21
    /// </summary>
    public partial class FrmQ_药品拆零查询 : Frame.FrmBaseFrame
    {
        #region //构造函数
        /// <summary>
        /// 功能：  构造 药品拆零单查询 对象的默认实例
        /// 参数：  无
        /// 返回值：无
        /// </summary>
        public FrmQ_药品拆零查询()
        {
            InitializeComponent();
        }
        #endregion //构造函数

        #region //字段

        /// <summary>
        /// Set in myInit and read by RefreshData_ChaiFenPiao to decide whether amounts appear in
        /// the totals line, so it must be set before the first refresh.
        /// </summary>
        bool _IsHave_进价利润查看权;

        #endregion //字段  

        #region //事件

        #region //窗体加载时执行
        /// <summary>
        ///  窗体加载时执行
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmQ_商品拆分合并查询_Load(object sender, EventArgs e)
        {
            // myInit's own refresh runs before the category tree's child nodes are created below.
            myInit();

            //创建所有子节点
            mygoodstype.CreateChildTreeNod();

            //将树列表全展开 ( 若用户有记忆，则设置为记忆的结果)
            mygoodstype.Expand_BootNode();

            //查询、refreash_dgv所有列
            Query_ChaiFeiPiao.refresh_Dgv所有列();
        }
        /// <summary>
        /// 功能：窗体关闭时执行
        /// 参数：
        /// 返回值：
        /// </summary>
        private void FrmQ_药品拆零查询_FormClosed(object sender, FormClosedEventArgs e)
        {

        }

        /// <summary>
        /// 功能：初始化
        /// 参数：
        /// 返回值：
        /// </summary>
        private void myInit()
        {
            #region //权限处理
            // Two right codes for the unpacking document are passed, one for cost/profit viewing
            // and one for price/profit.
            _IsHave_进价利润查看权 = Parameters.biz_Right.os_NowOperatorRights.HaveRight(     //进价利润查看
                SoltaLix.Api.str_权限管理.f_权限编码(SoltaLix.Api.E_权限点.药品拆零单_进价利润查看), SoltaLix.Api.str_权限管理.f_权限编码(SoltaLix.Api.E_权限点.药品拆零单_价格利润)
                );

            // Without the right, the cost and amount columns are hidden on screen and also listed
            // in NoShowColumns, so the tool button leaves them out of Excel and print output.
            if (!_IsHave_进价利润查看权)
            {
                dgv_Main.Columns["进价_拆前"].Visible = false;
                dgvToolButton2.NoShowColumns += "进价_拆前,";

                dgv_Main.Columns["金额_拆前"].Visible = false;
                dgvToolButton2.NoShowColumns += "金额_拆前,";

                dgv_Main.Columns["进价_拆后"].Visible = false;
                dgvToolButton2.NoShowColumns += "进价_拆后,";

                dgv_Main.Columns["金额_拆后"].Visible = false;
                dgvToolButton2.NoShowColumns += "金额_拆后,";
            }
            if (!global_Set.is_连锁版)
            {
                dgv_Main.Columns["门店"].Visible = false;
                dgvToolButton2.NoShowColumns += "门店,";
            }
            if (global_Set.ShopType != Type_Shop.门店服务器)
            {
                dgv_Main.Columns["零售价"].Visible = false;
                dgvToolButton2.NoShowColumns += "员工,";
            }
            // Each append ends in a comma, and the list may start empty, so the trim strips the
            // edges: "进价_拆前,门店," becomes "进价_拆前,门店".
            dgvToolButton2.NoShowColumns = dgvToolButton2.NoShowColumns.Trim(',');
            #endregion
            // Only the designer columns are shown; they bind to the table by DataPropertyName.
            dgv_Main.AutoGenerateColumns = false;
            // Spans count by column index: 5 to 17 is 品名_拆前 through 货位_拆前 (13 columns), and 18 to
            // 27 is 品名_拆后 through 货位_拆后 (10 columns). Reordering designer columns shifts these.
            dgv_Main.AddSpanHeader(5, 13, "拆前信息");
            dgv_Main.AddSpanHeader(18, 10, "拆后信息");

            //默认今天
            dtp_日期1._BeginDate = dtp_日期1._EndDate = global_Set.Database_Date;

            //窗体界面刷新
            RefreshData_ChaiFenPiao();
        }



        #endregion //窗体加载时执行

        #region //获取查询条件
        /// <summary>
        /// 功能：获取查询条件
        /// 参数：
        /// 返回值：
        /// </summary>
        private string getSelectCond()
        {
            string str_SelectCond;

            // Dates are formatted with the culture's short date pattern. The begin date is
            // inclusive and the end date is exclusive.
            str_SelectCond = "拆零日期>='" + dtp_日期1._BeginDate.ToString("d") + "' and 拆零日期<'" + dtp_日期1._EndDate.ToString("d") + "'";

            // Appended with no separator, so the returned text has to carry its own leading AND.
            str_SelectCond += mygoodstype.Getstrcond;    //商品类别条件

            //连锁
            if (global_Set.is_连锁版)
            {
                if (this.btn_shop._GetStrcond != "")
                    str_SelectCond = str_SelectCond + " AND " + this.btn_shop.GetStrcond;        //门店条件
            }
            // The query control's clause is always joined with AND, even when no shop condition
            // was added.
            str_SelectCond = str_SelectCond + " AND " + Query_ChaiFeiPiao.getWhere();
            //精确模糊搜索插条件
            return str_SelectCond;
        }
        #endregion //获取查询条件

        #region //RefreshData_ChaiFenPiao
        /// <summary>
        /// 功能：按条件刷新  拆分单 datagridview
        /// 参数：
        /// 返回值：
        /// </summary>
        private void RefreshData_ChaiFenPiao()
        {
            Parameters.db_ChaiLing Db_ChaiFeiPiao = new Parameters.db_ChaiLing();    //数据库操作对象

            //排序
            string str_OrderBy = "order by 拆零日期,拆零记录ID";
            //查询
            System.Data.DataSet ds = Db_ChaiFeiPiao.SelectPiao_ChaiFenByCond(getSelectCond(), str_OrderBy);
            // A null DataSet clears both the grid and the totals line.
            if (ds != null)
            {
                dgv_Main.DataSource = ds.Tables[0];

                //--统计
                decimal decShuliang_拆 = CommFun.GetSumFrom_Dgv(dgv_Main, "数量_拆前");
                decimal jiner_拆 = CommFun.GetSumFrom_Dgv(dgv_Main, "金额_拆前");
                decimal decShuliang_并 = CommFun.GetSumFrom_Dgv(dgv_Main, "数量_拆后");
                decimal jiner_并 = CommFun.GetSumFrom_Dgv(dgv_Main, "金额_拆后");

                // Before and after sums are negated together so their signs stay consistent:
                // quantities -10 and -100 become 10 and 100. Amounts are checked separately below.
                if (decShuliang_拆 < 0)
                {
                    decShuliang_拆 = -decShuliang_拆;
                    decShuliang_并 = -decShuliang_并;
                }
                if (jiner_拆 < 0)
                {
                    jiner_拆 = -jiner_拆;
                    jiner_并 = -jiner_并;
                }

                // Produces text such as "共3条  10个  ￥25.00   --> 100个 ￥25 ", with the amounts only
                // when the right is held.
                txt_拆分票合计.Text = "共" + dgv_Main.RowCount + "条  " + decShuliang_拆.ToString("F0") + "个";

                if (_IsHave_进价利润查看权)
                    txt_拆分票合计.Text += "  ￥" + jiner_拆.ToString("f2") + "  ";

                txt_拆分票合计.Text += " --> " + decShuliang_并.ToString("F0") + "个";

                if (_IsHave_进价利润查看权)
                    txt_拆分票合计.Text += " ￥" + jiner_并.ToString("F0") + " ";
            }
            else
            {
                this.dgv_Main.DataSource = null;
                txt_拆分票合计.Text = "";
            }
        }
        #endregion //RefreshData_ChaiFenPiao

        #endregion //事件

        #region //控件事件
        #region //mygoodstype_AfterSelect
        /// <summary>
        /// Category selection, shop choice and the query control's event all re-run the same full
        /// query.
        /// </summary>
        private void mygoodstype_AfterSelect()
        {
            RefreshData_ChaiFenPiao();
        }
        #endregion
        #region //btn_shop_afterclick
        private void btn_shop_afterclick()
        {
            RefreshData_ChaiFenPiao();
        }

        #endregion //btn_shop_afterclick

        #region // 处理按钮
        private void Query_ChaiFeiPiao_MagicQuery查询事件()
        {
            RefreshData_ChaiFenPiao();
        }
        #endregion // 处理按钮
        #endregion //控件事件

    }
    #endregion
}
