/*
 * Loads o_HospitalKeMu records from the database into a WinForms tree under one fixed root node,
 * lets the user check nodes, and turns the checked set into SQL filter text or plain ID and name
 * lists. Refresh_Tree reads the rows and CreateTreeNode builds the levels by refiltering one
 * DataView on 上级ID, storing each record in its node's Tag, which the selection and filter methods
 * later read back. A user check cascades down to all descendants and, while AutoChangeState is
 * true, is re-evaluated up the ancestor chain. When canEditTree is true, a context menu offers
 * add, edit and delete category commands that first check the operator's rights and then hand the
 * tree to CommonFunction helpers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Frame;
using Parameters;

namespace Common
{
    public class GoodsTree : TreeView
    {
        #region 组件
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.ContextMenuStrip Menu_右键菜单;
        private System.Windows.Forms.ToolStripMenuItem Menu_新增商品;
        private System.Windows.Forms.ToolStripMenuItem Menu_新增分类;
        private System.Windows.Forms.ToolStripMenuItem Menu_详细信息;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem Menu_删除分类;
        private System.Windows.Forms.ToolStripMenuItem Menu_修改分类;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.Menu_右键菜单 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.Menu_新增商品 = new System.Windows.Forms.ToolStripMenuItem();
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
            this.Menu_新增商品,
            this.Menu_详细信息,
            this.toolStripSeparator1,
            this.Menu_新增分类,
            this.Menu_修改分类,
            this.Menu_删除分类,
            this.toolStripSeparator2});
            this.Menu_右键菜单.Name = "Menu_右键菜单";
            this.Menu_右键菜单.Size = new System.Drawing.Size(147, 126);
            // 
            // Menu_新增商品
            // 
            this.Menu_新增商品.Name = "Menu_新增商品";
            this.Menu_新增商品.Size = new System.Drawing.Size(146, 22);
            this.Menu_新增商品.Text = "新增商品";
            this.Menu_新增商品.Click += new System.EventHandler(this.Menu_新增商品_Click);
            // 
            // Menu_详细信息
            // 
            this.Menu_详细信息.Name = "Menu_详细信息";
            this.Menu_详细信息.Size = new System.Drawing.Size(146, 22);
            this.Menu_详细信息.Text = "详细信息";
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
            this.Menu_新增分类.Text = "新增分类";
            this.Menu_新增分类.Click += new System.EventHandler(this.Menu_新增分类_Click);
            // 
            // Menu_修改分类
            // 
            this.Menu_修改分类.Name = "Menu_修改分类";
            this.Menu_修改分类.Size = new System.Drawing.Size(146, 22);
            this.Menu_修改分类.Text = "修改分类";
            this.Menu_修改分类.Click += new System.EventHandler(this.Menu_修改分类_Click);
            // 
            // Menu_删除分类
            // 
            this.Menu_删除分类.Name = "Menu_删除分类";
            this.Menu_删除分类.Size = new System.Drawing.Size(146, 22);
            this.Menu_删除分类.Text = "删除分类";
            this.Menu_删除分类.Click += new System.EventHandler(this.Menu_删除分类_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(143, 6);
            // 
            // GoodsTree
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

        #region 自定义属性
        /// <summary>
        /// The only top-level node once the control is built. It never gets a Tag, so the
        /// Tag-reading code skips it, either by a null-Tag test or by requiring Level &gt; 0.
        /// </summary>
        private TreeNode _root = new TreeNode("商品分类");

        /// <summary>
        /// true = 子类选中后,自动选中父类
        /// </summary>
        private bool _autoChangeState = true;
        [System.ComponentModel.Category("自定义属性")]
        [System.ComponentModel.Description("true = 子类选中后,自动选中父类")]
        [DefaultValue(true)]
        public bool AutoChangeState
        {
            set { this._autoChangeState = value; }
            get { return this._autoChangeState; }
        }

        /// <summary>
        /// true = 允许右键菜单编辑分类
        /// </summary>
        private bool _canEditTree = false;
        [System.ComponentModel.Category("自定义属性")]
        [System.ComponentModel.Description("true = 允许右键菜单编辑分类")]
        [DefaultValue(false)]
        public bool canEditTree
        {
            // Attaching Menu_右键菜单 is what makes the edit commands reachable. InitializeComponent
            // never attaches it, so the menu stays off until this is set to true.
            set
            {
                _canEditTree = value;
                if (_canEditTree)
                {
                    _root.Text = "科目大类";
                    this.ContextMenuStrip = Menu_右键菜单;
                }
                else
                {
                    _root.Text = "科目大类";
                    this.ContextMenuStrip =null;
                }
            }
            get { return _canEditTree; }
        }
        #endregion

        #region 构造函数
        /// <summary>
        /// container.Add registers the control so that the container disposes it. In design mode
        /// the root node is not added and dropping is not enabled, so the designer shows an empty
        /// tree.
        /// </summary>
        public GoodsTree(System.ComponentModel.IContainer container)
        {
            //
            // Required for Windows Form Designer support
            //
            container.Add(this);
            InitializeComponent();

            if (this.DesignMode)
                return;
            else
            {
                this.Nodes.Clear();
                this.Nodes.Add(_root);
                this.AllowDrop = true;
            }
            
        } 
        #endregion

        #region 获得完整节点名
        /// <summary>
        /// 获得完整节点名
        /// </summary>
        /// <returns></returns>
        public string getFullPathName(TreeNode tnNow)
        {
            // Joins node texts from the first level below the root down to tnNow, leaving the root
            // out. For example, with root > "01 - A" > "0101 - B", B gives "01 - A\0101 - B", a
            // first-level node gives its own text, and the root or null gives "".
            if (tnNow == null || tnNow.Level==0)
                return "";
            else if (tnNow.Parent != null && tnNow.Parent.Level != 0)
            {
                return getFullPathName(tnNow.Parent) + "\\" + tnNow.Text;
            }
            else
            {
                return tnNow.Text;
            }
        }
        #endregion

        #region CheckedAll 全选树
        /// <summary>
        /// CheckedAll
        /// </summary>
        public void CheckedAll(bool Ischecked)
        {
            // Only the root's descendants change, not the root itself. These programmatic changes
            // raise AfterCheck with action Unknown, so no parent re-evaluation follows.
            SetNodeCheck(_root, Ischecked); 
        }
        #endregion

        #region 树形拖拽

        private void ProductTree_ItemDrag(object sender, ItemDragEventArgs e)
        {
            if (e.Button == System.Windows.Forms.MouseButtons.Left)
            {
                // Only left-button drags of a node whose Tag has 诊疗科目ID > 0 start a move. The root
                // has a null Tag and so cannot be dragged.
                if ((e.Item as System.Windows.Forms.TreeNode).Tag != null && ((Parameters.o_HospitalKeMu)(e.Item as System.Windows.Forms.TreeNode).Tag).诊疗科目ID > 0)
                    this.DoDragDrop(e.Item, System.Windows.Forms.DragDropEffects.Move);
            }
        }
        private void ProductTree_DragEnter(object sender, DragEventArgs e)
        {
            // The format name is the full type name of TreeNode, which matches the node object
            // that ProductTree_ItemDrag passes to DoDragDrop.
            if (e.Data.GetDataPresent("System.Windows.Forms.TreeNode"))
            {
                e.Effect = DragDropEffects.Move;
            }
            else
            {
                e.Effect = DragDropEffects.None;
            }
        }

        
        #endregion

        #region 刷新树
        public void Refresh_Tree()
        {
            if (this.DesignMode) return;
            // Loads rows with the condition "0 = 0". Both branches clear the old children, so a
            // refresh always rebuilds from scratch.
            DataSet ds = new db_HospitalKeMu().SelectByCond("0 = 0");
            if (ds == null || ds.Tables[0] == null)
            {
                _root.Nodes.Clear();
            }
            else
            {
                _root.Nodes.Clear();
                // "0" is the 上级ID of top-level categories.
                CreateTreeNode(ds.Tables[0].DefaultView, "0", this._root);
                _root.Expand();
            }
        }
        #endregion

        #region 选中方法

        public void Select_Tree(string str_科目IDs)
        {
            string str_科目ID;

            // Leading and trailing commas are dropped before splitting. For example, ",3,5,"
            // becomes "3,5" and then the IDs [3, 5].
            str_科目IDs=str_科目IDs.Trim (',');

            List<int> list_科目ID = new List<int>();
            string[] strs_tempIDs=str_科目IDs.Split (',');
            foreach (string str_tempIDs in strs_tempIDs )
            {
                str_科目ID=str_tempIDs;
                list_科目ID.Add(Frame.DataType.int_from_obj(str_科目ID)); 
            }
            // Only nodes with matching IDs get checked, and nothing is unchecked. Because the
            // changes are programmatic, AfterCheck ignores them, so neither children nor parents
            // follow.
            set_选中节点By递归(_root, list_科目ID);
        }

        private void set_选中节点By递归(TreeNode node, List <int> list_科目ID)
        {  
            if (node.Level > 0)
            {
                // Every node below the root is expected to carry an o_HospitalKeMu Tag, as
                // CreateTreeNode sets.
                if (list_科目ID.Contains(((o_HospitalKeMu)node.Tag).诊疗科目ID))
                {
                    node.Checked = true;
                }
            }
            for (int i = 0; i < node.Nodes.Count; i++)
            {
                set_选中节点By递归(node.Nodes[i], list_科目ID);
            }
        }
        #endregion

        #region 根据DataView创建整颗树
        private void CreateTreeNode(DataView dv, string sTypeID, TreeNode tnParent)
        {
            // The same DataView is refiltered at each level. 上级ID "0" selects the top-level
            // categories, and siblings are ordered by 诊疗科目代码.
            dv.RowFilter = "上级ID = " + sTypeID;
            dv.Sort = "诊疗科目代码 ASC";
            // The records are taken out of the view before the loop runs. The recursive calls then
            // refilter the same DataView without disturbing the siblings being iterated.
            os_HospitalKeMu osTemp = biz_HospitalKeMu.Query_osByDataView(dv);
            if (osTemp == null || osTemp.objs == null || osTemp.objs.Length < 1) return;
            TreeNode tvnNow = null;
            foreach (o_HospitalKeMu o in osTemp.objs)
            {
                // The node text is code and name, for example "01 - X". getFullPathName joins
                // these texts.
                tvnNow = tnParent.Nodes.Add(o.诊疗科目代码 + " - " + o.诊疗科目名称);
                tvnNow.Tag = o;
                // The record's own ID becomes the 上级ID filter for its children, so the tree
                // follows the parent links level by level.
                CreateTreeNode(dv, o.诊疗科目ID.ToString (), tvnNow);
            }
        }
        #endregion

        #region 取得选定项的所有SQL筛选语句
        /// <summary>
        /// 返回[str编号或名称]符合类别选定项的所有类别的SQL筛选语句
        /// </summary>
        /// <param name="str编号或名称"></param>
        /// <returns></returns>
        public string GetSelectSQL(string str编号或名称)
        {
            return GetSelectSQL(str编号或名称, false);
        }
        /// <summary>
        /// 返回[str编号或名称或科目ID]符合类别选定项的所有类别的SQL筛选语句
        /// </summary>
        /// <param name="str编号或名称或科目ID"></param>
        /// <param name="is优化"></param>
        /// <returns></returns>
        public string GetSelectSQL(string str编号或名称或科目ID,bool is优化)
        {
            // An empty tree, or one with no checked node at all, gives "" rather than a filter.
            if (_root.Nodes.Count < 1) return "";
            if (!HasCheckedChild(_root)) return "";
            string s=GetSelectSQL递归(_root, str编号或名称或科目ID,false);
            // Every clause starts with " OR " and every list item with ",", and the first one is
            // removed. For example, " OR 分类编号 = '001' OR 分类编号 = '002'" becomes
            // "分类编号 = '001' OR 分类编号 = '002'", and ",5,7" becomes "5,7".
            if (s.Length > 1) s = s.Substring(s.StartsWith(" OR ") ? 4 : 1);
            // When is优化 is true, the joined text and the mode go through biz_HospitalKeMu.get优化的列表
            // and its result is returned instead.
            if (is优化) s = biz_HospitalKeMu.get优化的列表(s, str编号或名称或科目ID);
            return s;
        }
        /// <summary>
        /// 递归函数
        /// </summary>
        /// <param name="node"></param>
        /// <param name="str编号或名称或科目ID"></param>
        /// <param name="isAllType"></param>
        /// <returns></returns>
        private string GetSelectSQL递归(TreeNode node, string str编号或名称或科目ID,bool isAllType)
        {
            string str = "";
            // With isAllType set, every node that has a Tag is included whether or not it is
            // checked. Nodes are visited parent first, then children in order.
            if (((node.Checked && node.Level > 0) || isAllType) && node.Tag != null)
            {
                o_HospitalKeMu tempObj = (o_HospitalKeMu)(node.Tag);
                // The modes "名称" and "类别" produce OR clauses, "科目名称" and "科目ID" comma lists.
                // Any other mode string yields an empty result. "名称" filters on 分类编号.
                if (str编号或名称或科目ID == "名称") str += " OR 分类编号 = '" + SqlText(tempObj.分类编号) + "'";
                if (str编号或名称或科目ID == "类别") str += " OR 诊疗科目代码 = '" + SqlText(tempObj.诊疗科目代码) + "' OR 诊疗科目名称 = '" + SqlText(tempObj.诊疗科目名称) + "'";
                // The lists are the picker's names and IDs, plain and unquoted. Clause text values
                // pass through SqlText.
                if (str编号或名称或科目ID == "科目名称") str += "," + tempObj.诊疗科目名称;
                // For example, with checked nodes of ID 5 and 7 this builds ",5,7", which the
                // caller trims to "5,7".
                if (str编号或名称或科目ID == "科目ID") str += "," + ((o_HospitalKeMu)(node.Tag)).诊疗科目ID;
            }
            for (int i = 0; i < node.Nodes.Count; i++)
            {
                str += GetSelectSQL递归(node.Nodes[i], str编号或名称或科目ID,isAllType);
            }
            return str;
        }

        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        private static string SqlText(object value)
        {
            // Null becomes an empty string. For example, O'Brien becomes O''Brien, so the value
            // stays inside the quoted SQL literal.
            if (value == null) return "";
            return value.ToString().Replace("'", "''");
        }
        #endregion

        /// <summary>
        /// Covers every category regardless of checks and skips the checked-node test, so any
        /// non-empty tree gives a result. No optimization step is applied.
        /// </summary>
        public string GetSelectSQL_AllType(string str编号或名称)
        {
            if (_root.Nodes.Count < 1) return "";
            string s = GetSelectSQL递归(_root, str编号或名称,true);
            if (s.Length > 1) s = s.Substring(s.StartsWith(" OR ") ? 4 : 1);
            return s;
        }
        #region 递归函数,查找子节点中有无选定节点
        private bool HasCheckedChild(TreeNode _tn)
        {
            if (_tn == null) return false;
            // The node itself counts, so a checked root alone is enough.
            if (_tn.Checked) return true;
            foreach (TreeNode tn in _tn.Nodes)
            {
                if (HasCheckedChild(tn)) return true;
            }
            return false;
        } 
        #endregion

        #region Control Events

        #region 当选中了某节点;递归选中该节点的下级;如果选项[自动选中父类];则递归判定是否要选中该节点的父类
        private void GoodsTypeTree_AfterCheck(object sender, TreeViewEventArgs e)
        {
            // Programmatic changes made by SetNodeCheck and SetParentsCheck raise this event again
            // with action Unknown. This filter stops those calls from recursing into each other.
            if (e.Action != TreeViewAction.Unknown)
            {
                // 递归选中该节点的下级
                SetNodeCheck(e.Node, e.Node.Checked);
                // 如果选项[自动选中父类];则递归判定是否要选中该节点的父类
                if (_autoChangeState)
                {
                    SetParentsCheck(e.Node);
                }
            }
        }
        /// <summary>
        /// 递归选中该节点的下级
        /// </summary>
        /// <param name="tn"></param>
        /// <param name="Checked"></param>
        private void SetNodeCheck(TreeNode tn, bool Checked)
        {
            if (tn == null) return;
            foreach (TreeNode tnChild in tn.Nodes)//递归选中该节点的下级
            {
                tnChild.Checked = Checked;
                SetNodeCheck(tnChild, Checked);
            }
        }
        /// <summary>
        /// 递归判定是否要选中该节点的父类
        /// </summary>
        private void SetParentsCheck(TreeNode _tn)
        {
            if (_tn == null) return;
            if (_tn.Parent == null) return;
            // The parent is set to exactly "all children checked", so unchecking one child also
            // unchecks every ancestor. For example, with children A and B, checking A leaves the
            // parent unchecked, and checking B then checks it. The climb continues up to the root.
            _tn.Parent.Checked = IsAllCheck(_tn.Parent) ? true : false;
            SetParentsCheck(_tn.Parent);
        }
        /// <summary>
        /// node的所有下级是否都被选中
        /// </summary>
        /// <param name="_tn"></param>
        /// <returns></returns>
        private bool IsAllCheck(TreeNode _tn)
        {
            if (_tn == null) return false;
            bool Result = true;
            // A node with no children counts as fully checked.
            for (int i = 0; i < _tn.Nodes.Count; i++)
            {
                if (_tn.Nodes[i].Checked == false)
                {
                    Result = false;
                    break;
                }
            }
            return Result;

        }
        #endregion 
        
        #region 右键菜单

        /// <summary>
        /// 将鼠标点击的节点变为选中节点
        /// </summary>
        private void GoodsTree_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            // A right click makes the clicked node the selected one, so the menu commands that
            // read SelectedNode act on it.
            if (e.Button == MouseButtons.Right)
                this.SelectedNode = e.Node;
        }

        /// <summary>
        /// 新增分类
        /// </summary>
        private void Menu_新增分类_Click(object sender, EventArgs e)
        {
            // The same right name gates the add, edit and delete commands. Adding is allowed on
            // the root, while editing and deleting return early for it.
            if (!havaRight("商品分类新增"))
                return;
            if (this.SelectedNode == null) return;
            CommonFunction.TypeTree_AddType(this);
        }

        /// <summary>
        /// 新增商品
        /// </summary>
        private void Menu_新增商品_Click(object sender, EventArgs e)
        {

        }

        private void Menu_详细信息_Click(object sender, EventArgs e)
        {
            
        }

        private void Menu_修改分类_Click(object sender, EventArgs e)
        {
            if (this.SelectedNode == null || this.SelectedNode.Level == 0)
                return;

            if (!havaRight("商品分类新增"))
                return;
            CommonFunction.TypeTree_EditType(this);
        }

        private void Menu_删除分类_Click(object sender, EventArgs e)
        {
            if (this.SelectedNode == null || this.SelectedNode.Level == 0)
                return;
            if (!havaRight("商品分类新增"))
                return;
            CommonFunction.TypeTree_DeleteType(this);
        }
        #endregion

        #endregion

        #region 权限

        /// <summary>
        /// 判断是否有某权限
        /// </summary>
        /// <param name="type">权限名</param>
        private bool havaRight(string type)
        {
            // A missing right shows a message box naming that right, and the command then stops.
            if (!biz_Right.os_NowOperatorRights.HaveRight("商品库", type))
            {
                MessageBox.Show("您没有" + type + "权限！");
                return false;
            }
            return true;
        } 
        #endregion
    }
}
