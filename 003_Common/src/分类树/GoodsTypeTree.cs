/*
 * A WinForms TreeView that loads goods categories from the database under one fixed root node,
 * keeps check marks consistent between parents and children, and turns the checked categories into
 * SQL filter text. Refresh_Tree reads every category row once, and CreateTreeNode builds each
 * level by refiltering that single DataView on parent ID, storing each row's o_GoodsType in the
 * node's Tag. A user check cascades down through SetNodeCheck and, while AutoChangeState is on, up
 * through SetParentsCheck. The canEditTree switch attaches the context menu, whose items hand the
 * tree to GoodsTypeFunction for adding, editing or deleting a category.
 */
using System;
using System.Windows.Forms;
using System.Data;
using Parameters;
using System.ComponentModel;
using System.Collections.Generic;

namespace Common.分类树
{
    /// <summary>
    /// 商品分类树
    /// </summary>
    public class GoodsTypeTree : TreeView
    {
        private System.ComponentModel.IContainer components;

        public GoodsTypeTree(System.ComponentModel.IContainer container)
            : base()
        {
            // Registers the control with the owning container so it is disposed with it;
            // DesignMode is tested only after this call.
            container.Add(this);

            InitializeComponent();

            if (this.DesignMode)
                return;

            // The constructor only installs the empty root; categories appear once Refresh_Tree is
            // called.
            Nodes.Clear();
            Nodes.Add(_root);
            this.AllowDrop = true;
        }

        #region 变量

        private ContextMenuStrip Menu_右键菜单;
        private ToolStripMenuItem Menu_新增分类;
        private ToolStripMenuItem Menu_详细信息;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripMenuItem Menu_删除分类;
        private ToolStripMenuItem Menu_修改分类;

        /// <summary>
        /// The root sits at Level 0 and has no Tag, so every method that casts Tag to o_GoodsType
        /// first skips Level 0 or checks for null.
        /// </summary>
        private TreeNode _root = new TreeNode("商品类别");

        private bool _autoChangeState = true;

        private bool _canEditTree = false;

        #endregion

        #region UnCategory

        /// <summary>
        /// true = 子类选中后,自动选中父类
        /// </summary>
        [Category("自定义属性")]
        [Description("true = 子类选中后,自动选中父类")]
        [DefaultValue(true)]
        public bool AutoChangeState
        {
            get { return _autoChangeState; }
            set { _autoChangeState = value; }
        }

        /// <summary>
        /// true = 允许右键菜单编辑分类
        /// </summary>
        [Category("自定义属性")]
        [Description("true = 允许右键菜单编辑分类")]
        [DefaultValue(false)]
        public bool canEditTree
        {
            get { return _canEditTree; }
            set
            {
                _canEditTree = value;
                // Editing mode renames the root and attaches the menu; turning it off detaches the
                // menu so right-clicks show nothing.
                if (_canEditTree)
                {
                    _root.Text = "分类";
                    this.ContextMenuStrip = Menu_右键菜单;
                }
                else
                {
                    _root.Text = "商品类别";
                    this.ContextMenuStrip = null;
                }

            }

        }
        #endregion


        #region Event

        /// <summary>
        /// 获得选中节点的名称
        /// </summary>
        public string getFullPathName(TreeNode tnNow)
        {
            // The root and null both yield an empty string, so a path never includes the root's
            // text.
            if (tnNow == null ||
                tnNow.Level == 0)
                return "";

            // Recurses up to the first-level ancestor; for root > 食品 > 饮料 the result is "食品 --
            // 饮料".
            if (tnNow.Parent != null &&
                tnNow.Parent.Level != 0)
            {
                return getFullPathName(tnNow.Parent) + @" -- " + tnNow.Text;
            }
            else
            {
                return tnNow.Text;
            }
        }

        /// <summary>
        /// 选中或去选中所有节点
        /// </summary>
        public void CheckedAll(bool Ischecked)
        {
            // SetNodeCheck sets only descendants, so every category changes but the root's own
            // check is left as it was.
            SetNodeCheck(_root, Ischecked);
        }

