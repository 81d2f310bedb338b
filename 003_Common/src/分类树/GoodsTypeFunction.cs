/*
 * Static helpers that keep a WinForms TreeView of goods categories in step with the stored
 * category records, always acting on the tree's selected node. Each node's Tag holds its
 * o_GoodsType record. Add and edit open FrmD_GoodType, save the result through biz_GoodsType, then
 * patch the node in place so the tree matches without a reload. Delete first checks for
 * subcategories and goods before removing anything. Each method returns false when nothing is
 * selected or the user cancels.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using Parameters;

namespace Common.分类树
{
    public class GoodsTypeFunction
    {
        public static bool TypeTree_AddType(System.Windows.Forms.TreeView tree_Main)
        {
            if (tree_Main.SelectedNode == null) return false;
            FrmD_GoodType frm = new FrmD_GoodType();
            frm._isNew = true; frm.TopMost = true;
            frm._ParentType = null;
            // A level-0 node counts as the top of the tree, so the new category gets no parent.
            // Any deeper node passes its own record as the parent.
            if (tree_Main.SelectedNode.Level > 0)
            {
                frm._ParentType = tree_Main.SelectedNode.Tag as o_GoodsType;
            }

            if (frm.ShowDialog() == DialogResult.Cancel) return false;
            if (frm._oGoodsType == null) return false;
            int newid = 0;
            if (
                !biz_GoodsType.Add(frm._oGoodsType, ref newid)
                )
            {
                MessageBox.Show("添加失败", "保存", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            else
            {
                // The saved row is read back by the id that Add wrote into newid. This way the new
                // node carries the stored record rather than the form's copy.
                o_GoodsType goodtype = biz_GoodsType.Query_oByID(newid.ToString ());
                TreeNode node = new TreeNode(goodtype.名称);
                node.Tag = goodtype;
                tree_Main.SelectedNode.Nodes.Add(node);
                return true;
            }
        }
        public static bool TypeTree_EditType(System.Windows.Forms.TreeView tree_Main)
        {
            if (tree_Main.SelectedNode == null) return false;
            if (tree_Main.SelectedNode.Tag == null) return false;
            o_GoodsType oGoodsType = tree_Main.SelectedNode.Tag as o_GoodsType;
            FrmD_GoodType frm = new FrmD_GoodType();

            frm.TopMost = true; frm._isNew = false;
            frm._EditTypeID = oGoodsType.分类ID;
            if (frm.ShowDialog() == DialogResult.Cancel) return false;
            if (frm._oGoodsType == null) return false;
            if (frm._oGoodsType != null)
            {
                if (!biz_GoodsType.Modify(frm._oGoodsType))
                {
                    MessageBox.Show("修改失败", "保存", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            // The Tag is reloaded from storage by the original id, so later edits and deletes work
            // from the saved values.
            tree_Main.SelectedNode.Tag = biz_GoodsType.Query_oByID(oGoodsType.分类ID.ToString ());
            tree_Main.SelectedNode.Text= frm._oGoodsType.名称;
            return true;
        }
        public static bool TypeTree_DeleteType(TreeView tree_Main)
        {
            if (tree_Main.SelectedNode == null) return false;
            if (tree_Main.SelectedNode.Tag == null) return false;
            o_GoodsType oGoodsType = tree_Main.SelectedNode.Tag as o_GoodsType;
            // Any category whose 上级分类 equals this id is a child. A non-null result blocks the
            // delete, so children must be removed first.
            os_GoodsType oss_GoodsType = biz_GoodsType.Query_osByCond("上级分类=" + oGoodsType.分类ID.ToString());
            if (oss_GoodsType != null)
            {
                MessageBox.Show("系统提示：下面有二级名称，不能被删除", "保存", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            // Single quotes are doubled so the code stays inside the SQL string literal. The LIKE
            // is a prefix match: for example, code 01 matches goods coded 01 and 0102.
            string typeCode = oGoodsType.分类编号 == null ? null : oGoodsType.分类编号.Replace("'", "''");
            os_Goods oss_goods = biz_Goods.Query_osByCond("分类编号 like '" + typeCode +"%'");
            // When goods sit under the code prefix, the category and those goods are deleted
            // together by code. Otherwise only the category row is deleted by id.
            if (oss_goods != null && oss_goods.objs.Length > 0)
            {
                if (MessageBox.Show("确实要删除吗?", "删除", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.Cancel)
                    return false;
                if (
                    !biz_GoodsType.DeleteTypeAndGoods(oGoodsType.分类编号)
                    )
                {
                    MessageBox.Show("删除失败", "保存", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
            }
            else
            {
                if (MessageBox.Show("确实要删除吗?", "删除" , MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.Cancel)
                    return false;
                if (
                    !biz_GoodsType.Delete(oGoodsType.分类ID.ToString ())
                    )
                {
                    MessageBox.Show("删除失败", "保存", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
            }
            // The node is removed only after the stored delete has succeeded.
            tree_Main.SelectedNode.Remove();
            return true;
        }
    }
}
