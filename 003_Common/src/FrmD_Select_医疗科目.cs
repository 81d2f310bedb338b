/*
 * Dialog that shows a checkbox tree and exchanges state with the caller through two public
 * strings: a caller can preset _str_科目IDs before showing it, Load hands that string to the tree,
 * and OK overwrites both fields from the tree.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Frame;
using Parameters;
using RightManage;

namespace Common
{
    public partial class FrmD_Select_医疗科目 : FrmBaseDialog
    {
        public string _str_科目名称s;
        public string _str_科目IDs;

        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmD_Select_医疗科目()
        {
            InitializeComponent();
            _str_科目名称s = "";
            _str_科目IDs = "";
        }

        /// <summary>
        /// 数据初始化
        /// </summary>
        private void FrmD_Select_医疗科目_Load(object sender, EventArgs e)
        {
            tree_医疗科目.Refresh_Tree();
            tree_医疗科目.Select_Tree(_str_科目IDs);
            tree_医疗科目.Select();
        }

        /// <summary>
        /// Both fields are rebuilt only here; if the dialog closes another way they keep their
        /// earlier values, including any preset IDs.
        /// </summary>
        private void btn_Ok_Click(object sender, EventArgs e)
        {
            _str_科目名称s = tree_医疗科目.GetSelectSQL("科目名称");
            _str_科目IDs = tree_医疗科目.GetSelectSQL("科目ID");
        }
    }
}