        #region 拖拽功能

        private void ProductTree_ItemDrag(object sender, ItemDragEventArgs e)
        {
            // Only left-button drags of nodes whose Tag carries a 分类ID above zero start a move,
            // which excludes the root.
            if (e.Button == MouseButtons.Left)
                if ((e.Item as TreeNode).Tag != null &&
                    ((o_GoodsType)(e.Item as TreeNode).Tag).分类ID > 0)
                    this.DoDragDrop(e.Item, DragDropEffects.Move);
        }

        private void ProductTree_DragEnter(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(typeof(TreeNode)))
            {
                e.Effect = DragDropEffects.Move;
            }
            else
            {
                e.Effect = DragDropEffects.None;
            }
        }

        #endregion

        /// <summary>
        /// 刷新
        /// </summary>
        public void Refresh_Tree()
        {
            if (this.DesignMode)
                return;

            // The "1=1" condition loads every category so the whole tree can be built from one
            // in-memory table.
            DataSet dsAll = new db_GoodsType().SelectByCond("1=1");

            if (dsAll == null ||
                dsAll.Tables[0] == null)
            {
                _root.Nodes.Clear();
                return;
            }

            _root.Nodes.Clear();
            // "0" is the parent ID of top-level categories.
            CreateTreeNode(dsAll.Tables[0].DefaultView, "0", _root);
            _root.Expand();
        }

        /// <summary>
        /// 通过DataView创建树 递归
        /// </summary>
        private void CreateTreeNode(DataView dv, string sTypeID, TreeNode tnParent)
        {
            // The same view is refiltered by every recursive call, so osChild must already hold
            // this level's rows before the loop descends. Top-level categories are the rows whose
            // 上级ID is 0.
            dv.RowFilter = "上级ID = " + sTypeID;
            // Sorting by name makes siblings appear alphabetically.
            dv.Sort = "名称";
            os_GoodsType osChild = biz_GoodsType.Query_osByDataView(dv);
            if (osChild == null ||
                osChild.objs == null ||
                osChild.objs.Length < 1)
                return;

            TreeNode tnAdd = null;
            foreach (o_GoodsType oChild in osChild.objs)
            {
                // Each child is attached before recursing, so its own children are added beneath
                // it.
                tnAdd = tnParent.Nodes.Add(oChild.名称);
                tnAdd.Tag = oChild;
                CreateTreeNode(dv, oChild.分类ID.ToString(), tnAdd);
            }
        }

        /// <summary>
        /// 以分类编号为主的查询条件
        /// </summary>
        public string GetSelectSQL( string str编号或名称)
        {
            return GetSelectSQL(str编号或名称, true);
        }

        /// <summary>
        /// 获得查询条件
        /// </summary>
        /// <param name="str编号或名称">自己决定是一个用分类编号查询还是用名称查询</param>
        public string GetSelectSQL(string str编号或名称, bool is优化)
        {
            // An empty tree or a tree with nothing checked yields "" rather than a condition.
            if (_root.Nodes.Count < 1)
                return "";

            //如果所有节点都没有被选中返回空
            if (!HasCheckedChild(_root))
                return "";

            string str树查询条件 = GetSelectSQL递归(_root, str编号或名称, false);
            // Removes only the first character, the leading space, so the text still begins with
            // "Or" when returned or passed on.
            if (str树查询条件.Length > 1)
                str树查询条件 = str树查询条件.Substring(1);
            // When is优化 is true, the condition and mode go to biz_GoodsType.get优化的列表, whose result
            // is returned instead.
            if (is优化)
                str树查询条件 = biz_GoodsType.get优化的列表(str树查询条件, str编号或名称);

            return str树查询条件;
        }

