/*
 * Shows every category row whose 型态类别 is '药品' as a checkable grid and writes the checked IDs back
 * to a caller-supplied record, plus static helpers that turn a stored ID list into a comma-joined
 * name list. Before showing the dialog, a caller sets one or more of the public target fields.
 * Load then pre-checks the rows whose MainID already appears in those targets' 药品分类IDs. Clicking
 * OK, or double-clicking a row, writes the new list to every non-null target and leaves the chosen
 * names in _str_经营范围s. The static methods are used without opening the form.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.SuperGrid;
using DevComponents.DotNetBar.SuperGrid.Style;
using Parameters;

namespace Common
{
    public class FrmD_药品分类经营范围控制 : Frame.FrmBaseDialog
    {
        /// <summary>
        /// Optional targets that the caller sets before showing the dialog; Load and btn_Ok_Click
        /// skip any that are still null.
        /// </summary>
        public o_Supplier _oSupplier;
        public o_Customer_P _oCustomerP;
        public o_ZiZhi _oZiZhi;
        public o_ZiZhi_Temp _oZiZhiTemp;
        public o_G_Supplier _oGSupplier;
        public o_Shop _oShop;
        public o_Doc_Shop _oDocShop;
        /// <summary>
        /// Comma-joined names of the rows checked at OK, with no leading or trailing comma; empty
        /// until OK is pressed.
        /// </summary>
        public string _str_经营范围s;
        public FrmD_药品分类经营范围控制()
        {
            InitializeComponent();
            _oSupplier = null;
            _oCustomerP = null;
            _oZiZhi = null;
            _oZiZhiTemp = null;
            _oGSupplier = null;
            _oShop = null;
            _oDocShop = null;
            _str_经营范围s = "";
        }
        private void FrmD_药品分类经营范围控制_Load(object sender, EventArgs e)
        {
            dgv_Main.AutoGenerateColumns = false;
            CommonFunction.dgv_添加行号(this.dgv_Main);

            os_Small_Items oS = biz_Small_Items.Query_osByCond("型态类别='药品'");
            dgv_Main.DataSource = null;
            if (oS != null) dgv_Main.DataSource = oS.objs;
            // A row is checked if any non-null target contains ",id,". For example, stored "3,12"
            // is wrapped to ",3,12,", which matches id 12 but not id 2. Only the supplier and 资质
            // values are wrapped here, so the other targets must already carry their outer commas.
            for (int i = 0; i < dgv_Main.Rows.Count; i++)
            {
                int int_ID = Frame.DataType.int_from_obj(dgv_Main.Rows[i].Cells["MainID"].Value);
                if (_oSupplier != null) if (("," + _oSupplier.药品分类IDs + ",").Contains("," + int_ID + ",")) dgv_Main.Rows[i].Cells["选中"].Value = 1;
                if (_oCustomerP != null) if ((_oCustomerP.药品分类IDs).Contains("," + int_ID + ",")) dgv_Main.Rows[i].Cells["选中"].Value = 1;
                if (_oZiZhi != null) if (("," + _oZiZhi.药品分类IDs + ",").Contains("," + int_ID + ",")) dgv_Main.Rows[i].Cells["选中"].Value = 1;
                if (_oGSupplier != null) if ((_oGSupplier.药品分类IDs).Contains("," + int_ID + ",")) dgv_Main.Rows[i].Cells["选中"].Value = 1;
                if (_oZiZhiTemp != null) if ((_oZiZhiTemp.药品分类IDs).Contains("," + int_ID + ",")) dgv_Main.Rows[i].Cells["选中"].Value = 1;
                if (_oShop != null) if ((_oShop.药品分类IDs).Contains("," + int_ID + ",")) dgv_Main.Rows[i].Cells["选中"].Value = 1;
                if (_oDocShop != null) if ((_oDocShop.药品分类IDs).Contains("," + int_ID + ",")) dgv_Main.Rows[i].Cells["选中"].Value = 1;
            }
            
        }
        private void FrmD_ChooseGoods_Shown(object sender, EventArgs e)
        {
            dgv_Main.Focus();
        }
        /// <summary>
        /// Rebuilds the selection from scratch, so rows left unchecked drop out of the list.
        /// </summary>
        private void btn_Ok_Click(object sender, EventArgs e)
        {
            string str_药品分类IDs = "";
            _str_经营范围s = "";
            for (int i = 0; i < dgv_Main.Rows.Count; i++)
            {
                string str_药品分类Name = Frame.DataType.string_from_obj(dgv_Main.Rows[i].Cells["分类"].Value);
                int int_选中 = Frame.DataType.int_from_obj(dgv_Main.Rows[i].Cells["选中"].Value);
                // Rows that are unchecked, and rows whose MainID is 0 or less, are skipped.
                if (int_选中 < 1) continue;
                int int_药品分类ID = Frame.DataType.int_from_obj(dgv_Main.Rows[i].Cells["MainID"].Value);
                if (int_药品分类ID > 0)
                {
                    str_药品分类IDs = str_药品分类IDs + "," + int_药品分类ID;
                    _str_经营范围s = _str_经营范围s + "," + str_药品分类Name;
                }
            }
            _str_经营范围s = _str_经营范围s.Trim(',');
            str_药品分类IDs = str_药品分类IDs.Trim(',');
            // Stores the list in wrapped form, for example ",3,12,", which matches the Contains
            // test in Load. If no row is checked, the stored value is ",,".
            str_药品分类IDs = "," + str_药品分类IDs + ",";
            if (_oCustomerP != null) _oCustomerP.药品分类IDs = str_药品分类IDs;
            if (_oSupplier != null) _oSupplier.药品分类IDs = str_药品分类IDs;
            if (_oZiZhi != null) _oZiZhi.药品分类IDs = str_药品分类IDs;
            if (_oGSupplier != null) _oGSupplier.药品分类IDs = str_药品分类IDs;
            if (_oZiZhiTemp != null) _oZiZhiTemp.药品分类IDs = str_药品分类IDs;
            if (_oShop != null) _oShop.药品分类IDs = str_药品分类IDs;
            if (_oDocShop != null) _oDocShop.药品分类IDs = str_药品分类IDs;
            // Setting DialogResult is what closes the modal dialog, because the designer sets
            // btn_Ok's own DialogResult to None.
            this.DialogResult = DialogResult.OK;
        }
        /// <summary>
        /// A double-click on any cell confirms the whole current selection, not just the clicked
        /// row.
        /// </summary>
        private void dgv_Main_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            btn_Ok.PerformClick();
        }

        /// <summary>
        /// Loads the one record that matches the unit type and resolves its stored category IDs to
        /// names. It returns "" if that record is not found, or if the type is not one of those
        /// handled below.
        /// </summary>
        public static string get_药品经营范围(int int_单位ID, enum_单位类型 enum_单位类型)
        {
            o_Customer_P oCustomerP = null;
            o_Supplier oSupplier = null;
            o_ZiZhi oZiZhi = null;
            o_G_Supplier oGSupplier = null;
            o_ZiZhi_Temp oZiZhiTemp = null;
            o_Shop oShop = null;
            o_Doc_Shop oDocShop = null;
            if (enum_单位类型 == enum_单位类型.供货方人员 || enum_单位类型 == enum_单位类型.客户人员)
            {
                oZiZhi = biz_ZiZhi.Query_oByID(int_单位ID.ToString());
                if (oZiZhi == null) return "";
            }
            if (enum_单位类型 == enum_单位类型.供应商)
            {
                oSupplier = biz_Supplier.Query_oByID(int_单位ID.ToString());
                if (oSupplier == null) return "";
            }
            if (enum_单位类型 == enum_单位类型.批发顾客)
            {
                oCustomerP = biz_Customer_P.Query_oByID(int_单位ID.ToString());
                if (oCustomerP == null) return "";
            }
            if (enum_单位类型 == enum_单位类型.首营企业)
            {
                oGSupplier = biz_G_Supplier.Query_oByID(int_单位ID.ToString());
                if (oGSupplier == null) return "";
            }
            if (enum_单位类型 == enum_单位类型.临时资质人员)
            {
                oZiZhiTemp = biz_ZiZhi_Temp.Query_oByID(int_单位ID.ToString());
                if (oZiZhiTemp == null) return "";
            }
            if (enum_单位类型 == enum_单位类型.本企业门店)
            {
                oShop = biz_Shop.Query_oByID(int_单位ID.ToString());
                if (oShop == null) return "";
            }
            if (enum_单位类型 == enum_单位类型.本企业门店申请)
            {
                oDocShop = biz_Doc_Shop.Query_oByID(int_单位ID.ToString());
                if (oDocShop == null) return "";
            }

            // Only one of these records is non-null, so the order of these checks never decides
            // which value wins. An empty stored list leaves the IDs empty, which makes the name
            // lookup return "".
            string str_药品分类IDs = "";
            if (oZiZhi != null) if (oZiZhi.药品分类IDs != "") str_药品分类IDs = oZiZhi.药品分类IDs;
            if (oSupplier != null) if (oSupplier.药品分类IDs != "") str_药品分类IDs = oSupplier.药品分类IDs;
            if (oCustomerP != null) if (oCustomerP.药品分类IDs != "") str_药品分类IDs = oCustomerP.药品分类IDs;
            if (oGSupplier != null) if (oGSupplier.药品分类IDs != "") str_药品分类IDs = oGSupplier.药品分类IDs;
            if (oZiZhiTemp != null) if (oZiZhiTemp.药品分类IDs != "") str_药品分类IDs = oZiZhiTemp.药品分类IDs;
            if (oShop != null) if (oShop.药品分类IDs != "") str_药品分类IDs = oShop.药品分类IDs.Trim(',');
            if (oDocShop != null) if (oDocShop.药品分类IDs != "") str_药品分类IDs = oDocShop.药品分类IDs.Trim(',');
            return get_药品经营范围(str_药品分类IDs);
        }
        /// <summary>
        /// Splits on commas and keeps only entries that parse as integers, so outer commas and
        /// blank entries are ignored. Each kept entry is re-emitted from int.ToString, which means
        /// only digits and minus signs reach the IN clause. For example, ",3, x,12," becomes
        /// "3,12".
        /// </summary>
        public static string get_药品经营范围(string str_药品分类IDs)
        {
            if (str_药品分类IDs.Trim() == "") return "";
            
                List<string> list_药品分类ID = new List<string>();
                foreach (string str_ID in str_药品分类IDs.Split(','))
                {
                    int int_ID;
                    if (int.TryParse(str_ID.Trim(), out int_ID)) list_药品分类ID.Add(int_ID.ToString());
                }
                if (list_药品分类ID.Count == 0) return "";
                db_Small_Items dbSmall_Items = new db_Small_Items();
                // The result is ordered by the month of 上次出入库, descending, not by the order of the
                // IDs given.
                DataSet ds = dbSmall_Items.SelectByCond("型态类别='药品' and MainID in (" + string.Join(",", list_药品分类ID) + ") order by month(上次出入库) desc");
                if (ds == null) return "";
                string str_经营范围 = "";
                DataTable dt = ds.Tables[0];
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    str_经营范围 = str_经营范围 + "," + Frame.DataType.string_from_obj(dt.Rows[i]["名称"]);
                }
                // Returns the names comma-joined without outer commas, or "" if no row matched.
                return str_经营范围.Trim(',');
        }
        /// <summary>
        /// Fills both outputs with every '药品' category, as plain comma lists without outer commas.
        /// Both are cleared first, so a failed query leaves them empty.
        /// </summary>
        public static void return_药品经营范围(ref string str_药品分类IDs, ref string str_药品分类Names)
        {
            str_药品分类IDs = "";
            str_药品分类Names = "";
            os_Small_Items oS = biz_Small_Items.Query_osByCond("型态类别='药品'");
            if (oS == null) return;
            foreach (o_Small_Items o in oS.objs)
            {
                str_药品分类IDs = str_药品分类IDs + "," + o.MainID ;
                str_药品分类Names = str_药品分类Names + "," + o.名称;
            }
            str_药品分类IDs = str_药品分类IDs.Trim(',');
            str_药品分类Names = str_药品分类Names.Trim(',');
        }

        #region 窗体设计器生成的代码

        private System.ComponentModel.IContainer components = null;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_Main;
        /// <summary>
        /// Header checkbox bound to the grid's 选中 column through dgv_ColumnName and dgv_Using.
        /// </summary>
        private Check_All check_All1;
        private System.Windows.Forms.DataGridViewTextBoxColumn MainID;
        /// <summary>
        /// Unbound column with no DataPropertyName. Its value is set only by code, so Load and
        /// btn_Ok_Click read it through int_from_obj.
        /// </summary>
        private System.Windows.Forms.DataGridViewCheckBoxColumn 选中;
        private System.Windows.Forms.DataGridViewTextBoxColumn 分类;

        /// <summary>
        /// Disposes the designer container, which owns check_All1 because that control was created
        /// with this.components.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The grid is bound through MainID's and 分类's DataPropertyName values, so the source
        /// objects need fields named MainID and 名称. Load turns off AutoGenerateColumns so that only
        /// these three columns appear.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgv_Main = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.check_All1 = new Check_All(this.components);
            this.MainID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.选中 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.分类 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel_Bottom.SuspendLayout();
            this.panel_BottomBtn.SuspendLayout();
            this.panel_Close.SuspendLayout();
            this.panel_Top.SuspendLayout();
            this.panel_Main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Main)).BeginInit();
            this.SuspendLayout();
            // 
            // btn_Ok
            // 
            this.btn_Ok.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn_Ok.Click += new System.EventHandler(this.btn_Ok_Click);
            // 
            // panel_Bottom
            // 
            this.panel_Bottom.Location = new System.Drawing.Point(0, 264);
            this.panel_Bottom.Size = new System.Drawing.Size(365, 44);
            // 
            // panel_BottomBtn
            // 
            this.panel_BottomBtn.Location = new System.Drawing.Point(124, 0);
            // 
            // lb_Caption
            // 
            this.lb_Caption.Size = new System.Drawing.Size(365, 40);
            this.lb_Caption.Text = "药品分类经营范围";
            // 
            // panel_Close
            // 
            this.panel_Close.Location = new System.Drawing.Point(268, 0);
            // 
            // panel_Top
            // 
            this.panel_Top.Size = new System.Drawing.Size(365, 40);
            this.panel_Top.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Top.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panel_Top.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.panel_Top.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Top.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Top.Style.GradientAngle = 90;
            // 
            // panel_Main
            // 
            this.panel_Main.Controls.Add(this.check_All1);
            this.panel_Main.Controls.Add(this.dgv_Main);
            this.panel_Main.Size = new System.Drawing.Size(365, 308);
            this.panel_Main.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Main.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panel_Main.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panel_Main.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Main.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Main.Style.GradientAngle = 90;
            this.panel_Main.Controls.SetChildIndex(this.panel_Bottom, 0);
            this.panel_Main.Controls.SetChildIndex(this.dgv_Main, 0);
            this.panel_Main.Controls.SetChildIndex(this.check_All1, 0);
            // 
            // dgv_Main
            // 
            this.dgv_Main.AllowUserToAddRows = false;
            this.dgv_Main.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_Main.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgv_Main.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_Main.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.MainID,
            this.选中,
            this.分类});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_Main.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgv_Main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_Main.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgv_Main.Location = new System.Drawing.Point(0, 0);
            this.dgv_Main.MultiSelect = false;
            this.dgv_Main.Name = "dgv_Main";
            this.dgv_Main.ReadOnly = true;
            this.dgv_Main.RowHeadersWidth = 25;
            this.dgv_Main.RowTemplate.Height = 23;
            this.dgv_Main.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_Main.Size = new System.Drawing.Size(365, 264);
            this.dgv_Main.TabIndex = 9;
            this.dgv_Main.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_Main_CellDoubleClick);
            // 
            // check_All1
            // 
            this.check_All1.AutoSize = true;
            this.check_All1.dgv_ColumnName = "选中";
            this.check_All1.dgv_Using = this.dgv_Main;
            this.check_All1.Location = new System.Drawing.Point(31, 3);
            this.check_All1.Name = "check_All1";
            this.check_All1.Size = new System.Drawing.Size(15, 14);
            this.check_All1.TabIndex = 10;
            this.check_All1.UseVisualStyleBackColor = true;
            // 
            // MainID
            // 
            this.MainID.DataPropertyName = "MainID";
            this.MainID.HeaderText = "MainID";
            this.MainID.Name = "MainID";
            this.MainID.ReadOnly = true;
            this.MainID.Visible = false;
            // 
            // 选中
            // 
            this.选中.HeaderText = "";
            this.选中.Name = "选中";
            this.选中.ReadOnly = true;
            this.选中.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.选中.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.选中.Width = 25;
            // 
            // 分类
            // 
            this.分类.DataPropertyName = "名称";
            this.分类.HeaderText = "分类";
            this.分类.Name = "分类";
            this.分类.ReadOnly = true;
            this.分类.Width = 220;
            // 
            // FrmD_药品分类经营范围控制
            // 
            this.ClientSize = new System.Drawing.Size(365, 348);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.MaximizeBox = true;
            this.Name = "FrmD_药品分类经营范围控制";
            this.Text = "";
            this.Shown += new System.EventHandler(this.FrmD_ChooseGoods_Shown);
            this.Load += new System.EventHandler(this.FrmD_药品分类经营范围控制_Load);
            this.panel_Bottom.ResumeLayout(false);
            this.panel_BottomBtn.ResumeLayout(false);
            this.panel_Close.ResumeLayout(false);
            this.panel_Top.ResumeLayout(false);
            this.panel_Main.ResumeLayout(false);
            this.panel_Main.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Main)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
