/*
 * Settings form for asset categories. Load runs RefreshData, which fetches every category, filters
 * them in memory by _type_资产显示 and binds the grid while keeping the full set in _osZiChan.
 * Selecting a row reloads that category by ID and fills the editor. Add and modify check the
 * editor against the cached set, copy the editor into an object, save it, then reload and reselect
 * the row by name.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Frame;
using Parameters;

namespace ItemsSetting
{
    /// <summary>
    /// 资产分类(付款方式：现金、银行账户、预付款、医保账户等)的设置窗口：新增、修改、停用。
    /// _type_资产显示 = 医保基础表 时只列出并新增医保类的资产
    /// </summary>
    public class Frm_ZiChan : FrmBaseFrame
    {
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 显示方式：null 为全部资产
        /// </summary>
        public Type_资产显示? _type_资产显示 = null;

        /// <summary>
        /// 医保基础表方式下的资产类别
        /// </summary>
        private const string str_医保 = "医保";

        /// <summary>
        /// Unfiltered result of the last QueryAll. CheckInput tests names against it, so in 医保 mode
        /// a name already used by a hidden non-医保 asset is still rejected.
        /// </summary>
        private os_Finance_ZiChan _osZiChan = null;

        public Frm_ZiChan()
        {
            InitializeComponent();
            this.SetAll_双缓存();
        }

        private void Frm_ZiChan_Load(object sender, EventArgs e)
        {
            // _type_资产显示 is read here and in RefreshData, so callers must set it before the form
            // loads.
            if (_type_资产显示 == Type_资产显示.医保基础表)
            {
                lb_Caption.Text = "医保账户设置";
                // Setting Text on this drop-down list selects the 医保 item, and disabling it means
                // every category added in this mode is 医保.
                cb_资产类别.Text = str_医保;
                cb_资产类别.Enabled = false;
            }
            else
            {
                // Index 0 is the first item in the designer list, 现金.
                cb_资产类别.SelectedIndex = 0;
            }
            RefreshData();
        }

        /// <summary>
        /// 刷新资产列表，并选中名称为 str_选中名称 的一项(它的内容显示在编辑区)
        /// </summary>
        private void RefreshData(string str_选中名称 = "")
        {
            // The whole table is refetched on each refresh, so the cache and the grid always come
            // from the same query.
            _osZiChan = biz_Finance_ZiChan.QueryAll();
            List<o_Finance_ZiChan> list = new List<o_Finance_ZiChan>();
            if (_osZiChan != null && _osZiChan.objs != null)
            {
                foreach (o_Finance_ZiChan o in _osZiChan.objs)
                {
                    // In 医保 mode only categories whose 资产类别 is 医保 reach the grid; otherwise all
                    // are listed.
                    if (_type_资产显示 == Type_资产显示.医保基础表 && o.资产类别 != str_医保) continue;
                    list.Add(o);
                }
            }
            dgv_Main.DataSource = list.Count == 0 ? null : list;
            txt_合计.Text = "共 " + list.Count + " 项";
            // Makes the matching row current. With the default empty name, only rows whose name
            // text is empty match.
            foreach (DataGridViewRow row in dgv_Main.Rows)
                if (DataType.string_from_obj(row.Cells["名称"].Value) == str_选中名称) dgv_Main.CurrentCell = row.Cells["名称"];
        }

        private o_Finance_ZiChan Get_当前资产()
        {
            if (dgv_Main.CurrentRow == null) return null;
            // The category is fetched again by 资产分类ID instead of being taken from the bound row
            // object.
            return biz_Finance_ZiChan.Query_oByID(DataType.string_from_obj(dgv_Main.CurrentRow.Cells["资产分类ID"].Value));
        }

        private void dgv_Main_SelectionChanged(object sender, EventArgs e)
        {
            o_Finance_ZiChan o = Get_当前资产();
            // With no current row, the editor keeps whatever it showed last.
            if (o == null) return;
            cb_资产类别.Text = o.资产类别;
            txt_名称.Text = o.名称;
            txt_金额.Text = o.金额.ToString("0.00");
            txt_备注.Text = o.备注;
            // A stored value of 1 means disabled; Set_资产 writes it back as 1 or 0.
            chk_停用.Checked = o.是否停用 == 1;
        }

        /// <summary>
        /// 输入检查：名称必填、不能与其它资产重名
        /// </summary>
        private bool CheckInput(int int_本资产ID)
        {
            if (txt_名称.Text.Trim() == "")
            {
                MessageBox.Show("名称不能为空！");
                txt_名称.Focus();
                return false;
            }
            if (cb_资产类别.Text.Trim() == "")
            {
                MessageBox.Show("请选择资产类别！");
                cb_资产类别.Focus();
                return false;
            }
            if (_osZiChan != null && _osZiChan.objs != null)
            {
                foreach (o_Finance_ZiChan o in _osZiChan.objs)
                {
                    // The input is trimmed but the stored name is compared exactly as stored, case
                    // included.
                    if (o.名称 == txt_名称.Text.Trim() && o.资产分类ID != int_本资产ID)
                    {
                        MessageBox.Show("已有同名的资产【" + o.名称 + "】！");
                        txt_名称.Focus();
                        return false;
                    }
                }
            }
            return true;
        }

        private void Set_资产(o_Finance_ZiChan o)
        {
            o.资产类别 = cb_资产类别.Text.Trim();
            o.名称 = txt_名称.Text.Trim();
            o.金额 = DataType.strToDecimal(txt_金额.Text);
            o.备注 = txt_备注.Text;
            o.是否停用 = chk_停用.Checked ? 1 : 0;
        }

        private void btn_新增_Click(object sender, EventArgs e)
        {
            // A new category has no ID yet, so 0 is passed and every existing name counts as a
            // duplicate.
            if (!CheckInput(0)) return;
            o_Finance_ZiChan o = new o_Finance_ZiChan();
            Set_资产(o);
            if (!biz_Finance_ZiChan.Add(o))
            {
                MessageBox.Show("新增资产时出错！");
                return;
            }
            // Reselects the row by its new name so the editor shows the saved category.
            RefreshData(o.名称);
        }

        private void btn_修改_Click(object sender, EventArgs e)
        {
            // Edits go onto the category loaded for the current row; its ID is kept, so Modify
            // updates that record.
            o_Finance_ZiChan o = Get_当前资产();
            if (o == null)
            {
                MessageBox.Show("请先选择要修改的资产");
                return;
            }
            if (!CheckInput(o.资产分类ID)) return;
            Set_资产(o);
            if (!biz_Finance_ZiChan.Modify(o))
            {
                MessageBox.Show("修改资产时出错！");
                return;
            }
            RefreshData(o.名称);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码
        private Panel pl_编辑;
        private Label label1;
        private Label label2;
        private Label label3;
        private Label label4;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cb_资产类别;
        private Frame.TextNumBox txt_名称;
        private Frame.TextNumBox txt_金额;
        private Frame.TextNumBox txt_备注;
        private CheckBox chk_停用;
        private DevComponents.DotNetBar.ButtonX btn_新增;
        private DevComponents.DotNetBar.ButtonX btn_修改;
        private Frame.TextBoxLine txt_合计;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_Main;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.pl_编辑 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.cb_资产类别 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.txt_名称 = new Frame.TextNumBox();
            this.txt_金额 = new Frame.TextNumBox();
            this.txt_备注 = new Frame.TextNumBox();
            this.chk_停用 = new System.Windows.Forms.CheckBox();
            this.btn_新增 = new DevComponents.DotNetBar.ButtonX();
            this.btn_修改 = new DevComponents.DotNetBar.ButtonX();
            this.txt_合计 = new Frame.TextBoxLine(this.components);
            this.dgv_Main = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.panel_Main.SuspendLayout();
            this.pl_编辑.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Main)).BeginInit();
            this.SuspendLayout();
            // 
            // lb_Caption
            // 
            this.lb_Caption.Text = "资产分类设置";
            // 
            // panel_Main
            // 
            this.panel_Main.Controls.Add(this.dgv_Main);
            this.panel_Main.Controls.Add(this.pl_编辑);
            // 
            // pl_编辑
            // 
            this.pl_编辑.BackColor = System.Drawing.Color.Transparent;
            this.pl_编辑.Controls.Add(this.label1);
            this.pl_编辑.Controls.Add(this.cb_资产类别);
            this.pl_编辑.Controls.Add(this.label2);
            this.pl_编辑.Controls.Add(this.txt_名称);
            this.pl_编辑.Controls.Add(this.label3);
            this.pl_编辑.Controls.Add(this.txt_金额);
            this.pl_编辑.Controls.Add(this.label4);
            this.pl_编辑.Controls.Add(this.txt_备注);
            this.pl_编辑.Controls.Add(this.chk_停用);
            this.pl_编辑.Controls.Add(this.btn_新增);
            this.pl_编辑.Controls.Add(this.btn_修改);
            this.pl_编辑.Controls.Add(this.txt_合计);
            this.pl_编辑.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pl_编辑.Name = "pl_编辑";
            this.pl_编辑.Size = new System.Drawing.Size(640, 110);
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(5, 12);
            this.label1.Size = new System.Drawing.Size(75, 18);
            this.label1.Text = "资产类别：";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cb_资产类别
            // 
            this.cb_资产类别.DisplayMember = "Text";
            this.cb_资产类别.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_资产类别.FormattingEnabled = true;
            this.cb_资产类别.Items.AddRange(new object[] { "现金", "银行账户", "预付款", "定金", "客户预收款", "供应商预收款", "医保" });
            this.cb_资产类别.Location = new System.Drawing.Point(85, 10);
            this.cb_资产类别.Name = "cb_资产类别";
            this.cb_资产类别.Size = new System.Drawing.Size(120, 22);
            this.cb_资产类别.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cb_资产类别.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(215, 12);
            this.label2.Size = new System.Drawing.Size(50, 18);
            this.label2.Text = "名称：";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_名称
            // 
            this.txt_名称.Border.Class = "TextBoxBorder";
            this.txt_名称.FocusHighlightEnabled = true;
            this.txt_名称.Location = new System.Drawing.Point(270, 10);
            this.txt_名称.Name = "txt_名称";
            this.txt_名称.Size = new System.Drawing.Size(150, 23);
            this.txt_名称.TabIndex = 2;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(430, 12);
            this.label3.Size = new System.Drawing.Size(50, 18);
            this.label3.Text = "金额：";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_金额
            // 
            this.txt_金额.Border.Class = "TextBoxBorder";
            this.txt_金额.DecimalPlaces = 2;
            this.txt_金额.FocusHighlightEnabled = true;
            this.txt_金额.InputType = Frame.TextNumBox.enumInputType.Decimal;
            this.txt_金额.Location = new System.Drawing.Point(485, 10);
            this.txt_金额.Name = "txt_金额";
            this.txt_金额.Size = new System.Drawing.Size(100, 23);
            this.txt_金额.TabIndex = 3;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(5, 44);
            this.label4.Size = new System.Drawing.Size(75, 18);
            this.label4.Text = "备注：";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_备注
            // 
            this.txt_备注.Border.Class = "TextBoxBorder";
            this.txt_备注.FocusHighlightEnabled = true;
            this.txt_备注.Location = new System.Drawing.Point(85, 42);
            this.txt_备注.Name = "txt_备注";
            this.txt_备注.Size = new System.Drawing.Size(335, 23);
            this.txt_备注.TabIndex = 4;
            // 
            // chk_停用
            // 
            this.chk_停用.AutoSize = true;
            this.chk_停用.Location = new System.Drawing.Point(440, 44);
            this.chk_停用.Name = "chk_停用";
            this.chk_停用.TabIndex = 5;
            this.chk_停用.Text = "停用";
            // 
            // btn_新增
            // 
            this.btn_新增.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_新增.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_新增.Location = new System.Drawing.Point(85, 75);
            this.btn_新增.Name = "btn_新增";
            this.btn_新增.Size = new System.Drawing.Size(90, 28);
            this.btn_新增.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_新增.TabIndex = 6;
            this.btn_新增.Text = "新增(&A)";
            this.btn_新增.Click += new System.EventHandler(this.btn_新增_Click);
            // 
            // btn_修改
            // 
            this.btn_修改.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_修改.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_修改.Location = new System.Drawing.Point(185, 75);
            this.btn_修改.Name = "btn_修改";
            this.btn_修改.Size = new System.Drawing.Size(90, 28);
            this.btn_修改.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_修改.TabIndex = 7;
            this.btn_修改.Text = "保存修改(&S)";
            this.btn_修改.Click += new System.EventHandler(this.btn_修改_Click);
            // 
            // txt_合计
            // 
            this.txt_合计.Location = new System.Drawing.Point(300, 80);
            this.txt_合计.Name = "txt_合计";
            this.txt_合计.Size = new System.Drawing.Size(200, 23);
            // 
            // dgv_Main
            // 
            FrmLayout_ZiChan(this.dgv_Main);
            this.dgv_Main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_Main.TabIndex = 0;
            this.dgv_Main.SelectionChanged += new System.EventHandler(this.dgv_Main_SelectionChanged);
            this.panel_Main.Controls.SetChildIndex(this.dgv_Main, 0);
            // 
            // Frm_ZiChan
            // 
            this.ClientSize = new System.Drawing.Size(640, 460);
            this.Font = new System.Drawing.Font("宋体", 10.5F);
            this.Name = "Frm_ZiChan";
            this.Text = "资产分类设置";
            this.Load += new System.EventHandler(this.Frm_ZiChan_Load);
            this.pl_编辑.ResumeLayout(false);
            this.pl_编辑.PerformLayout();
            this.panel_Main.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Main)).EndInit();
            this.ResumeLayout(false);
        }

        private static void FrmLayout_ZiChan(DevComponents.DotNetBar.Controls.DataGridViewX dgv)
        {
            // The column names must match the Cells keys that RefreshData and Get_当前资产 read (名称,
            // 资产分类ID).
            Finance.FrmLayout.SetGrid(dgv, "dgv_Main",
                Finance.FrmLayout.Column("资产分类ID", "资产分类ID", 60, false),
                Finance.FrmLayout.Column("资产类别", "资产类别", 100),
                Finance.FrmLayout.Column("名称", "名称", 160),
                Finance.FrmLayout.Column("金额", "金额", 100, true, "0.00"),
                Finance.FrmLayout.Column("是否停用", "停用", 50),
                Finance.FrmLayout.Column("备注", "备注", 180));
        }
        #endregion
    }
}