        private string GetSelectSQL递归(TreeNode node, string str编号或名称, bool isAllType)
        {
            string strSQL = "";
            // Any mode other than "编号" or "名称" adds no clause, so the result is empty. Because
            // checks cascade to children, a checked parent and its descendants each add their own
            // clause.
            if (node.Level > 0 && (node.Checked || isAllType))
            {
                if (str编号或名称 == "编号")
                    strSQL += " Or 编号 Like '" + EscapeLiteral(((o_GoodsType)node.Tag).分类编号) + "%'";
                if (str编号或名称 == "名称")
                    strSQL += " Or 名称 Like '%" + EscapeLiteral(((o_GoodsType)node.Tag).名称) + "%'";
            }

            for (int i = 0; i < node.Nodes.Count; i++)
            {
                strSQL += GetSelectSQL递归(node.Nodes[i], str编号或名称, isAllType);
            }
            return strSQL;
        }

        private static string EscapeLiteral(object value)
        {
            if (value == null)
                return "";
            // Doubling single quotes keeps a value such as O'Neil inside the literal as O''Neil;
            // null becomes "".
            return value.ToString().Replace("'", "''");
        }

        public string GetSelectSQL_AllType(string str编号或名称)
        {
            if (_root.Nodes.Count < 1)
                return "";

            // isAllType ignores check state, so every non-root category contributes a clause.
            string str = GetSelectSQL递归(_root, str编号或名称, true);
            // Strips the leading " Or ", exactly four characters, so the string starts with the
            // first clause.
            if (str.Length > 4)
                str = str.Substring(4);
            return str;
        }

        /// <summary>
        /// 检查给定的节点的所有子节点是否有被选中
        /// </summary>
        private bool HasCheckedChild(TreeNode _tn)
        {
            if (_tn == null)
                return false;

            // The node itself counts, so a checked root alone is enough to return true.
            if (_tn.Checked)
                return true;

            foreach (TreeNode tn in _tn.Nodes)
            {
                if (HasCheckedChild(tn))
                    return true;
            }
            return false;
        }

        #region 处理选中


        private void GoodsTypeTree_AfterCheck(object sender, TreeViewEventArgs e)
        {
            // Programmatic changes, including the ones SetNodeCheck and SetParentsCheck make,
            // arrive with Action Unknown, so only user clicks or keys start a cascade and the
            // handler does not re-enter itself.
            if (e.Action != TreeViewAction.Unknown)
            {
                SetNodeCheck(e.Node, e.Node.Checked);
                if (_autoChangeState)
                {
                    SetParentsCheck(e.Node);
                }
            }
        }

        /// <summary>
        /// 子节点
        /// </summary>
        private void SetNodeCheck(TreeNode tn, bool Checked)
        {
            if (tn == null)
                return;

            foreach (TreeNode tmpTn in tn.Nodes)
            {
                // Setting Checked here raises AfterCheck with Action Unknown, which the handler
                // ignores.
                tmpTn.Checked = Checked;
                SetNodeCheck(tmpTn, Checked);
            }
        }

        /// <summary>
        /// 父节点
        /// </summary>
        private void SetParentsCheck(TreeNode _tn)
        {
            if (_tn == null)
                return;

            if (_tn.Parent == null)
                return;

            // A parent is checked exactly when all its children are; unchecking one leaf therefore
            // unchecks every ancestor up to the root.
            _tn.Parent.Checked = IsAllCheck(_tn.Parent) ? true : false;

            SetParentsCheck(_tn.Parent);
        }

        /// <summary>
        /// 检查节点的子节点是否全部被选中
        /// </summary>
        private bool IsAllCheck(TreeNode _tn)
        {
            if (_tn == null)
                return false;

            bool allselect = true;
            // A node without children counts as fully checked, but this is only reached for a
            // parent, which has at least one child.
            for (int i = 0; i < _tn.Nodes.Count; i++)
            {
                if (!_tn.Nodes[i].Checked)
                {
                    allselect = false;
                    break;
                }
            }

            return allselect;
        }

        #endregion

        #region 右键菜单

