/*
 * Lets the user pick goods categories from a tree, in one of two modes chosen by _CheckBoxes
 * before the form loads. On load the tree is configured from the public fields and rebuilt, then
 * nodes are ticked when their 分类编号 appears in _GoodTypeNums. On OK, checkbox mode stores the
 * tree's GetSelectSQL result in _GoodTypeNums, while single mode stores the selected node's
 * o_GoodsType and full path name. With _is注册事件 set, OK raises Boiled and leaves the dialog open
 * instead of closing it with DialogResult.OK.
 */
using System;
using System.Windows.Forms;
using Common.分类树;
using Frame;
using Parameters;

namespace Common
{
    /// <summary>
    /// 选择商品分类
    /// </summary>
    public partial class FrmD_SelectGoodsType : FrmBaseDialog
    {
        public FrmD_SelectGoodsType()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 属性：分类树是否可选
        /// </summary>
        public bool _CheckBoxes = false;
        /// <summary>
        /// 属性：分类树是否可编辑
        /// </summary>
        public bool _CanEditTree = false;
        /// <summary>
        /// 属性：是否自定义关联事件
        /// </summary>
        public bool _is注册事件 = false;
        /// <summary>
        /// 属性：是否优化分类SQL
        /// </summary>
        public bool _is优化返回值 = true;
        /// <summary>
        /// 属性：返回分类对象
        /// </summary>
        public o_GoodsType _oGoodsType = null;
        /// <summary>
        /// 属性：返回全分类名称
        /// </summary>
        public string _GoodsTypeName = "";
        /// <summary>
        /// 属性：返回所选的分类状态
        /// </summary>
        public string _GoodTypeNums = "";
        public event BoiledEventHandler Boiled;

        /// <summary>
        /// These fields are read only here, so callers must assign them before the form loads.
        /// Ticking starts from the first root node, after Refresh_Tree has built the nodes.
        /// </summary>
        private void FrmD_选择商品分类_Load(object sender, EventArgs e)
        {
            tree_Menu.CheckBoxes = _CheckBoxes;
            tree_Menu.canEditTree = _CanEditTree;
            tree_Menu.Refresh_Tree();
            SetNodeState(tree_Menu.Nodes[0], _GoodTypeNums);
        }
        private void FrmD_SelectGoodsType_Shown(object sender, EventArgs e)
        {
            tree_Menu.Focus();
        }
        /// <summary>
        /// Compares each comma-separated entry exactly, with no trimming. For "01,02" and 分类编号
        /// "02", the second entry matches; " 02" would not. A node with a null Tag is never ticked.
        /// </summary>
        private bool IsCheckedNode(TreeNode tn, String GoodTypeNums)
        {
            o_GoodsType oGoodsType = null;
            if (tn.Tag != null)
                oGoodsType = (o_GoodsType)tn.Tag;
            String[] types = GoodTypeNums.Split(',');
            foreach (String type in types)
            {
                if (oGoodsType != null && type == oGoodsType.分类编号)
                    return true;
            }
            return false;
        }
        /// <summary>
        /// Walks the subtree recursively and sets Checked on every node, true or false, so any
        /// earlier ticks are replaced.
        /// </summary>
        private void SetNodeState(TreeNode tn,String GoodTypeNums)
        {
            if (tn == null)
                return;
            tn.Checked = IsCheckedNode(tn, GoodTypeNums);
            foreach (TreeNode childTreenode in tn.Nodes)
            {
                SetNodeState(childTreenode, GoodTypeNums);
            }
        }
#region 操作 主按钮
        /// <summary>
        /// An empty result in either mode shows a message and returns, keeping the dialog open.
        /// This relies on btn_Ok having DialogResult.None.
        /// </summary>
        private void btn_Ok_Click(object sender, EventArgs e)
        {
            //选可选分类时
            if (tree_Menu.CheckBoxes)
            {
                _GoodTypeNums = tree_Menu.GetSelectSQL("分类编号", _is优化返回值);
                if(_GoodTypeNums=="")
                {
                    MessageBox.Show("请选择分类状态");
                    return;
                }
            }
            //不可选分类时
            else
            {
                if (tree_Menu.SelectedNode != null && tree_Menu.SelectedNode.Tag != null)
                {
                    _oGoodsType = (o_GoodsType)tree_Menu.SelectedNode.Tag;
                    _GoodsTypeName = tree_Menu.getFullPathName(tree_Menu.SelectedNode);
                }
                else
                {
                    MessageBox.Show("请选择分类");
                    return;
                }
            }
            // The subscriber receives this dialog and reads the result fields from it; closing is
            // then up to the caller.
            if (_is注册事件)
            {
                if (Boiled!=null)
                    Boiled(this);
                return;//自定义关联事件，就不自动关闭了
            }
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        /// <summary>
        /// Double-click confirms only in single-select mode.
        /// </summary>
        private void tree_Menu_NodeMouseDoubleClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            if (!this._CheckBoxes)
                btn_Ok.PerformClick();
        }

        /// <summary>
        /// In event mode DialogResult is not set to Cancel before closing.
        /// </summary>
        private void btn_Cancel_Click(object sender, EventArgs e)
        {
            if(!_is注册事件)
                this.DialogResult = DialogResult.Cancel;
            this.Close();
        }
#endregion
        /// <summary>
        /// Enter confirms in both modes, the same way as OK.
        /// </summary>
        private void tree_Menu_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
                btn_Ok.PerformClick();
        }
        public delegate void BoiledEventHandler(object sender);
    }
}
