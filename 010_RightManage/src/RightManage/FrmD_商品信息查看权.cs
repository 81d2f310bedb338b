/*
 * Offers every name of the Type_商品进价信息查看权 enum as a checkbox, pre-checking those already in the
 * comma-separated _str_权限名称s. On OK, that field is replaced with the checked names, joined by
 * commas in enum order.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Frame;
using Parameters;

namespace RightManage
{
    /// <summary>
    /// 操作员的商品进价信息查看权：_str_权限名称s 是以逗号分隔的 Type_商品进价信息查看权 名称，确定后返回所选的
    /// </summary>
    public class FrmD_商品信息查看权 : FrmBaseDialog
    {
        public string _str_权限名称s = "";

        private CheckedListBox lst_查看权;

        public FrmD_商品信息查看权()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.lst_查看权 = new CheckedListBox();
            this.panel_Main.SuspendLayout();
            this.SuspendLayout();
            this.lb_Caption.Text = "商品信息查看权";
            this.panel_Bottom.Dock = DockStyle.Bottom;
            this.lst_查看权.CheckOnClick = true;
            this.lst_查看权.Location = new Point(20, 15);
            this.lst_查看权.Name = "lst_查看权";
            this.lst_查看权.Size = new Size(555, 120);
            this.panel_Main.Controls.Add(this.lst_查看权);
            this.btn_Ok.Click += new EventHandler(this.btn_Ok_Click);
            this.Load += new EventHandler(this.FrmD_商品信息查看权_Load);
            this.ClientSize = new Size(598, 230);
            this.Name = "FrmD_商品信息查看权";
            this.Text = "商品信息查看权";
            this.panel_Main.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private void FrmD_商品信息查看权_Load(object sender, EventArgs e)
        {
            List<string> names = new List<string>((_str_权限名称s ?? "").Split(','));
            foreach (string s in Enum.GetNames(typeof(Type_商品进价信息查看权)))
            {
                // Matching is by exact enum name; input entries that are not enum names are
                // dropped on OK.
                this.lst_查看权.Items.Add(s, names.Contains(s));
            }
        }

        private void btn_Ok_Click(object sender, EventArgs e)
        {
            List<string> names = new List<string>();
            foreach (string s in this.lst_查看权.CheckedItems) names.Add(s);
            // With nothing checked, the result is an empty string.
            _str_权限名称s = string.Join(",", names.ToArray());
        }
    }
}
