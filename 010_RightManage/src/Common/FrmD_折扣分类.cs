/*
 * Lets the user pick several discount categories from the small-items class "药品折扣分类". On load, the
 * comma-separated IDs passed in _s折扣使用IDs pre-check the matching items. On OK, the checked items
 * are written back as two parallel comma-separated strings, one of IDs and one of names. The
 * caller sets _s折扣使用IDs before showing and reads both fields after.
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
    /// 选择药品折扣分类(小资料 "药品折扣分类"，可多选)：_s折扣使用IDs 传入已选的ID，确定后返回所选的ID和名称
    /// </summary>
    public class FrmD_折扣分类 : FrmBaseDialog
    {
        public string _折扣分类s = "";
        public string _s折扣使用IDs = "";

        private CheckedListBox lst_折扣分类;

        public FrmD_折扣分类()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.lst_折扣分类 = new CheckedListBox();
            this.panel_Main.SuspendLayout();
            this.SuspendLayout();
            this.lb_Caption.Text = "折扣分类";
            this.panel_Bottom.Dock = DockStyle.Bottom;
            this.lst_折扣分类.CheckOnClick = true;
            this.lst_折扣分类.Location = new Point(20, 15);
            this.lst_折扣分类.Name = "lst_折扣分类";
            this.lst_折扣分类.Size = new Size(555, 230);
            this.lst_折扣分类.TabIndex = 0;
            this.panel_Main.Controls.Add(this.lst_折扣分类);
            this.btn_Ok.Click += new EventHandler(this.btn_Ok_Click);
            this.Load += new EventHandler(this.FrmD_折扣分类_Load);
            this.Name = "FrmD_折扣分类";
            this.Text = "折扣分类";
            this.panel_Main.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private void FrmD_折扣分类_Load(object sender, EventArgs e)
        {
            // Null input is treated as empty so Split never throws; IDs are compared as strings
            // against MainID.ToString().
            List<string> ids = new List<string>((_s折扣使用IDs ?? "").Split(','));
            os_Small_Items os = biz_Small_Items.QueryByClass("药品折扣分类");
            // Without a query result the list stays empty.
            if (os == null) return;
            this.lst_折扣分类.DisplayMember = "名称";
            foreach (o_Small_Items o in os.objs)
            {
                this.lst_折扣分类.Items.Add(o, ids.Contains(o.MainID.ToString()));
            }
        }

        private void btn_Ok_Click(object sender, EventArgs e)
        {
            List<string> ids = new List<string>();
            List<string> names = new List<string>();
            foreach (o_Small_Items o in this.lst_折扣分类.CheckedItems)
            {
                ids.Add(o.MainID.ToString());
                names.Add(o.名称);
            }
            // Both strings come from the same pass over CheckedItems, so the Nth ID and the Nth
            // name belong to the same item.
            _s折扣使用IDs = string.Join(",", ids.ToArray());
            _折扣分类s = string.Join(",", names.ToArray());
        }
    }
}
