/*
 * Lets a user view and change which menu/button rights, business rights and roles an operator
 * holds. Operators appear either in a grid or in an icon list; picking one reloads the check marks
 * in tree_Menu, dgv_BizRight and dgv_操作员角色 from that operator's stored rights, and colors blue the
 * rights that come from the operator's roles. To save, the code walks the tree and the grid and
 * asks biz_OperatorRight.isNeed_SaveIt which checks differ from the stored rights, which yields
 * comma-separated add and delete ID lists. Those lists go either into a change request for
 * approval or straight to do_保存权限. When global_Set.is_连锁版 is set, the selected store in cb_门店
 * decides the shop type and which operators and rights are loaded. _IsInitOk keeps the selection
 * methods idle until Load has finished.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar;
using Frame;
using RightManage.Properties;
using Common;
using System.Data.OleDb;
using Parameters;

namespace RightManage
{
    /// <summary>
    /// The caption label, the top, main and close panels, and btn_Close set up in
    /// InitializeComponent are inherited from FrmBaseFrame.
    /// </summary>
    public class Frm_OperatorRight : FrmBaseFrame
    {
        /// <summary>
        /// Set true only at the end of Load. Until then the Selected_ methods and
        /// dg_BizRight_SelectionChanged return at once, so events raised while data sources are
        /// being bound do not query any rights.
        /// </summary>
        private bool _IsInitOk = false;

        /// <summary>
        /// 是否按下了Ctrl键
        /// </summary>
        private bool _is_ctrl = false;

        /// <summary>
        /// 未启用显示进价时隐藏的权限ID
        /// </summary>
        private const string const_进价权限ID = "进价权限ID";

        /// <summary>
        /// Controls are created, laid out and wired to their handlers in InitializeComponent.
        /// </summary>
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ToolTip toolTip1;
        /// <summary>
        /// After load_tree_菜单按钮 the root node has Tag "A", and every other node's Tag holds a 权限ID
        /// as a string; the save, check and color walks depend on both.
        /// </summary>
        private System.Windows.Forms.TreeView tree_Menu;
        /// <summary>
        /// The unbound 选中 column holds 0 or 1 per row and is the input get_业务权限 reads on save.
        /// </summary>
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_BizRight;
        private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn1;
        private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn6;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_Operator;
        private System.Windows.Forms.DataGridTableStyle dgStyle_Operator;
        private System.Windows.Forms.DataGridTableStyle dgStyle_BizRight;
        private System.Windows.Forms.DataGridTextBoxColumn dgCol_BizRight;
        private System.Windows.Forms.Label lb_业务说明;
        private DevComponents.DotNetBar.TabControl tabControl1;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel1;
        private DevComponents.DotNetBar.TabItem tabItem_表格;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel2;
        private DevComponents.DotNetBar.TabItem tabItem_图形;
        private System.Windows.Forms.ImageList imageListMain;
        /// <summary>
        /// Each item's Tag holds the 操作员ID as a string, which get_操作员ID parses when the icon view
        /// is active.
        /// </summary>
        private System.Windows.Forms.ListView lstv_operator;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.ColumnHeader columnHeader4;
        private System.Windows.Forms.ColumnHeader columnHeader5;
        private System.Windows.Forms.ColumnHeader columnHeader6;
        private System.Windows.Forms.ColumnHeader columnHeader7;
        private DevComponents.DotNetBar.ButtonX btn_图形;
        private DevComponents.DotNetBar.ButtonX btn_表格;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cb_门店;
        private System.Windows.Forms.Label lb_门店;
        private System.Windows.Forms.Label label2;
        private DevComponents.DotNetBar.TabControl tab_Right;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel3;
        private DevComponents.DotNetBar.TabItem tp_操作员拥有的权限;
        private DevComponents.DotNetBar.TabControlPanel tabControl_角色;
        private DevComponents.DotNetBar.TabItem tp_操作员的角色;
        private System.Windows.Forms.Label label4;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_操作员角色;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private DevComponents.DotNetBar.ButtonX btn_保存操作员角色;
        private System.Windows.Forms.DataGridViewTextBoxColumn 角色ID;
        private System.Windows.Forms.DataGridViewCheckBoxColumn 选中角色;
        private System.Windows.Forms.DataGridViewTextBoxColumn 角色名称;
        /// <summary>
        /// Tied to the 选中 column of dgv_BizRight. btn_设置权限 sets it to reflect whether every
        /// business row was matched.
        /// </summary>
        private Common.Check_All check_All1;
        private System.Windows.Forms.DataGridViewTextBoxColumn 权限ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 权限类别;
        private System.Windows.Forms.DataGridViewCheckBoxColumn 选中;
        private System.Windows.Forms.DataGridViewTextBoxColumn 业务权限名称;
        private Frame.DgvCellDrawing dgvCellDrawing3;
        private Frame.DgvCellDrawing dgvCellDrawing2;
        private Frame.DgvCellDrawing dgvCellDrawing1;
        private DevComponents.DotNetBar.ButtonX btn_操作员权限导出;
        private System.ComponentModel.IContainer components = null;
        private DevComponents.DotNetBar.ButtonX btn_申请;
        private DevComponents.DotNetBar.ButtonX btn_角色权限管理;
        private DevComponents.DotNetBar.ButtonX btn_角色维护;
        private System.Windows.Forms.Label lb_备注;
        private Frame.TextNumBox txt_备注;
        private DevComponents.DotNetBar.ButtonX btn_保存权限;
        private System.Windows.Forms.DataGridViewTextBoxColumn 操作员ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 编号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 姓名;
        private System.Windows.Forms.DataGridViewTextBoxColumn 岗位;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cb_岗位;
        private System.Windows.Forms.Label label7;
        private DevComponents.DotNetBar.ButtonX btn_设置权限;
        private System.Windows.Forms.Panel panel_岗位;

        public Frm_OperatorRight()
        {
            InitializeComponent();
        }

        private void Frm_OperatorRight_Load(object sender, EventArgs e)
        {
            dgv_Operator.AutoGenerateColumns = false;
            dgv_BizRight.AutoGenerateColumns = false;
            dgv_操作员角色.AutoGenerateColumns = false;
            load_图片资源();
            load_个性化设置();
            //设置权限 岗位
            if (!global_Set._is_连锁版 && global_Set.ShopType == Type_Shop.零售)
            {
                // The job-template picker is offered only in single-store retail mode; its list is
                // the file names found by get_模版.
                panel_岗位.Visible = true;
                List<string> tmp_list = get_模版();
                if (tmp_list != null && tmp_list.Count > 0)
                {
                    cb_岗位.DataSource = tmp_list;
                }
            }
            if (global_Set.is_连锁版)
            {
                cb_门店.Visible = lb_门店.Visible = true;
                cb_门店.DataSource = null;
                // Each o_Shop is bound with 门店 as display text and 门店ID as value, so SelectedValue
                // can pick the login store by ID.
                os_Shop osShop = biz_Shop.QueryAll();
                if (osShop != null)
                {
                    cb_门店.DataSource = osShop.objs;
                    cb_门店.SelectedIndex = 0;
                }
                cb_门店.DisplayMember = "门店";
                cb_门店.ValueMember = "门店ID";
                cb_门店.SelectedValue = global_Set.iShopID;//选择当前门店
            }
            // This check runs in both modes. Without that right the combo is locked to the login
            // store, so only that store's operators and rights can be handled.
            if (!biz_Right.os_NowOperatorRights.HaveRight("菜单按钮权限", "改变权限审批门店"))
            {
                cb_门店.SelectedValue = global_Set.iShopID;//选择当前门店
                cb_门店.Enabled = false;
            }
            if (!global_Set.is_连锁版)
            {
                load_Dgv_业务逻辑权限();
                load_tree_菜单按钮(return_shoptype());
                load_操作员();
                load_Dgv操作员角色();
            }
            // Only after this point do operator selections query the stored rights.
            _IsInitOk = true;
        }

        /// <summary>
        /// Shown runs after Load, so the data is already bound. Nodes[0] is the "所有菜单" root created
        /// in InitializeComponent.
        /// </summary>
        private void Frm_OperatorRight_Shown(object sender, EventArgs e)
        {
            load_默认操作员选项();
            this.tree_Menu.Nodes[0].Expand();
        }

        /// <summary>
        /// 装入图片资源
        /// </summary>
        private void load_图片资源()
        {
            // The depth is set to 32-bit before any image is added. The four keys added next are
            // the ImageKey values load_操作员 gives to list items.
            this.imageListMain.ColorDepth = ColorDepth.Depth32Bit;

            Image img = (Image)Resources.ResourceManager.GetObject("男");
            imageListMain.Images.Add("男", img);

            img = (Image)Resources.ResourceManager.GetObject("灰男");
            imageListMain.Images.Add("灰男", img);

            img = (Image)Resources.ResourceManager.GetObject("女");
            imageListMain.Images.Add("女", img);

            img = (Image)Resources.ResourceManager.GetObject("灰女");
            imageListMain.Images.Add("灰女", img);

            img = (Image)Resources.ResourceManager.GetObject("图形");
            btn_图形.Image = (Image)img;

            img = (Image)Resources.ResourceManager.GetObject("表格");
            btn_表格.Image = (Image)img;
        }

        /// <summary>
        /// 个行化设置
        /// </summary>
        private void load_个性化设置()
        {
            // Reads the saved view choice under the "Frm_操作员图形" registry value, with "图形" as the
            // default. Any value other than "图形" opens the table view. btn_表格_Click and
            // btn_图形_Click write it back.
            string str_数据 = CommonX.LoadReg(Const.const_Regedit_SoftWare, Const.const_Regedit_appName, "Frm_操作员图形", "图形");
            if (str_数据 == "图形")
            {
                this.btn_图形.Checked = true;
                this.btn_表格.Checked = false;
                this.tabControl1.SelectedTab = tabItem_图形;
            }
            else
            {
                this.btn_图形.Checked = false;
                this.btn_表格.Checked = true;
                this.tabControl1.SelectedTab = tabItem_表格;
            }
        }

        /// <summary>
        /// 读取操作员列表
        /// </summary>
        private void load_操作员()
        {
            // Both views are cleared first, so a failed query leaves them empty rather than
            // showing the last store's staff.
            this.dgv_Operator.DataSource = null;
            lstv_operator.Items.Clear();
            // The condition is passed as text to biz_Operator.Query_osByCond. With shopId 0 no
            // store filter is added. For a chain store with 门店ID 3 the condition becomes "权限操作员状态
            // = '2' and 操作员门店ID = 3".
            string sqlStr = "权限操作员状态 = '2'";
            int shopId = 0;//仅操作当前门店的所有员工
            if (global_Set.is_连锁版)
            {
                // Assumes the combo is bound to o_Shop objects, as Load arranges in chain mode.
                o_Shop o_shop = (o_Shop)cb_门店.SelectedItem;
                shopId = o_shop.门店ID;            
                
            }
            if(shopId != 0) sqlStr += " and 操作员门店ID = " + shopId;

            os_Operator osOperator = biz_Operator.Query_osByCond(sqlStr);
            if (osOperator == null || osOperator.objs == null) return;
            this.dgv_Operator.DataSource = osOperator.objs;

            //图形
            foreach (Parameters.o_Operator oOp in osOperator.objs)
            {
                string strname = oOp.姓名;
                string strXB = oOp.性别;
                string strStop = oOp.是否停用;
                string strId = oOp.操作员ID.ToString();
                ListViewItem itm = new ListViewItem(oOp.姓名);
                itm.Tag = strId;
                // When 是否停用 is the string "True", the item goes to Groups[0] or Groups[1] by 性别
                // with a colored icon. Any other value puts it in Groups[2] with the grey icon of
                // the same sex.
                if (strStop == "True")
                {
                    itm.ImageKey = strXB == "男" ? "男" : "女";
                    itm.Group = strXB == "男" ? lstv_operator.Groups[0] : lstv_operator.Groups[1];
                }
                else
                {
                    itm.ImageKey = strXB == "男" ? "灰男" : "灰女";
                    itm.Group = lstv_operator.Groups[2];
                }

                lstv_operator.Items.Add(itm);
            }
        }

       /// <summary>
       /// 读取权限
       /// </summary>
        private void load_Dgv_业务逻辑权限()
        {
            // Loads the business-right rows for the current shop type into the grid. A null
            // DataSet or a null first table leaves the grid unbound, and the selection and save
            // loops then find no rows.
            DataSet dsTmp = new db_Right().SelectByType("业务权限", return_shoptype(),true);
            if (dsTmp == null)
            {
                this.dgv_BizRight.DataSource = null;
                return;
            }
            if (dsTmp.Tables[0] == null)
            {
                this.dgv_BizRight.DataSource = null;
                return;
            }
            this.dgv_BizRight.DataSource = dsTmp.Tables[0];

        }

        /// <summary>
        /// 读取菜单权限
        /// </summary>
        private void load_tree_菜单按钮(Type_Shop shopType)
        {
            // Outside chain mode the rows come from an empty condition for the given shopType. The
            // root's children are not cleared on this path, which Load calls once.
            DataSet dsTmp = null;
            if (!global_Set.is_连锁版)
            {
                dsTmp = new db_Right().SelectByCond("菜单按钮权限", "",
                                                    shopType);
            }
            else
            {
                // The children are cleared before rebuilding, so switching stores does not
                // duplicate nodes. The shop type is worked out again from the selected store by
                // the same rule as return_shoptype.
                this.tree_Menu.Nodes[0].Nodes.Clear();
                Type_Shop shopTmp = Type_Shop.商场;
                o_Shop o_shop = (o_Shop)cb_门店.SelectedItem;
                if (o_shop.批发或零售 == "2")
                {
                    shopTmp = Type_Shop.零售;
                }
                dsTmp = new db_Right().SelectByCond("菜单按钮权限", shopTmp, true);
                //过滤添加菜单
                if(dsTmp!=null)
                {
                    // Rows are removed by 功能代码 depending on whether the selected store counts as
                    // headquarters (see is_当前门店是总部). The filtered rows are copied into a fresh
                    // DataSet so later code only sees the kept rows.
                    bool bTmp = is_当前门店是总部();
                    DataView dv = new DataView(dsTmp.Tables[0]);
                    dv.RowFilter = bTmp ? "功能代码 <> '65'" : "功能代码 <> '19'";
                    dsTmp = new DataSet();
                    dsTmp.Tables.Add(dv.ToTable());
                }
            }

                if (dsTmp == null) return;
            if (dsTmp.Tables[0] == null) return;

            // Sorting on 父权限ID lets FindRows look up rows by parent ID. FindRows(0) returns the
            // top-level rows, and CreateTreeNode recurses from each of them.
            DataView dv0 = dsTmp.Tables[0].DefaultView;
            dv0.Sort = "父权限ID";
            DataRowView[] drvTmps = dv0.FindRows(0);//读取第几级菜单
            if (drvTmps.Length == 0) return;
            TreeNode tnTemp = null;
            foreach (DataRowView drvTmp in drvTmps)
            {
                string keyStr = drvTmp.Row["功能代码"].ToString();
                // Top-level rows with these two function codes are skipped, so neither they nor
                // their subtrees appear in the tree.
                if (keyStr == "640")
                {
                        continue;
                }
                if (keyStr == "641")
                {
                        continue;
                }

                // The node text is 功能代码 with the "菜单-" prefix removed. The Tag holds 权限ID as a
                // string, which is what the check, color and save walks parse.
                tnTemp = this.tree_Menu.Nodes[0].Nodes.Add(drvTmp.Row["功能代码"].ToString().Replace("菜单-", ""));
                tnTemp.Tag = drvTmp.Row["权限ID"].ToString();
                tnTemp.Checked = false;
                CreateTreeNode(dv0, tnTemp);
            }
            // Marks the root, so SetParentsCheck stops below it and get_菜单权限 does not treat it as
            // a right.
            this.tree_Menu.Nodes[0].Tag = "A";
        }

        /// <summary>
        /// 加载默认操作员
        /// </summary>
        private void load_默认操作员选项()
        {
            // Selects the first icon. get_操作员ID reads whichever view is active, so in table view
            // it uses the grid's current row instead.
            if (lstv_operator.Items.Count > 0)
                this.lstv_operator.Items[0].Selected = true;
            int iOperatorID = this.get_操作员ID();
            if (iOperatorID > 0)
            {
                Selected_菜单按钮(iOperatorID);
                Selected_业务逻辑权限(iOperatorID);

                // The role tab is made current while its grid is filled, and then the permissions
                // tab is brought back to the front.
                this.tab_Right.SelectedTab = this.tp_操作员的角色;
                Selected_操作员角色(iOperatorID);
                this.tab_Right.SelectedTab = this.tp_操作员拥有的权限;
            }
        }

        /// <summary>
        /// 业务权限选择
        /// </summary>
        /// <param name="ID_操作员"></param>
        private void Selected_业务逻辑权限(int ID_操作员)
        {
            // Every row's 选中 is first reset to 0, so nothing carries over from the previous
            // operator. It is then set to 1 when the operator's business rights include that row's
            // 权限ID. Role-derived rows are recolored afterwards.
            if (!_IsInitOk) return;
            os_Right osRight = biz_Right.QueryByOperator("业务权限", ID_操作员.ToString(), return_shoptype());
            for (int i = 0; i < this.dgv_BizRight.Rows.Count; i++)
            {
                if (this.dgv_BizRight.Rows[i].IsNewRow) continue;
                string strRight = this.dgv_BizRight.Rows[i].Cells["权限ID"].Value.ToString();
                this.dgv_BizRight.Rows[i].Cells["选中"].Value = 0;
                if (isSelect(osRight, strRight))
                {
                    this.dgv_BizRight.Rows[i].Cells["选中"].Value = 1;
                }
            }
            set_角色业务权限为蓝色(ID_操作员);
        }

        /// <summary>
        /// 菜单按钮权限选择
        /// </summary>
        /// <param name="iOperatorID"></param>
        private void Selected_菜单按钮(int iOperatorID)
        {
            // All nodes are unchecked and recolored first. Nodes are then checked from the
            // operator's own rights, and nodes from the operator's roles are colored blue by
            // AddTreeRoleRight. Because Checked is set in code, AfterCheck arrives with
            // TreeViewAction.Unknown and no cascade runs.
            if (!_IsInitOk) return;
            os_Right osRight = biz_Right.QueryByOperator("菜单按钮权限", iOperatorID.ToString(), return_shoptype());
            SetTreeAll(this.tree_Menu.Nodes[0], false, SystemColors.WindowText);
            if (osRight != null)
            {
                if (osRight.isValid)
                {
                    ArrayList array_RightID = new ArrayList();
                    for (int i = 0; i < osRight.objs.Length; i++)
                    {
                        int iRightID = osRight.objs[i].权限ID;
                        array_RightID.Add(iRightID);
                    }
                    FindNodeExt_New(this.tree_Menu.Nodes[0], ref array_RightID, "Check");
                }
            }
            AddTreeRoleRight(iOperatorID, return_shoptype());
        }

        /// <summary>
        /// 创建子菜单
        /// </summary>
        private void CreateTreeNode(DataView dv, TreeNode tnParent)
        {
            // Finds the rows whose 父权限ID equals the parent's Tag (the view is sorted on 父权限ID) and
            // adds each as a child, recursing. The tree's depth therefore follows the depth of the
            // parent chain in the data.
            DataRowView[] drvTmps = dv.FindRows(tnParent.Tag);
            if (drvTmps.Length == 0) return;
            TreeNode tnTemp = null;
            foreach (DataRowView drvTmp in drvTmps)
            {
                if (!global_Set.is_启用显示进价 && drvTmp.Row["权限ID"].ToString() == const_进价权限ID)
                    continue;
                tnTemp = tnParent.Nodes.Add(drvTmp.Row["功能代码"].ToString().Replace("菜单-", ""));
                tnTemp.Tag = drvTmp.Row["权限ID"].ToString();
                tnTemp.Checked = false;
                CreateTreeNode(dv, tnTemp);
            }
        }

        /// <summary>
        /// 设置整棵树的选中状态与颜色
        /// </summary>
        private void SetTreeAll(TreeNode tnParent, bool chked, Color color1)
        {
            // Applies the state and color to tnParent and to every descendant, depth first.
            tnParent.Checked = chked;
            tnParent.ForeColor = color1;
            foreach (TreeNode tn in tnParent.Nodes)
            {
                SetTreeAll(tn, chked, color1);
            }
        }

        /// <summary>
        /// 角色列表
        /// </summary>
        private void load_Dgv操作员角色()
        {
            // In chain mode roles are filtered by 角色类别 equal to the enum name of
            // global_Set.ShopType. For example, 零售 gives "角色类别 = '零售' and 权限值 = '1'". Outside
            // chain mode only 权限值 = '1' applies.
            string strCond = "角色类别 = '" + global_Set.ShopType + "' and 权限值 = '1'";
            if (!global_Set.is_连锁版)
                strCond = "权限值 = '1'";
            os_Role osRole = biz_Role.QueryByCond(strCond);
            if (osRole == null)
            {
                this.dgv_操作员角色.DataSource = null;
                return;
            }
            if (!osRole.isValid)
                this.dgv_操作员角色.DataSource = null;
            else
                dgv_操作员角色.DataSource = osRole.objs;
        }

        /// <summary>
        /// 角色选择
        /// </summary>
        /// <param name="ID_操作员"></param>
        private void Selected_操作员角色(int ID_操作员)
        {
            // Sets 选中角色 to 1 for each role the operator holds and to 0 for every other row. The
            // save handler later reads this value with ToString.
            if (!_IsInitOk) return;
            os_Role osRole = biz_Role.QueryByOperator(ID_操作员.ToString());
            for (int i = 0; i < this.dgv_操作员角色.Rows.Count; i++)
            {
                if (this.dgv_操作员角色.Rows[i].IsNewRow) continue;
                string strRight = this.dgv_操作员角色.Rows[i].Cells["角色ID"].Value.ToString();
                if (isSelect角色(osRole, strRight))
                {
                    this.dgv_操作员角色.Rows[i].Cells["选中角色"].Value = 1;
                }
                else
                {
                    this.dgv_操作员角色.Rows[i].Cells["选中角色"].Value = 0;
                }
            }
        }

        /// <summary>
        /// 判断选定角色是否具有某角色ID
        /// </summary>
        /// <returns></returns>
        private bool isSelect角色(os_Role osRole, string rightID)
        {
            // A null list means the operator has no roles. Otherwise the IDs are compared as
            // strings one by one.
            if (osRole == null) return false;
            foreach (o_Role oRole in osRole.objs)
            {
                if (rightID == oRole.角色ID.ToString())
                    return true;
            }
            return false;
        }

        /// <summary>
        /// 保存选定操作角色
        /// </summary>
        private void btn_保存操作员角色_Click(object sender, EventArgs e)
        {
            // Works in two passes. In 正版软件 mode the first pass only asks isNeed_SaveIt which rows
            // would change, to build a summary and get approval. The second pass calls SaveIt for
            // every row and counts the saves that succeed. One objTmp is reused, and only 角色ID and
            // 权限值 are overwritten on each row.
            if (this.dgv_操作员角色.Rows.Count < 1)    return;
            if (get_操作员ID() < 1)    return;
            int iAdd = 0;
            int iDel = 0;
            o_OperatorRole objTmp = new o_OperatorRole();
            objTmp.操作员ID = get_操作员ID();

            if (Frame.global_Set.type_运行模式 == Type_运行模式.正版软件)
            {
                string str_add = "",str_del = "";
                for (int i = 0; i < this.dgv_操作员角色.Rows.Count; i++)
                {
                    string str_name = Frame.DataType.string_from_obj(this.dgv_操作员角色.Rows[i].Cells["角色名称"].Value);
                    objTmp.角色ID = Frame.DataType.strToInt(this.dgv_操作员角色.Rows[i].Cells["角色ID"].Value.ToString());
                    objTmp.权限值 = "1";

                    if (this.dgv_操作员角色.Rows[i].Cells["选中角色"].Value.ToString() == "1")//添加
                    {
                        if (Parameters.biz_OperatorRole.isNeed_SaveIt(objTmp, true))
                        {
                            str_add = str_add + "\r\n" + str_name+"\r\n";
                            iAdd++;
                        }
                    }
                    else
                    {
                        if (Parameters.biz_OperatorRole.isNeed_SaveIt(objTmp, false))
                        {
                            str_del = str_del + "【需要回收权限】" + str_name + "\r\n";
                            iDel++;
                        }
                    }
                }
                // Stops before the approval dialog when no row differs from what is stored.
                if (iAdd < 1 && iDel < 1)
                {
                    MessageBox.Show("您还未设置人员角色");
                    return;
                }

                o_Operator o_op = biz_Operator.Query_oByID(objTmp.操作员ID.ToString());
                if (o_op == null) { MessageBox.Show("没有查到指定 确认操作员 内容 操作员ID：" + objTmp.操作员ID); return; }
                FrmD_操作员权限审批 frm = new FrmD_操作员权限审批();
                frm._str_操作员名称 = o_op.姓名;
                frm._str_权限信息 = str_add;
                // The approval text is the added roles, followed by the removed ones when both
                // exist; otherwise it is just the removals.
                if (frm._str_权限信息 == "")
                    frm._str_权限信息 = str_del;
                else
                    frm._str_权限信息 = frm._str_权限信息 + "\r\n" + str_del;
                if (frm.ShowDialog() != DialogResult.OK) return;
                // Counters are reset so the final message reports real saves, not the approval
                // preview counts.
                iAdd = iDel = 0;
            }

            for (int i = 0; i < this.dgv_操作员角色.Rows.Count; i++)
            {
                objTmp.角色ID = Frame.DataType.strToInt(this.dgv_操作员角色.Rows[i].Cells["角色ID"].Value.ToString());
                objTmp.权限值 = "1";

                if (this.dgv_操作员角色.Rows[i].Cells["选中角色"].Value.ToString() == "1")//添加
                {
                    if (Parameters.biz_OperatorRole.SaveIt(objTmp, true))
                        iAdd++;
                }
                else
                {
                    if (Parameters.biz_OperatorRole.SaveIt(objTmp, false))
                        iDel++;
                }
            }
            // Reloads the rights, colors and roles for the operator just saved.
            changeOperator();
            CommonX.MessageBox("成功添加" + iAdd.ToString() + "条权限\r\n成功删除" + iDel + "条权限");
        }

        /// <summary>
        /// 选中角色
        /// </summary>
        private void dgv_操作员角色_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // The grid is read-only, so the checkbox is toggled here by hand. Header clicks (index
            // -1) and clicks in other columns are ignored. A null value counts as 0, and 1 - value
            // flips the state: 1 becomes 0 and 0 becomes 1.
            if (e.ColumnIndex < 0 || e.RowIndex < 0) return;
            if (this.dgv_操作员角色.Columns[e.ColumnIndex].Name != "选中角色")   return;
            int iTmp = 0;
            if (this.dgv_操作员角色.Rows[e.RowIndex].Cells["选中角色"].Value != null)
            {
                iTmp = Frame.DataType.strToInt(this.dgv_操作员角色.Rows[e.RowIndex].Cells["选中角色"].Value.ToString());
            }
            this.dgv_操作员角色.Rows[e.RowIndex].Cells["选中角色"].Value = 1 - iTmp;
        }

        /// <summary>
        /// 设置角色业务权限颜色
        /// </summary>
        private void set_角色业务权限为蓝色(int iOperatorID)
        {
            // Rows whose 权限ID appears among the rights given by the operator's roles are drawn
            // blue, and all others black. This matches label4's legend. When the query returns
            // null, every row is reset to black.
            if (this.dgv_BizRight.RowCount < 1) return;
            os_Right osRight = biz_Right.QueryRoleRight("业务权限", iOperatorID.ToString(),
                                    return_shoptype());
            if (osRight == null)
            {
                for (int i = 0; i < this.dgv_BizRight.RowCount; i++)
                {
                    this.dgv_BizRight.Rows[i].DefaultCellStyle.SelectionForeColor = Color.Black;
                    this.dgv_BizRight.Rows[i].DefaultCellStyle.ForeColor = Color.Black;
                }
                return;
            }
            string strTmp = "";
            for (int i = 0; i < this.dgv_BizRight.RowCount; i++)
            {
                bool isRoleRight = false;
                for (int j = 0; j < osRight.objs.Length; j++)
                {
                    strTmp = osRight.objs[j].权限ID.ToString();
                    if (this.dgv_BizRight.Rows[i].Cells["权限ID"].Value.ToString() == strTmp)
                    {
                        this.dgv_BizRight.Rows[i].DefaultCellStyle.SelectionForeColor = Color.Blue;
                        this.dgv_BizRight.Rows[i].DefaultCellStyle.ForeColor = Color.Blue;
                        isRoleRight = true;
                        break;
                    }
                }
                if (isRoleRight) continue;
                this.dgv_BizRight.Rows[i].DefaultCellStyle.SelectionForeColor = Color.Black;
                this.dgv_BizRight.Rows[i].DefaultCellStyle.ForeColor = Color.Black;
            }
        }

        /// <summary>
        /// 角色维护
        /// </summary>
        private void btn_角色维护_Click(object sender, EventArgs e)
        {
            // Opens the role editor as a modal dialog.
            Frm_Role frm = new Frm_Role();
            frm.ShowDialog();
        }

        /// <summary>
        /// 角色权限管理
        /// </summary>
        private void btn_角色权限管理_Click(object sender, EventArgs e)
        {
            // Opens the role-right editor as a modal dialog.
            Frm_RoleRight frm = new Frm_RoleRight();
            frm.ShowDialog();
        }

        /// <summary>
        /// 双击
        /// </summary>
        private void lb_Caption_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // Since ProcessCmdKey clears the flag on every key, a double-click on the caption only
            // takes effect when the last key processed was that combination. It reveals the
            // direct-save button, the two role buttons and the role tab, then clears the flag.
            if (!_is_ctrl) return;
            if (this._is_ctrl)
            {
                this._is_ctrl = false;
                this.btn_保存权限.Visible =
                    this.btn_角色维护.Visible =
                    this.btn_角色权限管理.Visible =
                    this.tp_操作员的角色.Visible = true;
            }
        }

        /// <summary>
        /// 键盘检测
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Cleared on every key. The flag survives only if the latest key was exactly this
            // combination. Every key then goes on to the base handling.
            this._is_ctrl = false;
            switch (keyData)
            {
                case Keys.Control | Keys.ShiftKey | Keys.LButton:
                    this._is_ctrl = true;
                    break;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// 创建申请
        /// </summary>
        private void btn_创建申请_Click(object sender, EventArgs e)
        {
            // The tree is collected first and the grid second, both appending to the same strings.
            // Each ID is followed by a comma, e.g. "12,15,".
            if (get_操作员ID() < 1) return;
            string str_增加权限IDS = "";
            string str_删除权限IDS = "";
            string str_申请内容 = "";
            get_菜点权限(ref str_增加权限IDS, ref str_删除权限IDS, ref str_申请内容);
            get_业务权限(ref str_增加权限IDS, ref str_删除权限IDS, ref str_申请内容);
            o_Operator_RightChange objTmp = new o_Operator_RightChange();
            objTmp.申请日期 = System.DateTime.Now.Date;
            objTmp.申请人 = global_Set.sNowOperatorName;
            objTmp.操作员ID = get_操作员ID();
            objTmp.增加权限IDs = str_增加权限IDS;
            objTmp.删除权限IDs = str_删除权限IDS;
            objTmp.申请内容 = str_申请内容;
            // A new request is stored as not yet reviewed (是否审核 0) and dated today with no time
            // part.
            objTmp.是否审核 = 0;
            objTmp.备注 = txt_备注.Text;
            o_Operator o_op = biz_Operator.Query_oByID(objTmp.操作员ID.ToString());
            if (o_op == null) { MessageBox.Show("创建申请  单号：操作员不存在"); return; }
            if (objTmp.增加权限IDs == "" && objTmp.删除权限IDs == "") { MessageBox.Show("请选择需要增加或删除的权限项目！"); return; }
            // A leading comma is added so every ID sits between commas: "12,15," becomes
            // ",12,15,".
            if (objTmp.增加权限IDs != "") objTmp.增加权限IDs = "," + objTmp.增加权限IDs;
            if (objTmp.删除权限IDs != "") objTmp.删除权限IDs = "," + objTmp.删除权限IDs;
            FrmD_操作员权限审批 frm = new FrmD_操作员权限审批();
            frm._str_操作员名称 = o_op.姓名;
            frm._str_权限信息 = objTmp.申请内容;
            frm._type = "创建申请";
            if (frm.ShowDialog() != DialogResult.OK) return;

            // On success the form closes with DialogResult.OK; on failure it stays open with the
            // selections unchanged.
            if (biz_Operator_RightChange.Add(objTmp))
            {
                MessageBox.Show("申请已提交，待审核通过后即可生效，谢谢配合！");
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            else
            {
                MessageBox.Show("申请并未成功生成，请联系开发人员尽快解决，谢谢配合！");
            }
        }

        /// <summary>
        /// 保存权限
        /// </summary>
        private void btn_保存权限_Click(object sender, EventArgs e)
        {
            // Saves the differences directly, without creating a request. It is reachable only
            // after the caption unlock.
            if (get_操作员ID() < 1) return;
            if (MessageBox.Show("您确认将根据下面权限设置生成相关操作员权限吗？", "系统提示 ", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk) != DialogResult.OK)  return;
            string str_增加权限IDS = "";
            string str_删除权限IDS = "";
            string str_申请内容 = "";
            get_菜点权限(ref str_增加权限IDS, ref str_删除权限IDS, ref str_申请内容);
            get_业务权限(ref str_增加权限IDS, ref str_删除权限IDS, ref str_申请内容);

            if (str_删除权限IDS == "" && str_增加权限IDS == "")
            {
                MessageBox.Show("请选择需要增加或删除的权限项目！"); 
                return;
            }
            //当前登陆员工拥有的权限判断
            o_Right r = biz_Right.os_NowOperatorRights.getRight("菜单按钮权限", "删除操作员权限");
            // This check applies only when the logged-in operator holds the "删除操作员权限" right (r not
            // null). Wrapping in commas makes every ID matchable: with deletions "12,15," and
            // r.权限ID 15, ",12,15," contains ",15,". In that case the save goes ahead only if the
            // query finds a matching 操作员表 row.
            if (r != null)
            {
                if (("," + str_删除权限IDS).Contains("," + r.权限ID + ","))
                {
                    DataSet dsTmp = db_Operator.dbFunction.GetDataSet("select * from 操作员表 where 操作员ID = " + get_操作员ID().ToString() + " and 父结点ID = " + r.权限ID + " and 是否删除 = 0");
                    if (dsTmp == null || dsTmp.Tables[0].Rows.Count == 0)
                    {
                        MessageBox.Show("您没有权限【删除操作员权限】为其他操作员【删除权限】，请联系管理员");
                        return;
                    }
                }
            }


            // An empty result means success; any other text is shown to the user as it is.
            string str = biz_Operator_RightChange.do_保存权限(get_操作员ID(), str_增加权限IDS, str_删除权限IDS);
            if (str == "")
            {
              MessageBox.Show("权限保存成功");
            }
            else
            {
                MessageBox.Show(str);
            }
        }

        /// <summary>
        /// 导出权限为excel文件
        /// </summary>
        private void btn_操作员权限导出_Click(object sender, EventArgs e)
        {
            // Opens the export dialog; this form's state is not passed to it.
            FrmD_操作员权限导出 frm = new FrmD_操作员权限导出();
            frm.ShowDialog();
        }

        /// <summary>
        /// 读取模板
        /// </summary>
        private List<string> get_模版()
        {
            // Returns an empty list when the folder is missing. For each file whose name starts
            // with "权限", every "权限" and ".xlsx" is removed, so "权限A.xlsx" becomes "A".
            List<string> ls = new List<string>();
            string str_path = global_Set.AppStartPath + "\\权限模板\\";
            DirectoryInfo di = new DirectoryInfo(str_path);
            if (!di.Exists) return ls;
            FileInfo[] fis = di.GetFiles();
            if (fis != null && fis.Length > 0)
            {
                foreach (System.IO.FileInfo fi in fis)
                {
                    string str_name = fi.Name;
                    if (str_name.StartsWith("权限"))
                    {
                        str_name = str_name.Replace("权限", "");
                        str_name = str_name.Replace(".xlsx", "");
                        ls.Add(str_name);
                    }
                }
            }
            return ls;
        }

        /// <summary>
        /// 设置权限
        /// </summary>
        private void btn_设置权限_Click(object sender, EventArgs e)
        {
            // Rebuilds the file name from the combo text, reversing get_模版, and reads the first
            // sheet. A null table, for example a failed read, does nothing. The check marks are
            // only set on screen; nothing is saved until a save or request button is used.
            if (cb_岗位.Text == "") return;
            string str_path = global_Set.AppStartPath + "\\权限模板\\权限" + cb_岗位.Text + ".xlsx";
            DataTable dt= this.read_权限模板(str_path);
            if (dt != null)
            {
                if (!dt.Columns.Contains("一级菜单") || !dt.Columns.Contains("权限名称"))
                {
                    MessageBox.Show("请输入正确的模板格式");
                    return;
                }
                //赋值一级菜单空值
                string str_tp = "";
                // Blank 一级菜单 cells take the last non-blank value above them. Rows ("X","a") and
                // ("","b") both end up under "X".
                foreach (DataRow dr in dt.Rows)
                {
                    if (dr["一级菜单"].ToString() != "") str_tp = dr["一级菜单"].ToString();
                    dr["一级菜单"] = str_tp;
                }
                //权限
                check_All1.Checked = true;
                // A business row is checked when the template has a row with 一级菜单 "业务权限" and the
                // same 权限名称. check_All1 stays checked only if every row matched.
                foreach(DataGridViewRow dgv in dgv_BizRight.Rows)
                {
                    dgv.Cells["选中"].Value = 0;
                    string str_权限名 = dgv.Cells["业务权限名称"].Value.ToString();
                    if (is_权限存在(dt,"业务权限",str_权限名))
                    {
                        dgv.Cells["选中"].Value = 1;
                    }
                    else
                    {
                        check_All1.Checked = false;
                    }
                }
                //菜单
                foreach (TreeNode t in this.tree_Menu.Nodes[0].Nodes)
                {
                    t.Checked = false;
                    foreach (TreeNode t1 in t.Nodes)
                    {
                        t1.Checked = false;
                        if (is_权限存在(dt, t.Text, t1.Text))
                        {
                            t1.Checked = true;
                            t.Checked = true;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 设置权限 判断同时满足两个条件的数据是否存在
        /// </summary>
        /// <param name="dt"></param>
        /// <param name="str_模块名称"></param>
        /// <param name="str_名称"></param>
        /// <returns></returns>
        private bool is_权限存在(DataTable dt, string str_模块名称, string str_名称)
        {
            // Sets RowFilter on the table's DefaultView and copies the matching rows out. The
            // filter stays on the view after return; the caller loops over dt.Rows, which the
            // filter does not change.
            DataView dv = dt.DefaultView;
            dv.RowFilter = "一级菜单 ='" + str_模块名称 + "' and 权限名称='" + str_名称 + "'";
            DataTable dtable = dv.ToTable();
            if (dtable == null || dtable.Rows.Count == 0)
            {
                return false;
            }
            else
                return true;
        }

        /// <summary>
        /// 读取模板数据 用于权限模板中
        /// </summary>
        /// <param name="path"></param>
        /// <returns></returns>
        private DataTable read_权限模板(String path)
        {
            // Uses the first sheet name found. Any exception while filling returns null, which
            // btn_设置权限_Click treats as nothing to apply.
            string conStr = CommFun.GetExcelConnectionString(path);
            //获取文件中第一个Sheet名  
            System.Collections.ArrayList tables = LoadExcelTableName(path);
            if (tables == null || tables.Count == 0) return null;
            //连接数据源  
            try
            {
                string tables0 = tables[0].ToString();
                DataSet testDs = new DataSet();
                OleDbDataAdapter testAdapter = new OleDbDataAdapter("SELECT * FROM [" + tables0 + "]", conStr);
                testAdapter.Fill(testDs);
                if (testDs != null && testDs.Tables.Count > 0)
                {
                    return testDs.Tables[0];
                }
            }
            catch (Exception)
            {

            }
            return null;
        }

        /// <summary>
        /// 获取所有Sheet表名称的列表
        /// </summary>
        /// <param name="path">EXCEL文件物理路径</param>
        /// <returns>EXCEL Sheet表名称的列表</returns>
        private System.Collections.ArrayList LoadExcelTableName(String path)
        {
            // Opens the workbook through OLE DB only to read its schema. Index 2 of each schema
            // row is TABLE_NAME in the OLE DB tables rowset, which holds the sheet name.
            ArrayList tables = new ArrayList();
            //连接信息  
            string conStr = CommFun.GetExcelConnectionString(path);
            //创建连接对象  
            OleDbConnection testConn = new OleDbConnection(conStr);
            //OpenConnection
            testConn.Open();
            DataTable schemaTable = testConn.GetOleDbSchemaTable(OleDbSchemaGuid.Tables,
                                                                 new object[] { null, null, null, "TABLE" });
            //CloseConnection
            testConn.Close();
            foreach (DataRow dr1 in schemaTable.Rows)
            {
                tables.Add(dr1[2]);
            }
            return tables;
        }

        /// <summary>
        /// 菜单选择
        /// </summary>
        private void tree_Menu_AfterCheck(object sender, TreeViewEventArgs e)
        {
            // Only user clicks or keys cascade. Changes made in code raise TreeViewAction.Unknown
            // and are skipped, which also keeps the Checked sets inside SetNodeCheck from
            // re-entering here. Checking also checks the ancestors; unchecking leaves the
            // ancestors as they are.
            if (e.Action != TreeViewAction.Unknown)
            {
                SetNodeCheck(e.Node, e.Node.Checked);
                if (e.Node.Checked)
                    SetParentsCheck(e.Node);
            }
        }

        /// <summary>
        /// 菜单选择
        /// </summary>
        private void SetNodeCheck(TreeNode tn, bool Checked)
        {
            // Copies the state to every descendant, depth first.
            if (tn == null) return;
            foreach (TreeNode childTn in tn.Nodes)
            {
                childTn.Checked = Checked;

                SetNodeCheck(childTn, Checked);
            }
        }

        /// <summary>
        /// 菜单选择
        /// </summary>
        private void SetParentsCheck(TreeNode tn)
        {
            // Walks upward and checks each ancestor, stopping below the root whose Tag is "A".
            if (tn == null) return;
            if (tn.Parent == null) return;
            if ((string)tn.Parent.Tag == "A") return;
            tn.Parent.Checked = true;

            SetParentsCheck(tn.Parent);
        }

        /// <summary>
        /// 业务功能定义
        /// </summary>
        private void dg_BizRight_SelectionChanged(object sender, EventArgs e)
        {
            // The label is cleared first, so a row without a description or a failed lookup does
            // not leave the previous text showing.
            if (!_IsInitOk) return;
            lb_业务说明.Text = "";
            if (this.dgv_BizRight.RowCount < 1 || this.dgv_BizRight.SelectedRows.Count < 1) return;
            if (this.dgv_BizRight.SelectedRows[0].Cells["权限ID"].Value == null)  return;
            o_Right objTmp = biz_Right.Query_oByID(this.dgv_BizRight.SelectedRows[0].Cells["权限ID"].Value.ToString(),return_shoptype());
            if (objTmp != null)
                lb_业务说明.Text = objTmp.功能说明;
        }

        /// <summary>
        /// 业务逻辑生成相应的权限號
        /// </summary>
        /// <param name="str_增加权限IDS"></param>
        /// <param name="str_删除权限IDS"></param>
        /// <param name="str_申请内容"></param>
        private void get_业务权限(ref string str_增加权限IDS, ref string str_删除权限IDS, ref string str_申请内容)
        {
            // read_权限缓存 is called for the operator before the isNeed_SaveIt checks, the same order
            // get_菜点权限 uses. A checked row with 权限ID 12 whose check differs from storage adds
            // "12," to the add list and "【增加权限】name," to the request text.
            if (this.dgv_BizRight.Rows.Count < 1) return;
            if (get_操作员ID() < 1) return;
            o_OperatorRight objTmp = new o_OperatorRight();
            objTmp.操作员ID = get_操作员ID();
            //先取出该操作员具有的权限备用
            Parameters.biz_OperatorRight.read_权限缓存(objTmp.操作员ID.ToString());
            for (int i = 0; i < this.dgv_BizRight.Rows.Count; i++)
            {
                string strRight = Frame.DataType.string_from_obj(this.dgv_BizRight.Rows[i].Cells["业务权限名称"].Value);
                objTmp.权限ID = Frame.DataType.strToInt(this.dgv_BizRight.Rows[i].Cells["权限ID"].Value.ToString());
                objTmp.权限值 = "1";
                if (this.dgv_BizRight.Rows[i].Cells["选中"].Value.ToString() == "1")
                {
                    if(Parameters.biz_OperatorRight.isNeed_SaveIt(objTmp,true))
                    {
                        str_申请内容 = str_申请内容 + "【增加权限】" + strRight + ",";
                        str_增加权限IDS = str_增加权限IDS + objTmp.权限ID + ",";
                    }
                }
                else
                {
                    if(Parameters.biz_OperatorRight.isNeed_SaveIt(objTmp,false))
                    {
                        str_申请内容 = str_申请内容 + "【删除权限】" + strRight + ",";
                        str_删除权限IDS = str_删除权限IDS + objTmp.权限ID + ",";
                        
                    }
                }
            }
        }

        /// <summary>
        /// 查找是否某树含有某权限ID子树
        /// </summary>
        /// <param name="tnParent"></param>
        /// <param name="Array_RightID"></param>
        /// <param name="sFunction"></param>
        /// <returns></returns>
        private TreeNode FindNodeExt_New(TreeNode tnParent, ref ArrayList Array_RightID, string sFunction)
        {
            // Visits every node. Each node's Tag is compared with the IDs in the list, and a
            // matched ID is removed, so later nodes compare against a shorter list; the caller's
            // list is consumed. The root's "A" fails int.Parse, and the catch skips it.
            if (tnParent == null) return null;
            try
            {
                //查找当前权限里是否有这个权限ID
                for (int i = 0; i < Array_RightID.Count; i++)
                {
                    int itmp = (int)Array_RightID[i];
                    if (int.Parse((string)tnParent.Tag) == itmp)
                    {
                        if (sFunction == "Check") tnParent.Checked = true;
                        if (sFunction == "SetColor") tnParent.ForeColor = Color.Blue;
                        Array_RightID.RemoveAt(i);
                    }
                }
            }
            catch
            {

            }
            TreeNode tnRet = null;
            foreach (TreeNode tn in tnParent.Nodes)
            {
                tnRet = FindNodeExt_New(tn, ref Array_RightID, sFunction);
                if (tnRet != null)
                {
                    break;
                }
            }
            return tnRet;
        }

        /// <summary>
        /// 查找是否某树含有某权限ID子树
        /// </summary>
        /// <param name="tnParent"></param>
        /// <param name="iRightID"></param>
        /// <param name="sFunction"></param>
        /// <returns></returns>
        private TreeNode FindNodeExt(TreeNode tnParent, int iRightID, string sFunction)
        {
            // Depth-first search that stops at the first node whose Tag parses to iRightID, marks
            // it and returns it. It returns null when no node matches. The root's "A" fails to
            // parse and is skipped by the catch.
            if (tnParent == null) return null;
            try
            {
                if (int.Parse((string)tnParent.Tag) == iRightID)
                {
                    if (sFunction == "Check") tnParent.Checked = true;
                    if (sFunction == "SetColor") tnParent.ForeColor = Color.Blue;
                    return tnParent;
                }
            }
            catch
            {

            }
            TreeNode tnRet = null;
            foreach (TreeNode tn in tnParent.Nodes)
            {
                tnRet = FindNodeExt(tn, iRightID, sFunction);
                if (tnRet != null)
                {
                    break;
                }
            }
            return tnRet;
        }
        


        /// <summary>
        /// 增加菜单角色权限
        /// </summary>
        private void AddTreeRoleRight(int iOperatorID,Type_Shop shopType)
        {
            // Runs one FindNodeExt search from the root for each role-derived right ID.
            os_Right osRight = biz_Right.QueryRoleRight("菜单按钮权限", iOperatorID.ToString(),
                                    shopType);
            if (osRight != null)
            {
                for (int i = 0; i < osRight.objs.Length; i++)
                {
                    int iRightID = osRight.objs[i].权限ID;
                    FindNodeExt(this.tree_Menu.Nodes[0], iRightID, "SetColor");
                }
            }
        }

        /// <summary>
        /// 1.2.1菜单按钮权限 生成相应的权限號
        /// </summary>
        /// <param name="str_增加权限IDS"></param>
        /// <param name="str_删除权限IDS"></param>
        /// <param name="str_申请内容"></param>
        private void get_菜点权限(ref string str_增加权限IDS, ref string str_删除权限IDS, ref string str_申请内容)
        {
            // 权限值 is set once here. get_菜单权限 reuses the same object and overwrites only 权限ID at
            // each node.
            if (this.tree_Menu.Nodes[0] == null) return;
            if (get_操作员ID() < 1) return;
            o_OperatorRight objTmp = new o_OperatorRight();
            objTmp.操作员ID = get_操作员ID();
            objTmp.权限值 = "1";
            //先取出该操作员具有的权限备用
            Parameters.biz_OperatorRight.read_权限缓存(objTmp.操作员ID.ToString());
            get_菜单权限(this.tree_Menu.Nodes[0], objTmp, ref str_增加权限IDS, ref str_删除权限IDS, ref str_申请内容);
        }

        /// <summary>
        /// Searches descendants depth first. A direct child with a matching Tag returns its Checked
        /// state at once. A match found deeper only ends the search when it is checked.
        /// </summary>
        public bool isSelect(TreeNode tr, int int_操作员权限ID)
        {
            TreeNodeCollection collection = tr.Nodes;

            foreach (TreeNode childNode in collection)
            {
                if (Frame.DataType.strToInt(childNode.Tag.ToString()) == int_操作员权限ID)
                {
                    return childNode.Checked;
                }
                if (childNode.Nodes.Count != 0)
                {
                    if (isSelect(childNode, int_操作员权限ID)) return true;
                }
                else
                {
                    continue;
                }
            }
            return false;
        }

        /// <summary>
        /// 菜单业务逻辑生成相应的权限號
        /// </summary>
        /// <param name="str_添加IDS"></param>
        /// <param name="str_删除IDS"></param>
        private void get_菜单权限(TreeNode tnParent, o_OperatorRight objTmp, ref string str_添加IDS, ref string str_删除IDS, ref string str_申请内容)
        {
            //当不是大类时生成
            if ((string)tnParent.Tag != "A")
            {
                objTmp.权限ID = int.Parse((string)tnParent.Tag);

                bool is_save = Parameters.biz_OperatorRight.isNeed_SaveIt(objTmp, tnParent.Checked);
                if(is_save)
                {
                    //新增
                    if (tnParent.Checked)
                    {
                        str_添加IDS = str_添加IDS + objTmp.权限ID.ToString() + ",";
                        str_申请内容 = str_申请内容 + "【增加权限】" + tnParent.Text + ",";
                    }
                    else//删除
                    {
                        str_删除IDS = str_删除IDS + objTmp.权限ID.ToString() + ",";
                        str_申请内容 = str_申请内容 + "【删除权限】" + tnParent.Text + ",";
                    }
                }
            }

            foreach (TreeNode tn in tnParent.Nodes)
            {
                get_菜单权限(tn, objTmp, ref str_添加IDS, ref str_删除IDS, ref str_申请内容);
            }
        }

        /// <summary>
        /// 判断指定权限ID在当前角色中是否被选中
        /// </summary>
        /// <param name="rightID"></param>
        /// <returns></returns>
        private bool isSelect(os_Right osRight, string rightID)
        {
            // A null list yields false; otherwise the IDs are compared as strings.
            if (osRight == null) return false;
            foreach (o_Right oRight in osRight.objs)
            {
                if (rightID == oRight.权限ID.ToString())
                    return true;
            }
            return false;
        }

        /// <summary>
        /// 返回店铺的类型
        /// </summary>
        private Type_Shop return_shoptype()
        {
            // In chain mode the shop type follows the selected store: 批发或零售 "2" gives 零售, and
            // anything else gives 商场. The loaders and selectors all pass this value to their
            // queries.
            if (!global_Set.is_连锁版) return global_Set.ShopType;
            Type_Shop shopType = Type_Shop.商场;
            Parameters.o_Shop o_shop = (Parameters.o_Shop)cb_门店.SelectedItem;
            if (o_shop.批发或零售 == "2")
            {
                shopType = Type_Shop.零售;
            }
            return shopType;
        }

        /// <summary>
        /// 返回当前门店是否是总部
        /// </summary>
        /// <returns></returns>
        private bool is_当前门店是总部()
        {
            // Outside chain mode the single store counts as headquarters. In chain mode it is
            // headquarters only when its 默认配送门店 is "是".
            if (!global_Set.is_连锁版) return true;
            o_Shop osShop = (o_Shop)cb_门店.SelectedItem;
            if (osShop.默认配送门店 == "是") return true;

            return false;
        }

        /// <summary>
        /// 操作员切换
        /// </summary>
        private void lstv_operator_Click(object sender, EventArgs e)
        {
            // Both operator views send their selection events to changeOperator.
            changeOperator();
        }

        /// <summary>
        /// 操作员切换
        /// </summary>
        private void dg_Operator_CurrentCellChanged(object sender, EventArgs e)
        {
            changeOperator();
        }

        /// <summary>
        /// 操作员切换事件
        /// </summary>
        private void changeOperator()
        {
            // An ID of 0 (no selection) leaves the current checks and colors as they are.
            int ID_操作员 = get_操作员ID();
            if (ID_操作员 > 0)
            {
                Selected_菜单按钮(ID_操作员);
                Selected_业务逻辑权限(ID_操作员);
                Selected_操作员角色(ID_操作员);
            }
        }

        /// <summary>
        /// 获得当前选定操作员ID
        /// </summary>
        private int get_操作员ID()
        {
            // Reads only the active view and returns 0 when nothing is selected there. In table
            // view the hidden 操作员ID cell is used; in icon view the first selected item's Tag, e.g.
            // "7" gives 7.
            int ID_操作员 = 0;
            if (this.tabControl1.SelectedTab == this.tabItem_表格)
            {
                if (dgv_Operator.CurrentRow != null)
                {
                    ID_操作员 = Frame.DataType.strToInt(dgv_Operator.CurrentRow.Cells["操作员ID"].Value.ToString());
                }
            }
            if (this.tabControl1.SelectedTab == this.tabItem_图形)
            {
                if (lstv_operator.SelectedItems.Count > 0)
                {
                    ID_操作员 = Frame.DataType.strToInt(lstv_operator.SelectedItems[0].Tag.ToString());
                }
            }
            return ID_操作员;
        }


        /// <summary>
        /// 选择门店
        /// </summary>
        private void cb_门店_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The business grid is reloaded first, then the tree, whose root children are cleared,
            // then the operator list and roles. All of them use the new store's shop type from
            // return_shoptype.
            load_Dgv_业务逻辑权限();
            load_tree_菜单按钮(return_shoptype());
            load_操作员();
            load_Dgv操作员角色();//刷新角色
        }

        /// <summary>
        /// 切换权限界面
        /// </summary>
        private void tab_Right_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Reapplies the selected operator's menu checks whenever the permission tab changes.
            int ID_操作员 = get_操作员ID();
            if (ID_操作员 > 0)
                Selected_菜单按钮(ID_操作员);
        }

        /// <summary>
        /// 显示表格模式
        /// </summary>
        private void btn_表格_Click(object sender, EventArgs e)
        {
            // Saves "表格" under the same registry value that load_个性化设置 reads. changeOperator then
            // reloads for whoever is selected in the table view.
            this.Cursor = Cursors.WaitCursor;

            this.tabControl1.SelectedTab = this.tabItem_表格;
            this.btn_图形.Checked = false;
            this.btn_表格.Checked = !this.btn_图形.Checked;
            CommonX.SaveReg(Const.const_Regedit_SoftWare,
                            Const.const_Regedit_appName,
                            "Frm_操作员图形",
                            this.btn_图形.Checked ? "图形" : "表格");

            changeOperator();

            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// 显示图形模式
        /// </summary>
        private void btn_图形_Click(object sender, EventArgs e)
        {
            // Saves "图形" as the view choice, then reloads for the operator selected in the icon
            // view.
            this.Cursor = Cursors.WaitCursor;

            this.tabControl1.SelectedTab = this.tabItem_图形;
            this.btn_图形.Checked = true;
            this.btn_表格.Checked = !this.btn_图形.Checked;
            CommonX.SaveReg(Const.const_Regedit_SoftWare,
                            Const.const_Regedit_appName,
                            "Frm_操作员图形",
                            this.btn_图形.Checked ? "图形" : "表格");

            changeOperator();

            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Disposes the designer component container, which holds the image list, tooltip, tab
        /// items and the other components created with it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls and wires their events. The "所有菜单" root created here is the Nodes[0]
        /// used throughout. btn_保存权限, both role buttons and tp_操作员的角色 start hidden until the
        /// caption unlock, and panel_岗位 and cb_门店 stay hidden until Load shows them. 选中 and 选中角色
        /// are unbound read-only checkbox columns whose values exist only in the grids. The hidden
        /// ID columns are the ones the code reads by name. tabControl1's starting tab is replaced
        /// by load_个性化设置.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("所有菜单");
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.ListViewGroup listViewGroup1 = new System.Windows.Forms.ListViewGroup("男士", System.Windows.Forms.HorizontalAlignment.Left);
            System.Windows.Forms.ListViewGroup listViewGroup2 = new System.Windows.Forms.ListViewGroup("女士", System.Windows.Forms.HorizontalAlignment.Left);
            System.Windows.Forms.ListViewGroup listViewGroup3 = new System.Windows.Forms.ListViewGroup("已停用", System.Windows.Forms.HorizontalAlignment.Left);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tree_Menu = new System.Windows.Forms.TreeView();
            this.dgv_Operator = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.操作员ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.编号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.姓名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.岗位 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgStyle_Operator = new System.Windows.Forms.DataGridTableStyle();
            this.dataGridTextBoxColumn1 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.dataGridTextBoxColumn6 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.label1 = new System.Windows.Forms.Label();
            this.dgv_BizRight = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.权限ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.权限类别 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.选中 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.业务权限名称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgStyle_BizRight = new System.Windows.Forms.DataGridTableStyle();
            this.dgCol_BizRight = new System.Windows.Forms.DataGridTextBoxColumn();
            this.label3 = new System.Windows.Forms.Label();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.lb_业务说明 = new System.Windows.Forms.Label();
            this.tabControl1 = new DevComponents.DotNetBar.TabControl();
            this.tabControlPanel1 = new DevComponents.DotNetBar.TabControlPanel();
            this.tabItem_表格 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel2 = new DevComponents.DotNetBar.TabControlPanel();
            this.lstv_operator = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader6 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader7 = new System.Windows.Forms.ColumnHeader();
            this.imageListMain = new System.Windows.Forms.ImageList(this.components);
            this.tabItem_图形 = new DevComponents.DotNetBar.TabItem(this.components);
            this.btn_图形 = new DevComponents.DotNetBar.ButtonX();
            this.btn_表格 = new DevComponents.DotNetBar.ButtonX();
            this.cb_门店 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.lb_门店 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.tab_Right = new DevComponents.DotNetBar.TabControl();
            this.tabControlPanel3 = new DevComponents.DotNetBar.TabControlPanel();
            this.btn_保存权限 = new DevComponents.DotNetBar.ButtonX();
            this.lb_备注 = new System.Windows.Forms.Label();
            this.txt_备注 = new Frame.TextNumBox();
            this.btn_申请 = new DevComponents.DotNetBar.ButtonX();
            this.check_All1 = new Common.Check_All(this.components);
            this.label4 = new System.Windows.Forms.Label();
            this.btn_操作员权限导出 = new DevComponents.DotNetBar.ButtonX();
            this.tp_操作员拥有的权限 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControl_角色 = new DevComponents.DotNetBar.TabControlPanel();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.btn_保存操作员角色 = new DevComponents.DotNetBar.ButtonX();
            this.dgv_操作员角色 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.角色ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.选中角色 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.角色名称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tp_操作员的角色 = new DevComponents.DotNetBar.TabItem(this.components);
            this.dgvCellDrawing1 = new Frame.DgvCellDrawing(this.components);
            this.dgvCellDrawing2 = new Frame.DgvCellDrawing(this.components);
            this.dgvCellDrawing3 = new Frame.DgvCellDrawing(this.components);
            this.btn_角色权限管理 = new DevComponents.DotNetBar.ButtonX();
            this.btn_角色维护 = new DevComponents.DotNetBar.ButtonX();
            this.cb_岗位 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.label7 = new System.Windows.Forms.Label();
            this.btn_设置权限 = new DevComponents.DotNetBar.ButtonX();
            this.panel_岗位 = new System.Windows.Forms.Panel();
            this.panel_Close.SuspendLayout();
            this.panel_Top.SuspendLayout();
            this.panel_Main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Operator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_BizRight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabControlPanel1.SuspendLayout();
            this.tabControlPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tab_Right)).BeginInit();
            this.tab_Right.SuspendLayout();
            this.tabControlPanel3.SuspendLayout();
            this.tabControl_角色.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_操作员角色)).BeginInit();
            this.panel_岗位.SuspendLayout();
            this.SuspendLayout();
            // 
            // btn_Close
            // 
            this.btn_Close.Location = new System.Drawing.Point(22, 8);
            // 
            // lb_Caption
            // 
            this.lb_Caption.Size = new System.Drawing.Size(875, 40);
            this.lb_Caption.Text = "删除操作员权限";
            this.lb_Caption.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lb_Caption_MouseDoubleClick);
            // 
            // panel_Close
            // 
            this.panel_Close.Location = new System.Drawing.Point(761, 0);
            this.panel_Close.Size = new System.Drawing.Size(114, 40);
            // 
            // panel_Top
            // 
            this.panel_Top.Controls.Add(this.btn_角色权限管理);
            this.panel_Top.Controls.Add(this.btn_角色维护);
            this.panel_Top.Controls.Add(this.dgvCellDrawing3);
            this.panel_Top.Controls.Add(this.dgvCellDrawing2);
            this.panel_Top.Controls.Add(this.dgvCellDrawing1);
            this.panel_Top.Size = new System.Drawing.Size(875, 40);
            this.panel_Top.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Top.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panel_Top.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.panel_Top.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Top.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Top.Style.GradientAngle = 90;
            this.panel_Top.Controls.SetChildIndex(this.lb_Caption, 0);
            this.panel_Top.Controls.SetChildIndex(this.panel_Close, 0);
            this.panel_Top.Controls.SetChildIndex(this.dgvCellDrawing1, 0);
            this.panel_Top.Controls.SetChildIndex(this.dgvCellDrawing2, 0);
            this.panel_Top.Controls.SetChildIndex(this.dgvCellDrawing3, 0);
            this.panel_Top.Controls.SetChildIndex(this.btn_角色维护, 0);
            this.panel_Top.Controls.SetChildIndex(this.btn_角色权限管理, 0);
            // 
            // panel_Main
            // 
            this.panel_Main.AutoSize = true;
            this.panel_Main.Controls.Add(this.panel_岗位);
            this.panel_Main.Controls.Add(this.tab_Right);
            this.panel_Main.Controls.Add(this.cb_门店);
            this.panel_Main.Controls.Add(this.lb_门店);
            this.panel_Main.Controls.Add(this.btn_图形);
            this.panel_Main.Controls.Add(this.btn_表格);
            this.panel_Main.Controls.Add(this.tabControl1);
            this.panel_Main.Controls.Add(this.label2);
            this.panel_Main.Size = new System.Drawing.Size(875, 460);
            this.panel_Main.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Main.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panel_Main.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panel_Main.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Main.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Main.Style.GradientAngle = 90;
            // 
            // tree_Menu
            // 
            this.tree_Menu.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tree_Menu.CheckBoxes = true;
            this.tree_Menu.FullRowSelect = true;
            this.tree_Menu.ItemHeight = 18;
            this.tree_Menu.Location = new System.Drawing.Point(4, 33);
            this.tree_Menu.Name = "tree_Menu";
            treeNode1.Name = "";
            treeNode1.Text = "所有菜单";
            this.tree_Menu.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode1});
            this.tree_Menu.Size = new System.Drawing.Size(210, 308);
            this.tree_Menu.TabIndex = 13;
            this.tree_Menu.AfterCheck += new System.Windows.Forms.TreeViewEventHandler(this.tree_Menu_AfterCheck);
            // 
            // dgv_Operator
            // 
            this.dgv_Operator.AllowUserToAddRows = false;
            this.dgv_Operator.AllowUserToDeleteRows = false;
            this.dgv_Operator.BackgroundColor = System.Drawing.Color.LightGray;
            this.dgv_Operator.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.操作员ID,
            this.编号,
            this.姓名,
            this.岗位});
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_Operator.DefaultCellStyle = dataGridViewCellStyle1;
            this.dgv_Operator.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_Operator.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgv_Operator.HighlightSelectedColumnHeaders = false;
            this.dgv_Operator.Location = new System.Drawing.Point(1, 1);
            this.dgv_Operator.MultiSelect = false;
            this.dgv_Operator.Name = "dgv_Operator";
            this.dgv_Operator.ReadOnly = true;
            this.dgv_Operator.RowHeadersWidth = 25;
            this.dgv_Operator.RowTemplate.Height = 23;
            this.dgv_Operator.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_Operator.Size = new System.Drawing.Size(336, 422);
            this.dgv_Operator.TabIndex = 14;
            this.dgv_Operator.CurrentCellChanged += new System.EventHandler(this.dg_Operator_CurrentCellChanged);
            // 
            // 操作员ID
            // 
            this.操作员ID.DataPropertyName = "操作员ID";
            this.操作员ID.HeaderText = "操作员ID";
            this.操作员ID.Name = "操作员ID";
            this.操作员ID.ReadOnly = true;
            this.操作员ID.Visible = false;
            this.操作员ID.Width = 140;
            // 
            // 编号
            // 
            this.编号.DataPropertyName = "编号";
            this.编号.HeaderText = "编号";
            this.编号.Name = "编号";
            this.编号.ReadOnly = true;
            // 
            // 姓名
            // 
            this.姓名.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.姓名.DataPropertyName = "姓名";
            this.姓名.HeaderText = "操作员姓名";
            this.姓名.Name = "姓名";
            this.姓名.ReadOnly = true;
            // 
            // 岗位
            // 
            this.岗位.DataPropertyName = "岗位";
            this.岗位.HeaderText = "岗位";
            this.岗位.Name = "岗位";
            this.岗位.ReadOnly = true;
            // 
            // dgStyle_Operator
            // 
            this.dgStyle_Operator.DataGrid = null;
            this.dgStyle_Operator.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
            this.dataGridTextBoxColumn1,
            this.dataGridTextBoxColumn6});
            this.dgStyle_Operator.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dgStyle_Operator.MappingName = "操作员表";
            // 
            // dataGridTextBoxColumn1
            // 
            this.dataGridTextBoxColumn1.Format = "";
            this.dataGridTextBoxColumn1.FormatInfo = null;
            this.dataGridTextBoxColumn1.HeaderText = "姓名";
            this.dataGridTextBoxColumn1.MappingName = "姓名";
            this.dataGridTextBoxColumn1.Width = 80;
            // 
            // dataGridTextBoxColumn6
            // 
            this.dataGridTextBoxColumn6.Format = "";
            this.dataGridTextBoxColumn6.FormatInfo = null;
            this.dataGridTextBoxColumn6.HeaderText = "是否停用";
            this.dataGridTextBoxColumn6.MappingName = "是否停用";
            this.dataGridTextBoxColumn6.Width = 80;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(4, 13);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(63, 14);
            this.label1.TabIndex = 15;
            this.label1.Text = "菜单权限";
            // 
            // dgv_BizRight
            // 
            this.dgv_BizRight.AllowUserToAddRows = false;
            this.dgv_BizRight.AllowUserToDeleteRows = false;
            this.dgv_BizRight.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgv_BizRight.BackgroundColor = System.Drawing.Color.LightGray;
            this.dgv_BizRight.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.权限ID,
            this.权限类别,
            this.选中,
            this.业务权限名称});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_BizRight.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgv_BizRight.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgv_BizRight.HighlightSelectedColumnHeaders = false;
            this.dgv_BizRight.Location = new System.Drawing.Point(220, 33);
            this.dgv_BizRight.MultiSelect = false;
            this.dgv_BizRight.Name = "dgv_BizRight";
            this.dgv_BizRight.ReadOnly = true;
            this.dgv_BizRight.RowHeadersWidth = 25;
            this.dgv_BizRight.RowTemplate.Height = 23;
            this.dgv_BizRight.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_BizRight.Size = new System.Drawing.Size(307, 248);
            this.dgv_BizRight.TabIndex = 22;
            this.dgv_BizRight.SelectionChanged += new System.EventHandler(this.dg_BizRight_SelectionChanged);
            // 
            // 权限ID
            // 
            this.权限ID.DataPropertyName = "权限ID";
            this.权限ID.HeaderText = "权限ID";
            this.权限ID.Name = "权限ID";
            this.权限ID.ReadOnly = true;
            this.权限ID.Visible = false;
            // 
            // 权限类别
            // 
            this.权限类别.DataPropertyName = "权限类别";
            this.权限类别.HeaderText = "权限类别";
            this.权限类别.Name = "权限类别";
            this.权限类别.ReadOnly = true;
            this.权限类别.Visible = false;
            // 
            // 选中
            // 
            this.选中.HeaderText = "";
            this.选中.Name = "选中";
            this.选中.ReadOnly = true;
            this.选中.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.选中.Width = 45;
            // 
            // 业务权限名称
            // 
            this.业务权限名称.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.业务权限名称.DataPropertyName = "业务权限名称";
            this.业务权限名称.HeaderText = "业务权限";
            this.业务权限名称.Name = "业务权限名称";
            this.业务权限名称.ReadOnly = true;
            this.业务权限名称.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dgStyle_BizRight
            // 
            this.dgStyle_BizRight.DataGrid = null;
            this.dgStyle_BizRight.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
            this.dgCol_BizRight});
            this.dgStyle_BizRight.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dgStyle_BizRight.MappingName = "权限表";
            // 
            // dgCol_BizRight
            // 
            this.dgCol_BizRight.Format = "";
            this.dgCol_BizRight.FormatInfo = null;
            this.dgCol_BizRight.HeaderText = "业务权限名称";
            this.dgCol_BizRight.MappingName = "业务权限名称";
            this.dgCol_BizRight.Width = 140;
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Location = new System.Drawing.Point(217, 13);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(63, 14);
            this.label3.TabIndex = 16;
            this.label3.Text = "业务权限";
            // 
            // lb_业务说明
            // 
            this.lb_业务说明.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.lb_业务说明.AutoEllipsis = true;
            this.lb_业务说明.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lb_业务说明.Location = new System.Drawing.Point(220, 284);
            this.lb_业务说明.Name = "lb_业务说明";
            this.lb_业务说明.Size = new System.Drawing.Size(307, 57);
            this.lb_业务说明.TabIndex = 23;
            this.lb_业务说明.Text = "业务权限功能说明";
            this.lb_业务说明.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tabControl1
            // 
            this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.tabControl1.BackColor = System.Drawing.Color.Transparent;
            this.tabControl1.CanReorderTabs = true;
            this.tabControl1.Controls.Add(this.tabControlPanel1);
            this.tabControl1.Controls.Add(this.tabControlPanel2);
            this.tabControl1.FixedTabSize = new System.Drawing.Size(1, 1);
            this.tabControl1.Location = new System.Drawing.Point(4, 26);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedTabFont = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold);
            this.tabControl1.SelectedTabIndex = 1;
            this.tabControl1.Size = new System.Drawing.Size(338, 428);
            this.tabControl1.Style = DevComponents.DotNetBar.eTabStripStyle.Office2007Dock;
            this.tabControl1.TabIndex = 24;
            this.tabControl1.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.MultilineWithNavigationBox;
            this.tabControl1.Tabs.Add(this.tabItem_表格);
            this.tabControl1.Tabs.Add(this.tabItem_图形);
            this.tabControl1.Text = "tabControl1";
            // 
            // tabControlPanel1
            // 
            this.tabControlPanel1.Controls.Add(this.dgv_Operator);
            this.tabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel1.Location = new System.Drawing.Point(0, 4);
            this.tabControlPanel1.Name = "tabControlPanel1";
            this.tabControlPanel1.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel1.Size = new System.Drawing.Size(338, 424);
            this.tabControlPanel1.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(254)))));
            this.tabControlPanel1.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(188)))), ((int)(((byte)(227)))));
            this.tabControlPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel1.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(146)))), ((int)(((byte)(165)))), ((int)(((byte)(199)))));
            this.tabControlPanel1.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel1.Style.GradientAngle = 90;
            this.tabControlPanel1.TabIndex = 1;
            this.tabControlPanel1.TabItem = this.tabItem_表格;
            // 
            // tabItem_表格
            // 
            this.tabItem_表格.AttachedControl = this.tabControlPanel1;
            this.tabItem_表格.Name = "tabItem_表格";
            this.tabItem_表格.Text = "表格";
            // 
            // tabControlPanel2
            // 
            this.tabControlPanel2.Controls.Add(this.lstv_operator);
            this.tabControlPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel2.Location = new System.Drawing.Point(0, 4);
            this.tabControlPanel2.Name = "tabControlPanel2";
            this.tabControlPanel2.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel2.Size = new System.Drawing.Size(338, 424);
            this.tabControlPanel2.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(254)))));
            this.tabControlPanel2.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(188)))), ((int)(((byte)(227)))));
            this.tabControlPanel2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel2.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(146)))), ((int)(((byte)(165)))), ((int)(((byte)(199)))));
            this.tabControlPanel2.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel2.Style.GradientAngle = 90;
            this.tabControlPanel2.TabIndex = 2;
            this.tabControlPanel2.TabItem = this.tabItem_图形;
            // 
            // lstv_operator
            // 
            this.lstv_operator.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lstv_operator.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader3,
            this.columnHeader4,
            this.columnHeader5,
            this.columnHeader6,
            this.columnHeader7});
            this.lstv_operator.Dock = System.Windows.Forms.DockStyle.Fill;
            listViewGroup1.Header = "男士";
            listViewGroup1.Name = "listViewGroup1";
            listViewGroup2.Header = "女士";
            listViewGroup2.Name = "listViewGroup2";
            listViewGroup3.Header = "已停用";
            listViewGroup3.Name = "listViewGroup3";
            this.lstv_operator.Groups.AddRange(new System.Windows.Forms.ListViewGroup[] {
            listViewGroup1,
            listViewGroup2,
            listViewGroup3});
            this.lstv_operator.HideSelection = false;
            this.lstv_operator.LargeImageList = this.imageListMain;
            this.lstv_operator.Location = new System.Drawing.Point(1, 1);
            this.lstv_operator.Name = "lstv_operator";
            this.lstv_operator.ShowItemToolTips = true;
            this.lstv_operator.Size = new System.Drawing.Size(336, 422);
            this.lstv_operator.TabIndex = 63;
            this.lstv_operator.TileSize = new System.Drawing.Size(160, 80);
            this.lstv_operator.UseCompatibleStateImageBehavior = false;
            this.lstv_operator.Click += new System.EventHandler(this.lstv_operator_Click);
            // 
            // columnHeader1
            // 
            this.columnHeader1.Width = 150;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Width = 100;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Width = 100;
            // 
            // columnHeader4
            // 
            this.columnHeader4.Width = 150;
            // 
            // imageListMain
            // 
            this.imageListMain.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            this.imageListMain.ImageSize = new System.Drawing.Size(48, 48);
            this.imageListMain.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // tabItem_图形
            // 
            this.tabItem_图形.AttachedControl = this.tabControlPanel2;
            this.tabItem_图形.Name = "tabItem_图形";
            this.tabItem_图形.Text = "图形";
            // 
            // btn_图形
            // 
            this.btn_图形.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_图形.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_图形.Image = global::RightManage.Properties.Resources.图形;
            this.btn_图形.Location = new System.Drawing.Point(268, 3);
            this.btn_图形.Name = "btn_图形";
            this.btn_图形.Size = new System.Drawing.Size(35, 25);
            this.btn_图形.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_图形.TabIndex = 50;
            this.btn_图形.Click += new System.EventHandler(this.btn_图形_Click);
            // 
            // btn_表格
            // 
            this.btn_表格.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_表格.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_表格.Image = global::RightManage.Properties.Resources.表格;
            this.btn_表格.Location = new System.Drawing.Point(307, 3);
            this.btn_表格.Name = "btn_表格";
            this.btn_表格.Size = new System.Drawing.Size(35, 25);
            this.btn_表格.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_表格.TabIndex = 49;
            this.btn_表格.Click += new System.EventHandler(this.btn_表格_Click);
            // 
            // cb_门店
            // 
            this.cb_门店.DisplayMember = "Text";
            this.cb_门店.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cb_门店.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_门店.FormattingEnabled = true;
            this.cb_门店.ItemHeight = 17;
            this.cb_门店.Items.AddRange(new object[] {
            "男",
            "女"});
            this.cb_门店.Location = new System.Drawing.Point(37, 4);
            this.cb_门店.Name = "cb_门店";
            this.cb_门店.Size = new System.Drawing.Size(225, 23);
            this.cb_门店.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cb_门店.TabIndex = 52;
            this.cb_门店.Visible = false;
            this.cb_门店.SelectedIndexChanged += new System.EventHandler(this.cb_门店_SelectedIndexChanged);
            // 
            // lb_门店
            // 
            this.lb_门店.AutoSize = true;
            this.lb_门店.Location = new System.Drawing.Point(3, 7);
            this.lb_门店.Name = "lb_门店";
            this.lb_门店.Size = new System.Drawing.Size(35, 14);
            this.lb_门店.TabIndex = 51;
            this.lb_门店.Text = "门店";
            this.lb_门店.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lb_门店.Visible = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(4, 7);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(77, 14);
            this.label2.TabIndex = 16;
            this.label2.Text = "操作员列表";
            // 
            // tab_Right
            // 
            this.tab_Right.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tab_Right.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
            this.tab_Right.CanReorderTabs = true;
            this.tab_Right.Controls.Add(this.tabControl_角色);
            this.tab_Right.Controls.Add(this.tabControlPanel3);
            this.tab_Right.Location = new System.Drawing.Point(344, 26);
            this.tab_Right.Name = "tab_Right";
            this.tab_Right.SelectedTabFont = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold);
            this.tab_Right.SelectedTabIndex = 0;
            this.tab_Right.Size = new System.Drawing.Size(531, 427);
            this.tab_Right.Style = DevComponents.DotNetBar.eTabStripStyle.Office2007Dock;
            this.tab_Right.TabIndex = 53;
            this.tab_Right.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.MultilineWithNavigationBox;
            this.tab_Right.Tabs.Add(this.tp_操作员拥有的权限);
            this.tab_Right.Tabs.Add(this.tp_操作员的角色);
            this.tab_Right.Text = "tabControl1";
            // 
            // tabControlPanel3
            // 
            this.tabControlPanel3.Controls.Add(this.btn_保存权限);
            this.tabControlPanel3.Controls.Add(this.lb_备注);
            this.tabControlPanel3.Controls.Add(this.txt_备注);
            this.tabControlPanel3.Controls.Add(this.btn_申请);
            this.tabControlPanel3.Controls.Add(this.check_All1);
            this.tabControlPanel3.Controls.Add(this.label4);
            this.tabControlPanel3.Controls.Add(this.label1);
            this.tabControlPanel3.Controls.Add(this.tree_Menu);
            this.tabControlPanel3.Controls.Add(this.label3);
            this.tabControlPanel3.Controls.Add(this.dgv_BizRight);
            this.tabControlPanel3.Controls.Add(this.btn_操作员权限导出);
            this.tabControlPanel3.Controls.Add(this.lb_业务说明);
            this.tabControlPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel3.Location = new System.Drawing.Point(0, 27);
            this.tabControlPanel3.Name = "tabControlPanel3";
            this.tabControlPanel3.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel3.Size = new System.Drawing.Size(531, 400);
            this.tabControlPanel3.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(254)))));
            this.tabControlPanel3.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(188)))), ((int)(((byte)(227)))));
            this.tabControlPanel3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel3.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(146)))), ((int)(((byte)(165)))), ((int)(((byte)(199)))));
            this.tabControlPanel3.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel3.Style.GradientAngle = 90;
            this.tabControlPanel3.TabIndex = 1;
            this.tabControlPanel3.TabItem = this.tp_操作员拥有的权限;
            // 
            // btn_保存权限
            // 
            this.btn_保存权限.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_保存权限.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_保存权限.Location = new System.Drawing.Point(340, 370);
            this.btn_保存权限.Name = "btn_保存权限";
            this.btn_保存权限.Size = new System.Drawing.Size(89, 28);
            this.btn_保存权限.TabIndex = 58;
            this.btn_保存权限.Text = "保存权限";
            this.btn_保存权限.Visible = false;
            this.btn_保存权限.Click += new System.EventHandler(this.btn_保存权限_Click);
            // 
            // lb_备注
            // 
            this.lb_备注.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lb_备注.AutoSize = true;
            this.lb_备注.BackColor = System.Drawing.Color.Transparent;
            this.lb_备注.Location = new System.Drawing.Point(4, 345);
            this.lb_备注.Name = "lb_备注";
            this.lb_备注.Size = new System.Drawing.Size(35, 14);
            this.lb_备注.TabIndex = 57;
            this.lb_备注.Text = "备注";
            this.lb_备注.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_备注
            // 
            this.txt_备注.allowDown = true;
            this.txt_备注.allowEnter = true;
            this.txt_备注.AllowNegative = true;
            this.txt_备注.allowUp = true;
            this.txt_备注.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txt_备注.Border.Class = "TextBoxBorder";
            this.txt_备注.DecimalPlaces = 0;
            this.txt_备注.FocusHighlightEnabled = true;
            this.txt_备注.Input_字符输入控制 = Frame.TextNumBox.enum_字符输入控制.不控制;
            this.txt_备注.InputType = Frame.TextNumBox.enumInputType.字符;
            this.txt_备注.Location = new System.Drawing.Point(45, 343);
            this.txt_备注.MaxLength = 200;
            this.txt_备注.Name = "txt_备注";
            this.txt_备注.Size = new System.Drawing.Size(479, 23);
            this.txt_备注.TabIndex = 56;
            // 
            // btn_申请
            // 
            this.btn_申请.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_申请.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_申请.AutoSize = true;
            this.btn_申请.Location = new System.Drawing.Point(426, 370);
            this.btn_申请.Name = "btn_申请";
            this.btn_申请.Size = new System.Drawing.Size(98, 28);
            this.btn_申请.TabIndex = 26;
            this.btn_申请.Text = "创建权限申请";
            this.btn_申请.Click += new System.EventHandler(this.btn_创建申请_Click);
            // 
            // check_All1
            // 
            this.check_All1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.check_All1.AutoSize = true;
            this.check_All1.BackColor = System.Drawing.Color.Transparent;
            this.check_All1.dgv_ColumnName = "选中";
            this.check_All1.dgv_Using = this.dgv_BizRight;
            this.check_All1.Location = new System.Drawing.Point(260, 39);
            this.check_All1.Name = "check_All1";
            this.check_All1.Size = new System.Drawing.Size(15, 14);
            this.check_All1.TabIndex = 25;
            this.check_All1.UseVisualStyleBackColor = false;
            // 
            // label4
            // 
            this.label4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label4.Location = new System.Drawing.Point(5, 386);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(281, 12);
            this.label4.TabIndex = 24;
            this.label4.Text = "蓝色字体的权限来自操作员所属角色";
            // 
            // btn_操作员权限导出
            // 
            this.btn_操作员权限导出.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_操作员权限导出.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btn_操作员权限导出.BackColor = System.Drawing.Color.Transparent;
            this.btn_操作员权限导出.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_操作员权限导出.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_操作员权限导出.Location = new System.Drawing.Point(331, 372);
            this.btn_操作员权限导出.Name = "btn_操作员权限导出";
            this.btn_操作员权限导出.Size = new System.Drawing.Size(101, 28);
            this.btn_操作员权限导出.TabIndex = 18;
            this.btn_操作员权限导出.Text = "操作员权限导出";
            this.btn_操作员权限导出.Click += new System.EventHandler(this.btn_操作员权限导出_Click);
            // 
            // tp_操作员拥有的权限
            // 
            this.tp_操作员拥有的权限.AttachedControl = this.tabControlPanel3;
            this.tp_操作员拥有的权限.Name = "tp_操作员拥有的权限";
            this.tp_操作员拥有的权限.Text = "操作员拥有的权限";
            // 
            // tabControl_角色
            // 
            this.tabControl_角色.Controls.Add(this.label6);
            this.tabControl_角色.Controls.Add(this.label5);
            this.tabControl_角色.Controls.Add(this.btn_保存操作员角色);
            this.tabControl_角色.Controls.Add(this.dgv_操作员角色);
            this.tabControl_角色.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl_角色.Location = new System.Drawing.Point(0, 27);
            this.tabControl_角色.Name = "tabControl_角色";
            this.tabControl_角色.Padding = new System.Windows.Forms.Padding(1);
            this.tabControl_角色.Size = new System.Drawing.Size(531, 400);
            this.tabControl_角色.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(254)))));
            this.tabControl_角色.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(188)))), ((int)(((byte)(227)))));
            this.tabControl_角色.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControl_角色.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(146)))), ((int)(((byte)(165)))), ((int)(((byte)(199)))));
            this.tabControl_角色.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControl_角色.Style.GradientAngle = 90;
            this.tabControl_角色.TabIndex = 2;
            this.tabControl_角色.TabItem = this.tp_操作员的角色;
            // 
            // label6
            // 
            this.label6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Location = new System.Drawing.Point(217, 13);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(77, 14);
            this.label6.TabIndex = 27;
            this.label6.Text = "操作员角色";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label5.Location = new System.Drawing.Point(19, 36);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(281, 71);
            this.label5.TabIndex = 26;
            this.label5.Text = "勾选右侧角色后点击保存，操作员将拥有所选角色的全部权限。";
            // 
            // btn_保存操作员角色
            // 
            this.btn_保存操作员角色.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_保存操作员角色.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_保存操作员角色.Location = new System.Drawing.Point(220, 347);
            this.btn_保存操作员角色.Name = "btn_保存操作员角色";
            this.btn_保存操作员角色.Size = new System.Drawing.Size(140, 28);
            this.btn_保存操作员角色.TabIndex = 25;
            this.btn_保存操作员角色.Text = "保存操作员角色";
            this.btn_保存操作员角色.Click += new System.EventHandler(this.btn_保存操作员角色_Click);
            // 
            // dgv_操作员角色
            // 
            this.dgv_操作员角色.AllowUserToAddRows = false;
            this.dgv_操作员角色.AllowUserToDeleteRows = false;
            this.dgv_操作员角色.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgv_操作员角色.BackgroundColor = System.Drawing.Color.LightGray;
            this.dgv_操作员角色.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.角色ID,
            this.选中角色,
            this.角色名称});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_操作员角色.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgv_操作员角色.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgv_操作员角色.HighlightSelectedColumnHeaders = false;
            this.dgv_操作员角色.Location = new System.Drawing.Point(220, 33);
            this.dgv_操作员角色.MultiSelect = false;
            this.dgv_操作员角色.Name = "dgv_操作员角色";
            this.dgv_操作员角色.ReadOnly = true;
            this.dgv_操作员角色.RowHeadersWidth = 25;
            this.dgv_操作员角色.RowTemplate.Height = 23;
            this.dgv_操作员角色.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_操作员角色.Size = new System.Drawing.Size(307, 308);
            this.dgv_操作员角色.TabIndex = 24;
            this.dgv_操作员角色.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_操作员角色_CellClick);
            // 
            // 角色ID
            // 
            this.角色ID.DataPropertyName = "角色ID";
            this.角色ID.HeaderText = "角色ID";
            this.角色ID.Name = "角色ID";
            this.角色ID.ReadOnly = true;
            this.角色ID.Visible = false;
            // 
            // 选中角色
            // 
            this.选中角色.HeaderText = "选择";
            this.选中角色.Name = "选中角色";
            this.选中角色.ReadOnly = true;
            this.选中角色.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.选中角色.Width = 45;
            // 
            // 角色名称
            // 
            this.角色名称.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.角色名称.DataPropertyName = "角色名称";
            this.角色名称.HeaderText = "角色";
            this.角色名称.Name = "角色名称";
            this.角色名称.ReadOnly = true;
            this.角色名称.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // tp_操作员的角色
            // 
            this.tp_操作员的角色.AttachedControl = this.tabControl_角色;
            this.tp_操作员的角色.Name = "tp_操作员的角色";
            this.tp_操作员的角色.Text = "操作员的角色";
            this.tp_操作员的角色.Visible = false;
            // 
            // dgvCellDrawing1
            // 
            this.dgvCellDrawing1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvCellDrawing1.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.dgvCellDrawing1.CurrentRowBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(188)))), ((int)(((byte)(229)))));
            this.dgvCellDrawing1.dgv_Using = this.dgv_操作员角色;
            this.dgvCellDrawing1.DgvColumnName = "名称";
            this.dgvCellDrawing1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvCellDrawing1.keyWords = "";
            this.dgvCellDrawing1.Location = new System.Drawing.Point(22, 6);
            this.dgvCellDrawing1.Name = "dgvCellDrawing1";
            this.dgvCellDrawing1.Size = new System.Drawing.Size(59, 31);
            this.dgvCellDrawing1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dgvCellDrawing1.TabIndex = 91;
            this.dgvCellDrawing1.Text = "查找";
            // 
            // dgvCellDrawing2
            // 
            this.dgvCellDrawing2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvCellDrawing2.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.dgvCellDrawing2.CurrentRowBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(188)))), ((int)(((byte)(229)))));
            this.dgvCellDrawing2.dgv_Using = this.dgv_Operator;
            this.dgvCellDrawing2.DgvColumnName = "名称";
            this.dgvCellDrawing2.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvCellDrawing2.keyWords = "";
            this.dgvCellDrawing2.Location = new System.Drawing.Point(87, 6);
            this.dgvCellDrawing2.Name = "dgvCellDrawing2";
            this.dgvCellDrawing2.Size = new System.Drawing.Size(59, 31);
            this.dgvCellDrawing2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dgvCellDrawing2.TabIndex = 92;
            this.dgvCellDrawing2.Text = "查找";
            // 
            // dgvCellDrawing3
            // 
            this.dgvCellDrawing3.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvCellDrawing3.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.dgvCellDrawing3.CurrentRowBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(188)))), ((int)(((byte)(229)))));
            this.dgvCellDrawing3.dgv_Using = this.dgv_BizRight;
            this.dgvCellDrawing3.DgvColumnName = "名称";
            this.dgvCellDrawing3.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvCellDrawing3.keyWords = "";
            this.dgvCellDrawing3.Location = new System.Drawing.Point(152, 6);
            this.dgvCellDrawing3.Name = "dgvCellDrawing3";
            this.dgvCellDrawing3.Size = new System.Drawing.Size(59, 31);
            this.dgvCellDrawing3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dgvCellDrawing3.TabIndex = 93;
            this.dgvCellDrawing3.Text = "查找";
            // 
            // btn_角色权限管理
            // 
            this.btn_角色权限管理.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_角色权限管理.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_角色权限管理.Location = new System.Drawing.Point(658, 8);
            this.btn_角色权限管理.Name = "btn_角色权限管理";
            this.btn_角色权限管理.Size = new System.Drawing.Size(97, 23);
            this.btn_角色权限管理.TabIndex = 95;
            this.btn_角色权限管理.Text = "角色权限管理";
            this.btn_角色权限管理.Visible = false;
            this.btn_角色权限管理.Click += new System.EventHandler(this.btn_角色权限管理_Click);
            // 
            // btn_角色维护
            // 
            this.btn_角色维护.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_角色维护.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_角色维护.Location = new System.Drawing.Point(555, 8);
            this.btn_角色维护.Name = "btn_角色维护";
            this.btn_角色维护.Size = new System.Drawing.Size(97, 23);
            this.btn_角色维护.TabIndex = 94;
            this.btn_角色维护.Text = "角色维护";
            this.btn_角色维护.Visible = false;
            this.btn_角色维护.Click += new System.EventHandler(this.btn_角色维护_Click);
            // 
            // cb_岗位
            // 
            this.cb_岗位.DisplayMember = "Text";
            this.cb_岗位.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cb_岗位.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_岗位.FormattingEnabled = true;
            this.cb_岗位.ItemHeight = 17;
            this.cb_岗位.Location = new System.Drawing.Point(50, 3);
            this.cb_岗位.Name = "cb_岗位";
            this.cb_岗位.Size = new System.Drawing.Size(135, 23);
            this.cb_岗位.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cb_岗位.TabIndex = 55;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(7, 7);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(35, 14);
            this.label7.TabIndex = 54;
            this.label7.Text = "岗位";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btn_设置权限
            // 
            this.btn_设置权限.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_设置权限.Location = new System.Drawing.Point(197, 3);
            this.btn_设置权限.Name = "btn_设置权限";
            this.btn_设置权限.Size = new System.Drawing.Size(75, 23);
            this.btn_设置权限.TabIndex = 58;
            this.btn_设置权限.Text = "设置权限";
            this.btn_设置权限.Click += new System.EventHandler(this.btn_设置权限_Click);
            // 
            // panel_岗位
            // 
            this.panel_岗位.Controls.Add(this.btn_设置权限);
            this.panel_岗位.Controls.Add(this.cb_岗位);
            this.panel_岗位.Controls.Add(this.label7);
            this.panel_岗位.Location = new System.Drawing.Point(344, 1);
            this.panel_岗位.Name = "panel_岗位";
            this.panel_岗位.Size = new System.Drawing.Size(313, 28);
            this.panel_岗位.TabIndex = 59;
            this.panel_岗位.Visible = false;
            // 
            // Frm_OperatorRight
            // 
            this.ClientSize = new System.Drawing.Size(875, 500);
            this.Font = new System.Drawing.Font("宋体", 10.5F);
            this.Name = "Frm_OperatorRight";
            this.Text = "Frm_操作员图形";
            this.Load += new System.EventHandler(this.Frm_OperatorRight_Load);
            this.Shown += new System.EventHandler(this.Frm_OperatorRight_Shown);
            this.panel_Close.ResumeLayout(false);
            this.panel_Top.ResumeLayout(false);
            this.panel_Main.ResumeLayout(false);
            this.panel_Main.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Operator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_BizRight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabControlPanel1.ResumeLayout(false);
            this.tabControlPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tab_Right)).EndInit();
            this.tab_Right.ResumeLayout(false);
            this.tabControlPanel3.ResumeLayout(false);
            this.tabControlPanel3.PerformLayout();
            this.tabControl_角色.ResumeLayout(false);
            this.tabControl_角色.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_操作员角色)).EndInit();
            this.panel_岗位.ResumeLayout(false);
            this.panel_岗位.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