        private void GoodsTree_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            // Right-clicking selects the node first, so the menu handlers act on the node under
            // the mouse.
            if (e.Button == MouseButtons.Right)
                SelectedNode = e.Node;
        }

        private void Menu_新增分类_Click(object sender, EventArgs e)
        {
            // Adding is allowed on the root, which is how a top-level category is created.
            if (SelectedNode == null)
                return;

            GoodsTypeFunction.TypeTree_AddType(this);
        }

        private void Menu_详细信息_Click(object sender, EventArgs e)
        {
        }

        private void Menu_修改分类_Click(object sender, EventArgs e)
        {
            // The root has no category behind it, so editing and deleting reject Level 0.
            if (SelectedNode == null ||
               SelectedNode.Level == 0)
                return;

            GoodsTypeFunction.TypeTree_EditType(this);
        }

        private void Menu_删除分类_Click(object sender, EventArgs e)
        {
            if (SelectedNode == null ||
                SelectedNode.Level == 0)
                return;

            GoodsTypeFunction.TypeTree_DeleteType(this);
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components owns the context menu created in InitializeComponent, so disposing it
            // releases the menu.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.Menu_右键菜单 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.Menu_详细信息 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.Menu_新增分类 = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_修改分类 = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_删除分类 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.Menu_右键菜单.SuspendLayout();
            this.SuspendLayout();
            // 
            // Menu_右键菜单
            // 
            this.Menu_右键菜单.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Menu_详细信息,
            this.toolStripSeparator1,
            this.Menu_新增分类,
            this.Menu_修改分类,
            this.Menu_删除分类,
            this.toolStripSeparator2});
            this.Menu_右键菜单.Name = "Menu_右键菜单";
            this.Menu_右键菜单.Size = new System.Drawing.Size(147, 126);
            // 
            // Menu_详细信息
            // 
            this.Menu_详细信息.Name = "Menu_详细信息";
            this.Menu_详细信息.Size = new System.Drawing.Size(146, 22);
            this.Menu_详细信息.Text = "详细信息...";
            this.Menu_详细信息.Visible = false;
            this.Menu_详细信息.Click += new System.EventHandler(this.Menu_详细信息_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(143, 6);
            // 
            // Menu_新增分类
            // 
            this.Menu_新增分类.Name = "Menu_新增分类";
            this.Menu_新增分类.Size = new System.Drawing.Size(146, 22);
            this.Menu_新增分类.Text = "新   增(&A)...";
            this.Menu_新增分类.Click += new System.EventHandler(this.Menu_新增分类_Click);
            // 
            // Menu_修改分类
            // 
            this.Menu_修改分类.Name = "Menu_修改分类";
            this.Menu_修改分类.Size = new System.Drawing.Size(146, 22);
            this.Menu_修改分类.Text = "修   改(&E)...";
            this.Menu_修改分类.Click += new System.EventHandler(this.Menu_修改分类_Click);
            // 
            // Menu_删除分类
            // 
            this.Menu_删除分类.Name = "Menu_删除分类";
            this.Menu_删除分类.Size = new System.Drawing.Size(146, 22);
            this.Menu_删除分类.Text = "删   除(&D)";
            this.Menu_删除分类.Click += new System.EventHandler(this.Menu_删除分类_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(143, 6);
            // 
            // GoodsTypeTree
            // 
            this.HideSelection = false;
            this.ItemHeight = 20;
            this.AfterCheck += new System.Windows.Forms.TreeViewEventHandler(this.GoodsTypeTree_AfterCheck);
            this.DragEnter += new System.Windows.Forms.DragEventHandler(this.ProductTree_DragEnter);
            this.NodeMouseClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.GoodsTree_NodeMouseClick);
            this.ItemDrag += new System.Windows.Forms.ItemDragEventHandler(this.ProductTree_ItemDrag);
            this.Menu_右键菜单.ResumeLayout(false);
            this.ResumeLayout(false);

        }


        #endregion

        #endregion

    }

}
