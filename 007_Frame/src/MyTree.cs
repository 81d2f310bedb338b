/*
 * Extends the WinForms TreeView into a two-level checklist built from a DataTable. Under a root
 * node there is one group node per run of rows sharing column 0, and under each group one item
 * node per row, keyed by column 2 and labelled with column 3 plus the column 4 price.
 * CreateTreeNode builds the nodes, keeps the table and records each item's position, and the
 * selection, price and refresh methods depend on that state, so it must run first. Checking a node
 * cascades downward, and a group stays checked only while all its children are.
 */
namespace Frame
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Data;
    using System.Windows.Forms;

    public class MyTree : TreeView
    {
        private IContainer components;
        /// <summary>
        /// True except while OnAfterCheck updates a parent, so the parent's own AfterCheck does not
        /// push its state back down onto the siblings.
        /// </summary>
        private bool willCheckSubNodes;
        private DataTable dt_Tree;
        /// <summary>
        /// Maps each item key from column 2 to a boxed NodeIndex holding the group's position under
        /// the root and the item's position within that group.
        /// </summary>
        private Hashtable NodePostion;

        public MyTree()
        {
            this.components = null;
            this.willCheckSubNodes = true;
            this.NodePostion = new Hashtable();
            this.InitializeComponent();
        }

        public MyTree(IContainer container)
        {
            this.components = null;
            this.willCheckSubNodes = true;
            this.NodePostion = new Hashtable();
            // Registers the control with the container so it is disposed along with it.
            container.Add(this);
            this.InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        public void CreateTreeNode(string RootNodeText, DataTable dt)
        {
            if (base.Nodes.Count > 0)
            {
                base.Nodes.Clear();
            }
            // The root always has key "0", and every other method reaches the groups through
            // base.Nodes[0].
            TreeNode node = base.Nodes.Add("0", RootNodeText);
            this.dt_Tree = dt;
            if (dt.Rows.Count != 0)
            {
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    if (i == 0)
                    {
                        TreeNode node2 = base.Nodes[0].Nodes.Add(dt.Rows[0][0].ToString(), dt.Rows[0][1].ToString());
                        if (dt.Rows[0][2].ToString() != "")
                        {
                            node2.Nodes.Add(dt.Rows[0][2].ToString(), dt.Rows[0][3].ToString() + " 价格:" + dt.Rows[0][4].ToString() + " 元");
                        }
                        continue;
                    }
                    // Rows must keep each group's rows adjacent, because a group is reused only
                    // when the previous row has the same column 0, so rows A,B,A give two A
                    // groups. A continuing row adds its item even if column 2 is empty, while a
                    // group's first row adds one only when column 2 is non-empty.
                    if (dt.Rows[i][0].ToString() == dt.Rows[i - 1][0].ToString())
                    {
                        base.Nodes[0].Nodes[base.Nodes[0].Nodes.Count - 1].Nodes.Add(dt.Rows[i][2].ToString(), dt.Rows[i][3].ToString() + " 价格:" + dt.Rows[i][4].ToString() + " 元");
                        continue;
                    }
                    TreeNode node3 = base.Nodes[0].Nodes.Add(dt.Rows[i][0].ToString(), dt.Rows[i][1].ToString());
                    if (dt.Rows[i][2].ToString() != "")
                    {
                        node3.Nodes.Add(dt.Rows[i][2].ToString(), dt.Rows[i][3].ToString() + " 价格:" + dt.Rows[i][4].ToString() + " 元");
                    }
                }
                // Both calls run only when the table has rows, and the saved positions assume
                // exactly the nodes built above.
                this.ExpandAll();
                this.SaveNodePosition();
            }
        }

        public System.Collections.ArrayList GetSelectedID()
        {
            System.Collections.ArrayList list = new System.Collections.ArrayList();
            // Reads only items two levels below the root and returns their keys, the column 2
            // values. The checked state of groups is ignored.
            for (int i = 0; i < base.Nodes[0].Nodes.Count; i++)
            {
                for (int j = 0; j < base.Nodes[0].Nodes[i].Nodes.Count; j++)
                {
                    if (base.Nodes[0].Nodes[i].Nodes[j].Checked)
                    {
                        list.Add(base.Nodes[0].Nodes[i].Nodes[j].Name);
                    }
                }
            }
            return list;
        }

        public decimal GetSumPrice()
        {
            decimal num = new decimal(0);
            System.Collections.ArrayList selectedID = this.GetSelectedID();
            for (int i = 0; i < selectedID.Count; i++)
            {
                // Each checked key is priced from the first row whose column 2 matches, and DBNull
                // prices are skipped. With items priced 12.5 and 3 checked, the sum is 15.5,
                // parsed from the string form in the current culture.
                for (int j = 0; j < this.dt_Tree.Rows.Count; j++)
                {
                    if (selectedID[i].ToString() == this.dt_Tree.Rows[j][2].ToString())
                    {
                        if ((this.dt_Tree.Rows[j][4] != DBNull.Value) && (this.dt_Tree.Rows[j][4] != null))
                        {
                            num += Convert.ToDecimal(this.dt_Tree.Rows[j][4].ToString());
                        }
                        break;
                    }
                }
            }
            return num;
        }

        private void InitializeComponent()
        {
        }

        protected override void OnAfterCheck(TreeViewEventArgs e)
        {
            // Pushes the new state down to all descendants, then recomputes the parent with
            // cascading off. The parent's own AfterCheck then recomputes the grandparent. Without
            // the flag, unchecking one of three checked items would uncheck the group, and the
            // group would uncheck the other two.
            if (this.willCheckSubNodes)
            {
                this.SetNodeCheck(e.Node, e.Node.Checked);
            }
            this.willCheckSubNodes = false;
            this.SetNodeParentCheck(e.Node);
            this.willCheckSubNodes = true;
        }

        public void RefreshNodeSelectState(System.Collections.ArrayList al_WillCheckedName)
        {
            // Clearing the root goes through OnAfterCheck, which pushes the cleared state to the
            // nodes below before the listed items are checked.
            base.Nodes[0].Checked = false;
            for (int i = 0; i < al_WillCheckedName.Count; i++)
            {
                object position = this.NodePostion[al_WillCheckedName[i].ToString()];
                // A name absent from NodePostion gives null here, and the unboxing cast throws.
                NodeIndex id = (NodeIndex) position;
                base.Nodes[0].Nodes[id.Parant].Nodes[id.Chilid].Checked = true;
            }
        }

        private void SaveNodePosition()
        {
            if (this.NodePostion.Count > 0)
            {
                this.NodePostion.Clear();
            }
            // flag marks whether the current row continues an open group, parant counts groups
            // from -1, and chilid is the next child index. For rows (A,x1),(A,x2),(B,empty),(C,y1)
            // this records x1→(0,0), x2→(0,1), nothing for B, and y1→(2,0), matching the nodes
            // built from the same rows.
            bool flag = false;
            int parant = -1;
            int chilid = 0;
            for (int i = 0; i < this.dt_Tree.Rows.Count; i++)
            {
                NodeIndex index;
                if (i != 0)
                {
                    if (this.dt_Tree.Rows[i][0].ToString() != this.dt_Tree.Rows[i - 1][0].ToString())
                    {
                        flag = false;
                    }
                }
                if (!flag)
                {
                    parant++;
                    flag = true;
                    index.Parant = parant;
                    index.Chilid = 0;
                    chilid = 0;
                    if (this.dt_Tree.Rows[i][2].ToString() != "")
                    {
                        // Hashtable.Add throws if the same column 2 key appears twice.
                        this.NodePostion.Add(this.dt_Tree.Rows[i][2].ToString(), index);
                        chilid = 1;
                    }
                }
                else
                {
                    index.Parant = parant;
                    index.Chilid = chilid;
                    this.NodePostion.Add(this.dt_Tree.Rows[i][2].ToString(), index);
                    chilid++;
                }
            }
        }

        /// <summary>
        /// Recurses through every level, so checking the root reaches all items.
        /// </summary>
        private void SetNodeCheck(TreeNode tn, bool Checked)
        {
            foreach (TreeNode node in tn.Nodes)
            {
                node.Checked = Checked;
                this.SetNodeCheck(node, Checked);
            }
        }

        private void SetNodeParentCheck(TreeNode tn)
        {
            if (tn.Parent != null)
            {
                int num = 0;
                for (int i = 0; i < tn.Parent.Nodes.Count; i++)
                {
                    if (tn.Parent.Nodes[i].Checked)
                    {
                        num++;
                    }
                }
                // One unchecked child is enough to clear the parent.
                if (num == tn.Parent.Nodes.Count)
                {
                    tn.Parent.Checked = true;
                }
                else
                {
                    tn.Parent.Checked = false;
                }
            }
        }

        /// <summary>
        /// Parant is the group's index under the root and Chilid is the item's index within that
        /// group.
        /// </summary>
        private struct NodeIndex
        {
            public int Parant;
            public int Chilid;
        }
    }
}
