/*
 * Lists medical-insurance consumption and repayment finance records for a date range, filtered by
 * a category tree, and lets the operator add a record or void a repayment. Load sets the
 * void-permission flag and the date range; Shown then builds the tree and fills the grid.
 * RefreshData builds its SQL conditions from the date control, the void checkbox and the selected
 * node's Tag, and it runs again after a query, a tree selection or a checkbox change. Adding,
 * voiding and category editing all rebuild the tree, which drops the selection, so the add and
 * void handlers save the selected node first and reselect a matching child afterwards.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Finance
{
    /// <summary>
    /// 医保回款登记的界面
    /// </summary>
    public partial class Frm_医保回款 : Frame.FrmBaseFrame
    {
        /// <summary>
        /// 银行回款登记的界面
        /// </summary>
        public Frm_医保回款()
        {
            InitializeComponent();
        }

        #region 状态判定

        /// <summary>
        /// 客户端是否有财务费用管理权限
        /// </summary>
        bool _isHave_财务记录作废权 = false;

        #endregion

        #region 界面加载需要的函数

        /// <summary>
        /// The void right is read once here, so a rights change takes effect only when the form is
        /// reopened.
        /// </summary>
        private void Frm_银行回款_Load(object sender, EventArgs e)
        {
            //判断是否有权限
            _isHave_财务记录作废权 = Parameters.biz_Right.os_NowOperatorRights.HaveRight("Finance", "财务费用管理");
            //时间周期控件复位
            date_日期资产._BeginDate = date_日期资产._BeginDate = Frame.global_Set.Database_Date.AddMonths(-1);
            // The range runs from one month before the database date up to that date; AddMonths
            // clamps the day, so a database date of March 31 gives a start of February 28 or 29.
            date_日期资产._EndDate = date_日期资产._EndDate = Frame.global_Set.Database_Date;
            //绑定Grid
            dgv_回款记录.AutoGenerateColumns = false;
        }

        private void Frm_银行回款_Shown(object sender, EventArgs e)
        {
            // The tree must be built before RefreshData, because RefreshData reads the tree's
            // selected node for its category filter.
            InitTree刷卡银行();
            RefreshData();
        }

        private void InitImageListMain()
        {
            //采择主图
            System.Drawing.Image r_Image = Common.CommonFunction.GetImageResource("04个人中心.png");
            imageList_Main.Images.Add("04个人中心.png", r_Image);
            //报销资产图
            r_Image = Common.CommonFunction.GetImageResource("钱.png");
            imageList_Main.Images.Add("钱.png", r_Image);
            //设置
            r_Image = Common.CommonFunction.GetImageResource("设置主页按钮.png");
            imageList_Main.Images.Add("设置主页按钮.png", r_Image);
            //统计图
            r_Image = Common.CommonFunction.GetImageResource("财务.png");
            imageList_Main.Images.Add("财务.png", r_Image);
            //统计图
            r_Image = Common.CommonFunction.GetImageResource("电脑.png");
            imageList_Main.Images.Add("电脑.png", r_Image);
            //信息卡
            imageList_Main.Images.Add("信息卡.大", r_Image);
        }

        /// <summary>
        /// Rebuilds the tree from the database: one root tagged "全部" and one child per category,
        /// tagged with its 资产分类ID. Clearing the nodes also clears the current selection.
        /// </summary>
        private void InitTree刷卡银行()
        {
            // Skipped in the designer so that no database query runs at design time.
            if (DesignMode) return;
            //先加载第一级
            System.Windows.Forms.TreeNode r_TreeNode = new TreeNode("信息卡.大");
            r_TreeNode.ImageKey = "信息卡.大";
            r_TreeNode.SelectedImageKey = "信息卡.大";
            r_TreeNode.Tag = "全部";
            //从数据库中提取子服务器产品
            Parameters.os_Finance_ZiChan oPSL = Parameters.biz_Finance_ZiChan.Query_osByCond("包括下级资产=0");
            // With no categories returned, only the root is added, and queries through it are
            // unfiltered.
            if (oPSL != null && oPSL.objs != null && oPSL.objs.Length > 0)
            {
                foreach (Parameters.o_Finance_ZiChan oP in oPSL.objs)
                {
                    // The amount uses the current culture's currency format; under a Chinese
                    // culture, a category "X" with 1234.5 shows as "X ¥1,234.50".
                    System.Windows.Forms.TreeNode r_TreeNode_子 = new TreeNode(oP.名称 + " " + oP.金额.ToString("C"));
                    r_TreeNode_子.ImageKey = oP.图片编号;
                    r_TreeNode_子.SelectedImageKey = oP.图片编号;
                    // RefreshData and the selection restore in the add and void handlers read this
                    // Tag.
                    r_TreeNode_子.Tag = oP.资产分类ID;
                    r_TreeNode.Nodes.Add(r_TreeNode_子);
                }
            }
            r_TreeNode.Expand();
            tree_刷卡银行.Nodes.Clear();
            tree_刷卡银行.Nodes.Add(r_TreeNode);
        }

        private void RefreshData()
        {
            // Both conditions start with the type and the inclusive date bounds, taken as strings
            // from the date control.
            string t_SqlWhere = " 消费or回款='消费' and 回款日>='" + date_日期资产._strBeginDate + "' and 回款日<='" + date_日期资产._strEndDate + "' ";
            // The second condition leaves out voided rows unless the checkbox is ticked; a null
            // 已作废 counts as not voided.
            string t_SqlWhere2 = t_SqlWhere + (chk_显示作废项.Checked ? "" : " and  isnull(已作废,0)=0 ");
            //根据选择的刷卡银行，再进行局部具体的查询
            if (tree_刷卡银行.SelectedNode != null && tree_刷卡银行.SelectedNode.Tag.ToString() != "全部")
            {//如果选择了具体的刷卡银行，则添加刷卡银行字段
                // A selected child adds its integer category ID to both conditions; for ID 5 both
                // end in " and 资产分类ID = 5".
                t_SqlWhere += " and 资产分类ID = " + Frame.DataType.int_from_obj(tree_刷卡银行.SelectedNode.Tag);
                t_SqlWhere2 += " and 资产分类ID = " + Frame.DataType.int_from_obj(tree_刷卡银行.SelectedNode.Tag);
            }
            else
            {//如果没有指定明细，则添加医保大类的过滤
                // With the root or no node selected, neither condition gets a category
                // restriction.
                t_SqlWhere += "  ";
                t_SqlWhere2 += "  ";
            }

            DataSet ods = new Parameters.db_FinanceRecord().Select_消费及回款(t_SqlWhere, t_SqlWhere2);
            // An empty result unbinds the grid and blanks the total, so rows from an earlier query
            // never stay on screen.
            if (ods != null && ods.Tables[0].Rows.Count > 0)
            {
                dgv_回款记录.DataSource = ods.Tables[0];
                // Coloring runs after binding, because it walks the grid rows that the binding
                // creates.
                RowPrintColor(dgv_回款记录);
                // The footer shows the row count and then the 金额 sums for rows of type 回款 and type
                // 消费, computed from the grid rather than from the DataSet.
                txt_合计.Text = "共计：" + dgv_回款记录.Rows.Count + " 行 | 回款：" + Frame.CommFun.GetSumFrom_Dgv(dgv_回款记录, "金额", "消费or回款", "回款")
                             + " 元 | 消费：" + Frame.CommFun.GetSumFrom_Dgv(dgv_回款记录, "金额", "消费or回款", "消费")
                             + " 元";
            }
            else
            {
                txt_合计.Text = "";
                dgv_回款记录.DataSource = null;
            }
        }

        #endregion

        private void btn_查询_Click(object sender, EventArgs e)
        {
            // The tree is rebuilt so that the category amounts shown in it are current.
            InitTree刷卡银行();
            RefreshData();
        }

        private void tree_刷卡银行_AfterSelect(object sender, TreeViewEventArgs e)
        {
            RefreshData();
        }

        private void chk_显示作废项_CheckedChanged(object sender, EventArgs e)
        {
            RefreshData();
        }

        #region 编辑
        
        private void btn_新票_Click(object sender, EventArgs e)
        {
            // The tree and the grid are refreshed only if the dialog returns OK; a cancel changes
            // nothing.
            FrmD_FinanceRecord D = new FrmD_FinanceRecord();
            if (D.ShowDialog() == DialogResult.OK)
            {
                //保留表现场
                System.Windows.Forms.TreeNode r_TreeNode = tree_刷卡银行.SelectedNode;
                //刷新树
                InitTree刷卡银行();
                //恢复表现场
                if (r_TreeNode != null)
                {//若客户端有地址进行恢复
                    if (tree_刷卡银行.SelectedNode == null || tree_刷卡银行.SelectedNode.Text != r_TreeNode.Tag.ToString())
                    {
                        // Only first-level children are searched, and the first node's Tag is
                        // compared as a string. Setting SelectedNode raises AfterSelect, which
                        // runs RefreshData again.
                        foreach (System.Windows.Forms.TreeNode t_node in tree_刷卡银行.Nodes[0].Nodes)
                        {
                            if (t_node.Tag.ToString() == r_TreeNode.Tag.ToString()) tree_刷卡银行.SelectedNode = t_node;
                        }
                    }
                }
                //刷新表格
                InitTree刷卡银行();
                RefreshData();
            }
        }

        private void btn_作废_Click(object sender, EventArgs e)
        {
            // The button stays enabled without the right; the refusal happens here, on click.
            if (!_isHave_财务记录作废权)
            {
                MessageBox.Show("您没有 财务管理 权限 无法 作废财务记录 。");
                return;
            }
            //保留表现场
            System.Windows.Forms.TreeNode r_TreeNode = tree_刷卡银行.SelectedNode;
            // KillRecord already rebuilds the tree and refreshes the grid. A false result means
            // nothing was voided, so the selection is not restored.
            if (!KillRecord()) return;
            //刷新树
            InitTree刷卡银行();
            //恢复表现场
            if (r_TreeNode != null)
            {//若客户端有地址进行恢复
                if (tree_刷卡银行.SelectedNode == null || tree_刷卡银行.SelectedNode.Text != r_TreeNode.Tag.ToString())
                {
                    foreach (System.Windows.Forms.TreeNode t_node in tree_刷卡银行.Nodes[0].Nodes)
                    {
                        if (t_node.Tag.ToString() == r_TreeNode.Tag.ToString()) tree_刷卡银行.SelectedNode = t_node;
                    }
                }
            }
        }

        /// <summary>
        /// Runs its checks in order (a row is selected, it is not already voided, it is a 回款 row,
        /// the ID check, user confirmation) and returns false at the first refusal.
        /// </summary>
        private bool KillRecord()
        {
            if (dgv_回款记录.CurrentRow == null)
            {
                MessageBox.Show("没有选中任何行。", "消息提示！", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            else if (dgv_回款记录.CurrentRow.Cells["已作废"].Value.ToString() == "1")
            {
                MessageBox.Show("选中的行已经作废。");
                return false;
            }
            else if (dgv_回款记录.CurrentRow.Cells["消费or回款"].Value == null || dgv_回款记录.CurrentRow.Cells["消费or回款"].Value.ToString() != "回款")
            {
                MessageBox.Show("非回款财务记录不支持作废。");
                return false;
            }
            else if (dgv_回款记录.CurrentRow.Cells["费用记录ID"].Value.ToString() == "00000000-0000-0000-0000-000000000000")
                //GUID 类型的 0
            {
                MessageBox.Show("该行数据已经与药品的回款记录方式关联起来了，请到药品的回款记录处作废；暂时不支持此处作废。");
                return false;
            }
            else if (MessageBox.Show("您确定要作废选中的回款记录吗？本操作不能恢复，请谨慎进行。"
                                , "消息提示！"
                                , MessageBoxButtons.OKCancel
                                , MessageBoxIcon.Question) == DialogResult.Cancel) return false;

            // The record is loaded again by its 费用记录ID, so the void acts on the stored record and
            // not on the grid's copy.
            Parameters.o_FinanceRecord o资产
                = Parameters.biz_FinanceRecord.Query_oByID(dgv_回款记录.CurrentRow.Cells["费用记录ID"].Value.ToString());
            if (o资产 == null)
            {
                MessageBox.Show("选中的资产条目无法获取资产数据。");
                return false;
            }
            // Returns an empty string on success and an error text otherwise; only the empty
            // string counts as success.
            string r_str = Biz_Transact_银行回款.Delete_FinanceRecord(o资产);
            if (r_str != "")
            {
                MessageBox.Show("入库作废数据过程中发生错误：" + r_str);
                return false;
            }

            InitTree刷卡银行();
            RefreshData();
            return true;
        }

        #endregion

        private void RowPrintColor(DataGridView dgv)
        {//对每行进行判定
            for (int i = 0; i < dgv.RowCount; i++)
            {
                // A null flag is replaced by 0 so that the ToString comparison below, and the one
                // in KillRecord, have a value to read.
                if (dgv.Rows[i].Cells["已作废"].Value == null) dgv.Rows[i].Cells["已作废"].Value = 0;//修改为有辅助判断意义的数值类型

                if (dgv.Rows[i].Cells["已作废"].Value.ToString() == "1")
                {
                    dgv.Rows[i].DefaultCellStyle.ForeColor = Color.Red;
                    // The selection color is set as well, so a voided row stays red while it is
                    // selected.
                    dgv.Rows[i].DefaultCellStyle.SelectionForeColor = Color.Red;
                }
            }
        }

        private void btn_编辑刷卡银行_Click(object sender, EventArgs e)
        {
            // Editing categories needs a separate system-management right, not the void right
            // checked in the Load handler.
            if (!Parameters.biz_Right.os_NowOperatorRights.HaveRight("系统管理", "可以修改资产基础"))
            {
                MessageBox.Show("您无法编辑资产基础数据。");
                return;
            }
            ItemsSetting.Frm_ZiChan frm_ZiChan = new ItemsSetting.Frm_ZiChan();
            // The dialog opens in its medical-insurance base-table mode.
            frm_ZiChan._type_资产显示 = Parameters.Type_资产显示.医保基础表;
            // Afterwards only the tree is rebuilt; the grid keeps its rows until the next refresh.
            frm_ZiChan.ShowDialog();
            //刷新树
            InitTree刷卡银行();
        }
    }
}
