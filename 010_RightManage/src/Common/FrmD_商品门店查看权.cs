/*
 * Dialog for picking several shops. The caller puts the selected shop IDs in _str_门店IDs before
 * showing it, and Load lists the shops returned by biz_Shop.QueryAll with those IDs pre-checked.
 * OK rewrites _str_门店IDs and _str_门店名称s from the checked items.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Frame;
using Parameters;

namespace Common
{
    /// <summary>
    /// 选择门店(可多选)：_str_门店IDs 传入已选的门店ID("1,3")，确定后返回所选门店的ID和名称
    /// </summary>
    public class FrmD_商品门店查看权 : FrmBaseDialog
    {
        public string _str_门店IDs = "";
        public string _str_门店名称s = "";

        private CheckedListBox lst_门店;

        public FrmD_商品门店查看权()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.lst_门店 = new CheckedListBox();
            this.panel_Main.SuspendLayout();
            this.SuspendLayout();
            this.lb_Caption.Text = "选择门店";
            this.panel_Bottom.Dock = DockStyle.Bottom;
            this.lst_门店.CheckOnClick = true;
            this.lst_门店.Location = new Point(20, 15);
            this.lst_门店.Name = "lst_门店";
            this.lst_门店.Size = new Size(555, 230);
            this.lst_门店.TabIndex = 0;
            this.panel_Main.Controls.Add(this.lst_门店);
            this.btn_Ok.Click += new EventHandler(this.btn_Ok_Click);
            this.Load += new EventHandler(this.FrmD_商品门店查看权_Load);
            this.Name = "FrmD_商品门店查看权";
            this.Text = "选择门店";
            this.panel_Main.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private void FrmD_商品门店查看权_Load(object sender, EventArgs e)
        {
            // Matching is by exact text, so "1,3" checks shops 1 and 3 but not 13, and " 3" with a
            // space matches nothing; null or "" checks none.
            List<string> ids = new List<string>((_str_门店IDs ?? "").Split(','));
            os_Shop os = biz_Shop.QueryAll();
            if (os == null) return;
            this.lst_门店.DisplayMember = "名称";
            foreach (o_Shop o in os.objs)
            {
                this.lst_门店.Items.Add(o, ids.Contains(o.门店ID.ToString()));
            }
        }

        private void btn_Ok_Click(object sender, EventArgs e)
        {
            List<string> ids = new List<string>();
            List<string> names = new List<string>();
            foreach (o_Shop o in this.lst_门店.CheckedItems)
            {
                ids.Add(o.门店ID.ToString());
                names.Add(o.名称);
            }
            // Both lists are built in the same loop, so the k-th ID and the k-th name belong to
            // the same shop.
            _str_门店IDs = string.Join(",", ids.ToArray());
            _str_门店名称s = string.Join(",", names.ToArray());
        }
    }
}
