/*
 * A user control that wraps a goods category tree. CreateChildTreeNod adds subcategory nodes from
 * biz_Small_Items under each first-level class, plus a closing "未分类" node. Selecting a node
 * rebuilds Getstrcond as a SQL fragment and then raises AfterSelect, so subscribers read
 * Getstrcond inside their handler. Del_BootNode removes first-level classes by their text.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Frame;
using Parameters;

namespace Common
{
    public partial class MyGoodsType : UserControl
    {
        /// <summary>
        /// Either empty or a fragment that starts with " and ", ready to append to an existing
        /// where clause. It is reset on every selection, and it stays empty unless a node below
        /// level 1 is selected.
        /// </summary>
        private string _Getstrcond;
        [Description("药品分类树 AfterSelect")]
        [Category("药品分类树 事件")]
        public event AfterSelectHanlder AfterSelect;

        [Description("返回值：语句条件"), ]
        public string Getstrcond
        {
            get
            {
                return _Getstrcond;
            }
        }


        #region 公用函数


        /// <summary>
        /// 返回值：药品类型控件上的 药品树对象
        /// </summary>
        /// <returns></returns>
        [Description("返回值：药品类型控件上的 药品树对象")]
        public TreeView getTreeViewObj()
        { return tv_分类; }

        #endregion


        public MyGoodsType()
        {
            InitializeComponent();
            _Getstrcond = "";
        }
        /// <summary>
        /// Takes no arguments, so handlers read the condition through Getstrcond.
        /// </summary>
        public delegate void AfterSelectHanlder();

        private void ClickTreeViewNode()
        {
            if (AfterSelect != null) AfterSelect();
        }


        #region        
        /// <summary>
        /// 根据小类列表 创建所有小类 节点
        /// </summary>
        public void CreateChildTreeNod()
        {
            // Because && binds tighter than ||, this applies to every 门店 shop, but to 总部 only when
            // is_连锁版 is true. In that case, when member pricing is the retail discount, the
            // "Node_导购" class is removed before population.
            if (global_Set.ShopType == Type_Shop.连锁_门店 || global_Set.ShopType == Type_Shop.连锁_总部 && global_Set.is_连锁版)
            {
                if (global_Set.str_会员_零售价折扣or会员价 == c_Goods.会员_零售折扣价)
                {
                    tv_分类.Nodes[0].Nodes["Node_导购"].Remove();

                }
            }

            for (int i = 0; i < tv_分类.Nodes[0].Nodes.Count; i++)//循环创建药品小类节点
            {
                string className = tv_分类.Nodes[0].Nodes[i].Text;
                // A class whose node text is "OTC" is looked up under the name "西药OTC".
                if (className == "OTC") className = "西药OTC";


                os_Small_Items oAll = biz_Small_Items.QueryByClass(className);

                // A class with no subcategories is skipped, so it also gets no "未分类" node.
                if (oAll == null || oAll.objs.Length < 1) continue; 

                TreeNode tn;
                foreach (o_Small_Items o in oAll.objs)
                {
                    tn = new TreeNode(o.名称);
                    // MainID in Tag is read later only by the "年月日" branch of the selection
                    // handler.
                    tn.Tag = o.MainID;
                    tv_分类.Nodes[0].Nodes[i].Nodes.Add(tn);
                }
                tn = new TreeNode("未分类");
                tv_分类.Nodes[0].Nodes[i].Nodes.Add(tn);
            }

           
        }


        /// <summary>
        /// 展开跟节点
        /// </summary>
        public void Expand_BootNode()
        {
            tv_分类.Nodes[0].Expand();
        }

        /// <summary>
        /// 删除根节点
        /// </summary>
        public void Del_BootNode(string[] nodexText)
        {
            try
            {
                if (tv_分类.Nodes.Count > 0)
                {
                    foreach (string str in nodexText)
                    {
                        // Walking backwards keeps indexes valid while matching children are
                        // removed, so every match goes. Any exception in this method is swallowed.
                        for (int i = tv_分类.Nodes[0].Nodes.Count - 1; i >= 0; i--)//删除根节点
                        {
                            TreeNode tn = tv_分类.Nodes[0].Nodes[i];
                            if (tn.Text == str)
                            {
                                tn.Remove();
                            }
                        }
                    }
                }
            }
            catch (Exception)
            {

            }
        }
        #endregion

        #region 事件
        /// <summary>
        ///  药品树的AfterSelect事件
        /// </summary>
        private void tv_分类_AfterSelect(object sender, TreeViewEventArgs e)
        {
            _Getstrcond = "";
            if (tv_分类.SelectedNode == null) return;
            tv_分类.SelectedNode.Expand();
            // Level 0 is the root and level 1 a class, so only subcategory nodes build a
            // condition. The class is taken from the parent's Name, not its Text.
            if (tv_分类.SelectedNode.Level > 1)
            {
                // "未分类" matches goods whose 小类名称 contains the parent name, or whose 药品处方类型 equals
                // it ("年月日" parents) or contains it padded with spaces (other parents).
                if (tv_分类.SelectedNode.Text == "未分类")
                {
                    if (tv_分类.SelectedNode.Parent.Name.Contains("年月日"))
                    {
                        _Getstrcond = _Getstrcond + " and " + "(" + c_Goods.小类名称 + " like '%'+'"
                            + tv_分类.SelectedNode.Parent.Name + "'+'%'" +
                           " or " + c_Goods.药品处方类型 + " = '" + tv_分类.SelectedNode.Parent.Name + "')";
                    }
                    else
                    {
                        _Getstrcond = _Getstrcond + " and " + "(" + c_Goods.小类名称 + " like '%'+'"
                            + tv_分类.SelectedNode.Parent.Name + "'+'%'" +
                              " or " + c_Goods.药品处方类型 + " like '% " + tv_分类.SelectedNode.Parent.Name + " %')";
                    }
                }
                else
                {
                    // Named subcategories match the parent name exactly. "年月日" parents then filter
                    // 大类InUID by the node's Tag, and other parents filter 分类名称 by the node text
                    // with single quotes doubled.
                    if (tv_分类.SelectedNode.Parent.Name.Contains("年月日"))
                    {
                        _Getstrcond = _Getstrcond + " and " + c_Goods.小类名称 + " = '" +
                                      tv_分类.SelectedNode.Parent.Name + "' and " +
                                      c_Goods.大类InUID + "= " + tv_分类.SelectedNode.Tag.ToString();
                    }
                    else
                    {
                        _Getstrcond = _Getstrcond + " and " + c_Goods.小类名称 + " = '" +
                                      tv_分类.SelectedNode.Parent.Name + "' and " +
                                      c_Goods.分类名称 + "= '" + tv_分类.SelectedNode.Text.Replace("'", "''") + "'";
                    }

                }

            }
            // Subscribers are notified even when the condition is empty, for example after
            // selecting the root or a class node.
            ClickTreeViewNode();
        }
        #endregion
    }
}
