/*
 * Lets an operator set the per-unit and percentage commission for one product in one or more
 * stores, writing one setting row per store. On Load, two operator rights are checked: one decides
 * whether the product picker shows actual purchase prices, and the other decides whether stores
 * can be chosen or are fixed to the current shop. If a caller assigns tiChengSetting before the
 * dialog loads, that setting's product, amounts and store are loaded, and the store is locked. The
 * chosen store IDs are kept in txt_门店.Tag while txt_门店.Text shows only their names. On OK, the IDs
 * are split into one row each and saved in a single transaction, updating the row for an existing
 * product and store pair or adding a new one.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Frame;
using Frame.Database;
using Parameters;
using DevComponents.DotNetBar;

namespace Common
{
	/// <summary>
	/// Dialog that saves one product's per-unit and percentage commission for each selected store.
	/// </summary>
	public class FrmD_门店单品提成设置 : Frame.FrmBaseDialog
	{
        /// <summary>
        /// Designer container, disposed in Dispose only when it was created.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private My_GoodsText my_药品信息;
        private System.Windows.Forms.Label label11;
        private Frame.TextNumBox txt_输入码;
        private DevComponents.DotNetBar.ButtonX btn_选择商品;
        private System.Windows.Forms.Label label1;
        private Frame.TextNumBox txt_单品提成;
        private System.Windows.Forms.Label label2;
        private Frame.TextNumBox txt_百分比提成;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private Frame.TextNumBox txt_门店;
        private DevComponents.DotNetBar.ButtonX btn_门店;

        /// <summary>
        /// Selected product, set by the picker or loaded from tiChengSetting; btn_Ok_Click refuses
        /// to save while it is null.
        /// </summary>
        public o_Goods _oGoods;
        /// <summary>
        /// Assigned by the caller before Load to edit an existing setting; left null, the dialog
        /// creates new settings.
        /// </summary>
        public o_TiCheng_Setting tiChengSetting;

        /// <summary>
        /// Set in Load and passed to the product picker as its flag for showing actual purchase
        /// prices.
        /// </summary>
        bool _IsHave_进价利润查看权;//行级缺省属性

        /// <summary>
        /// Only builds the controls; rights and data are read later in the Load handler.
        /// </summary>
        public FrmD_门店单品提成设置()
		{
			InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// txt_门店 is read-only and multiline, so stores arrive only through btn_门店 or Load. The
        /// commission boxes reject negatives and allow 2 decimals for the per-unit amount and 6 for
        /// the percentage.
        /// </summary>
        private void InitializeComponent()
        {
            this.label11 = new System.Windows.Forms.Label();
            this.txt_输入码 = new Frame.TextNumBox();
            this.btn_选择商品 = new DevComponents.DotNetBar.ButtonX();
            this.label1 = new System.Windows.Forms.Label();
            this.txt_单品提成 = new Frame.TextNumBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txt_百分比提成 = new Frame.TextNumBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txt_门店 = new Frame.TextNumBox();
            this.btn_门店 = new DevComponents.DotNetBar.ButtonX();
            this.my_药品信息 = new My_GoodsText();
            this.panel_Bottom.SuspendLayout();
            this.panel_BottomBtn.SuspendLayout();
            this.panel_Close.SuspendLayout();
            this.panel_Top.SuspendLayout();
            this.panel_Main.SuspendLayout();
            this.SuspendLayout();
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.Click += new System.EventHandler(this.btn_Cancel_Click);
            // 
            // btn_Ok
            // 
            this.btn_Ok.Click += new System.EventHandler(this.btn_Ok_Click);
            // 
            // panel_Bottom
            // 
            this.panel_Bottom.Location = new System.Drawing.Point(0, 290);
            // 
            // lb_Caption
            // 
            this.lb_Caption.Text = "";
            // 
            // panel_Top
            // 
            this.panel_Top.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Top.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panel_Top.Style.BackColor2.Color = System.Drawing.Color.FromArgb(227, 239, 255);
            this.panel_Top.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Top.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Top.Style.GradientAngle = 90;
            // 
            // panel_Main
            // 
            this.panel_Main.Controls.Add(this.label5);
            this.panel_Main.Controls.Add(this.txt_门店);
            this.panel_Main.Controls.Add(this.btn_门店);
            this.panel_Main.Controls.Add(this.label4);
            this.panel_Main.Controls.Add(this.label3);
            this.panel_Main.Controls.Add(this.txt_百分比提成);
            this.panel_Main.Controls.Add(this.label2);
            this.panel_Main.Controls.Add(this.txt_单品提成);
            this.panel_Main.Controls.Add(this.label1);
            this.panel_Main.Controls.Add(this.label11);
            this.panel_Main.Controls.Add(this.txt_输入码);
            this.panel_Main.Controls.Add(this.btn_选择商品);
            this.panel_Main.Controls.Add(this.my_药品信息);
            this.panel_Main.Size = new System.Drawing.Size(598, 334);
            this.panel_Main.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Main.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panel_Main.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panel_Main.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Main.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Main.Style.GradientAngle = 90;
            this.panel_Main.Controls.SetChildIndex(this.panel_Bottom, 0);
            this.panel_Main.Controls.SetChildIndex(this.my_药品信息, 0);
            this.panel_Main.Controls.SetChildIndex(this.btn_选择商品, 0);
            this.panel_Main.Controls.SetChildIndex(this.txt_输入码, 0);
            this.panel_Main.Controls.SetChildIndex(this.label11, 0);
            this.panel_Main.Controls.SetChildIndex(this.label1, 0);
            this.panel_Main.Controls.SetChildIndex(this.txt_单品提成, 0);
            this.panel_Main.Controls.SetChildIndex(this.label2, 0);
            this.panel_Main.Controls.SetChildIndex(this.txt_百分比提成, 0);
            this.panel_Main.Controls.SetChildIndex(this.label3, 0);
            this.panel_Main.Controls.SetChildIndex(this.label4, 0);
            this.panel_Main.Controls.SetChildIndex(this.btn_门店, 0);
            this.panel_Main.Controls.SetChildIndex(this.txt_门店, 0);
            this.panel_Main.Controls.SetChildIndex(this.label5, 0);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(161, 150);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(49, 14);
            this.label11.TabIndex = 90;
            this.label11.Text = "";
            // 
            // txt_输入码
            // 
            this.txt_输入码.allowDown = true;
            this.txt_输入码.allowEnter = true;
            this.txt_输入码.AllowNegative = true;
            this.txt_输入码.allowUp = true;
            this.txt_输入码.Border.Class = "";
            this.txt_输入码.DecimalPlaces = 0;
            this.txt_输入码.FocusHighlightEnabled = true;
            this.txt_输入码.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_输入码.Input_字符输入控制 = Frame.TextNumBox.enum_字符输入控制.无控制;
            this.txt_输入码.InputType = Frame.TextNumBox.enumInputType.String;
            this.txt_输入码.Location = new System.Drawing.Point(216, 146);
            this.txt_输入码.MaxLength = 20;
            this.txt_输入码.Name = "txt_输入码";
            this.txt_输入码.Size = new System.Drawing.Size(180, 23);
            this.txt_输入码.TabIndex = 88;
            this.txt_输入码.WatermarkText = "";
            this.txt_输入码.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_输入码_KeyDown);
            // 
            // btn_选择商品
            // 
            this.btn_选择商品.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_选择商品.Location = new System.Drawing.Point(395, 146);
            this.btn_选择商品.Name = "btn_选择商品";
            this.btn_选择商品.Size = new System.Drawing.Size(36, 23);
            this.btn_选择商品.TabIndex = 89;
            this.btn_选择商品.Text = "";
            this.btn_选择商品.Click += new System.EventHandler(this.btn_选择商品_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(147, 228);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(63, 14);
            this.label1.TabIndex = 129;
            this.label1.Text = "";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_单品提成
            // 
            this.txt_单品提成.allowDown = true;
            this.txt_单品提成.allowEnter = true;
            this.txt_单品提成.AllowNegative = false;
            this.txt_单品提成.allowUp = true;
            this.txt_单品提成.Border.Class = "";
            this.txt_单品提成.DecimalPlaces = 2;
            this.txt_单品提成.Input_字符输入控制 = Frame.TextNumBox.enum_字符输入控制.无控制;
            this.txt_单品提成.InputType = Frame.TextNumBox.enumInputType.Decimal;
            this.txt_单品提成.Location = new System.Drawing.Point(215, 224);
            this.txt_单品提成.Name = "txt_单品提成";
            this.txt_单品提成.Size = new System.Drawing.Size(180, 23);
            this.txt_单品提成.TabIndex = 130;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Location = new System.Drawing.Point(133, 258);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(77, 14);
            this.label2.TabIndex = 131;
            this.label2.Text = "";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_百分比提成
            // 
            this.txt_百分比提成.allowDown = true;
            this.txt_百分比提成.allowEnter = true;
            this.txt_百分比提成.AllowNegative = false;
            this.txt_百分比提成.allowUp = true;
            this.txt_百分比提成.Border.Class = "";
            this.txt_百分比提成.DecimalPlaces = 6;
            this.txt_百分比提成.Input_字符输入控制 = Frame.TextNumBox.enum_字符输入控制.无控制;
            this.txt_百分比提成.InputType = Frame.TextNumBox.enumInputType.Decimal;
            this.txt_百分比提成.Location = new System.Drawing.Point(215, 254);
            this.txt_百分比提成.Name = "txt_百分比提成";
            this.txt_百分比提成.Size = new System.Drawing.Size(180, 23);
            this.txt_百分比提成.TabIndex = 132;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Location = new System.Drawing.Point(401, 222);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(21, 14);
            this.label3.TabIndex = 133;
            this.label3.Text = "";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Location = new System.Drawing.Point(401, 246);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(14, 14);
            this.label4.TabIndex = 134;
            this.label4.Text = "";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(175, 177);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(35, 14);
            this.label5.TabIndex = 137;
            this.label5.Text = "";
            // 
            // txt_门店
            // 
            this.txt_门店.allowDown = true;
            this.txt_门店.allowEnter = true;
            this.txt_门店.AllowNegative = true;
            this.txt_门店.allowUp = true;
            this.txt_门店.BackColor = System.Drawing.SystemColors.Window;
            this.txt_门店.Border.Class = "";
            this.txt_门店.DecimalPlaces = 0;
            this.txt_门店.FocusHighlightColor = System.Drawing.SystemColors.Window;
            this.txt_门店.FocusHighlightEnabled = true;
            this.txt_门店.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_门店.Input_字符输入控制 = Frame.TextNumBox.enum_字符输入控制.无控制;
            this.txt_门店.InputType = Frame.TextNumBox.enumInputType.String;
            this.txt_门店.Location = new System.Drawing.Point(215, 175);
            this.txt_门店.MaxLength = 20;
            this.txt_门店.Multiline = true;
            this.txt_门店.Name = "txt_门店";
            this.txt_门店.ReadOnly = true;
            this.txt_门店.Size = new System.Drawing.Size(180, 46);
            this.txt_门店.TabIndex = 136;
            // 
            // btn_门店
            // 
            this.btn_门店.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_门店.Location = new System.Drawing.Point(395, 178);
            this.btn_门店.Name = "btn_门店";
            this.btn_门店.Size = new System.Drawing.Size(36, 23);
            this.btn_门店.TabIndex = 135;
            this.btn_门店.Text = "";
            this.btn_门店.Click += new System.EventHandler(this.btn_门店_Click);
            // 
            // my_药品信息
            // 
            this.my_药品信息.BackColor = System.Drawing.Color.Transparent;
            this.my_药品信息.Dock = System.Windows.Forms.DockStyle.Top;
            this.my_药品信息.Is_Show进价 = false;
            this.my_药品信息.Location = new System.Drawing.Point(0, 0);
            this.my_药品信息.Name = "my_药品信息";
            this.my_药品信息.Size = new System.Drawing.Size(598, 143);
            this.my_药品信息.TabIndex = 85;
            // 
            // FrmD_门店单品提成设置
            // 
            this.AcceptButton = null;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(598, 374);
            this.Font = new System.Drawing.Font("", 10.5F);
            this.Name = "FrmD_门店单品提成设置";
            this.Text = "";
            this.Load += new System.EventHandler(this.FrmD_门店单品提成设置_Load);
            this.panel_Bottom.ResumeLayout(false);
            this.panel_BottomBtn.ResumeLayout(false);
            this.panel_Close.ResumeLayout(false);
            this.panel_Top.ResumeLayout(false);
            this.panel_Main.ResumeLayout(false);
            this.panel_Main.PerformLayout();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// 载入窗体
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">事件</param>
        private void FrmD_门店单品提成设置_Load(object sender, EventArgs e)
        {
            //--药品信息
            my_药品信息.setGoods(null);
            //判断是否有进价查看权
            _IsHave_进价利润查看权 = biz_Right.os_NowOperatorRights.HaveRight("门店单品提成商品设置", "进货价");

            //是否有门店权限
            bool isHaveShop = biz_Right.os_NowOperatorRights.HaveRight("门店单品提成商品设置", "门店权限");
            // Without the store right, the store picker is hidden and the store is fixed to the
            // current shop.
            if (!isHaveShop) //没有门店权限
            {
                btn_门店.Visible = false;
                // If the lookup returns null, the name stays blank but Tag still holds the shop
                // ID, so saving still works.
                o_Shop shop = biz_Shop.Query_oByID(global_Set.iShopID.ToString());
                txt_门店.Tag = global_Set.iShopID.ToString();
                if (shop != null) txt_门店.Text = shop.名称;
            }
            // This runs after the store-right branch, so when editing, the setting's own store
            // overrides the current shop.
            if (tiChengSetting != null)//如果提成设置不为空
            {
                // If this lookup returns null, _oGoods stays null and btn_Ok_Click rejects the
                // save with its product prompt.
                _oGoods = biz_Goods.Query_oByID(tiChengSetting.商品ID.ToString());

                // The stored decimals are shown as text here and parsed back with strToDecimal on
                // save.
                txt_单品提成.Text = tiChengSetting.单品提成.ToString();
                txt_百分比提成.Text = tiChengSetting.百分比提成.ToString();

                // When editing, the store cannot be changed. Tag is set to the int ID here, and
                // btn_Ok_Click reads it through ToString.
                btn_门店.Visible = false;
                o_Shop shop = biz_Shop.Query_oByID(tiChengSetting.门店ID.ToString());
                txt_门店.Tag = tiChengSetting.门店ID;
                if (shop != null) txt_门店.Text = shop.名称;

                // Load first cleared the product panel with setGoods(null); the loaded product is
                // shown only when editing.
                my_药品信息.setGoods(_oGoods);
            }

        }
        /// <summary>
        /// 商品明细选择
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">事件</param>
        private void btn_选择商品_Click(object sender, EventArgs e)
        {
            // Selecting the text means the next typing replaces the old code rather than appending
            // to it.
            txt_输入码.SelectAll();
            txt_输入码.Focus();
            FrmD_Select_药品 frm = CommonFunction.GetWindows_SelectGoods();
            // The picker is limited to the current store's stock and shared product kinds.
            frm._ShowGoods = Type_库存查询条件.仅本门店库存和公共库存品种;
            // The code typed so far seeds the search in the product picker.
            frm._IniCode = txt_输入码.Text;
            frm._is显示实际进价 = _IsHave_进价利润查看权;

            // On cancel, the earlier product selection and panel stay unchanged.
            if (frm.ShowDialog() != DialogResult.OK)
            {
                txt_输入码.Focus();
                return;
            }
            o_Goods g = frm._oGoods;
            _oGoods = g;
            my_药品信息.setGoods(g);
        }
        //确定
        private void btn_Ok_Click(object sender, EventArgs e)
        {
            // Reset so the dialog stays open when a check or the save fails; OK is set only after
            // a successful commit.
            this.DialogResult = DialogResult.None;

            //商品结果检查
            if (_oGoods == null)
            {
                MessageBox.Show("请选择商品");
                return;
            }

            //门店验证
            if (txt_门店.Tag == null || txt_门店.Tag == (object)"")
            {
                MessageBox.Show("请选择门店");
                return;
            }

            // Rows are built in full before any database work starts, so text parsing happens
            // outside the transaction.
            List<o_TiCheng_Setting> ss = new List<o_TiCheng_Setting>();
            // Tag holds comma-separated store IDs, or a single int when editing. Empty segments
            // are skipped, so "3,5," gives rows for stores 3 and 5.
            string[] gIds = txt_门店.Tag.ToString().Split(',');
            foreach (string gId in gIds)
            {
                if (gId == "")
                {
                    continue;
                }
                else
                {
                    o_TiCheng_Setting r = new o_TiCheng_Setting();
                    // The group ID is copied from the product's 折扣分类ID.
                    r.分组ID = _oGoods.折扣分类ID;
                    r.商品ID = _oGoods.商品ID;
                    // The same two amounts are copied into the row of every selected store.
                    r.单品提成 = Frame.DataType.strToDecimal(txt_单品提成.Text);
                    r.百分比提成 = Frame.DataType.strToDecimal(txt_百分比提成.Text);
                    // Each ID segment becomes the row's store key and, later, part of the lookup
                    // condition.
                    r.门店ID = Frame.DataType.int_from_obj(gId);
                    ss.Add(r);
                }
            }

            //插入或修改数据库
            try
            {
                // All stores are saved in one transaction. Any failed Modify or Add throws, rolls
                // back every store, shows the message and keeps the dialog open.
                base_db.dbFunction.BeginTransaction();
                //调用biz修改
                foreach (o_TiCheng_Setting res in ss)
                {
                    o_TiCheng_Setting _ress = res;
                    // A setting is identified by its product and store pair; an existing pair is
                    // updated rather than added again.
                    string _where = " 商品ID = " + _ress.商品ID + " and  门店ID = " + _ress.门店ID;
                    // The lookup runs inside the open transaction, before this store's row is
                    // modified or added.
                    o_TiCheng_Setting _oss = biz_TiCheng_Setting.Query_oByCond(_where);
                    if (_oss != null)//修改
                    {
                        // Keep the existing 序号 so the update applies to the stored row.
                        _ress.序号 = _oss.序号;
                        if (!biz_TiCheng_Setting.Modify(_ress)) throw new Exception("更新商品单品提成设置出错");
                    }
                    else //插入
                    {
                        // A new row takes the current maximum 序号 plus one, e.g. a maximum of 41
                        // gives 42.
                        int iMax = new db_TiCheng_Setting().SelectMaX_序号();
                        _ress.序号 = iMax + 1;
                        if (!biz_TiCheng_Setting.Add(_ress))
                        {
                            throw new Exception("更新商品单品提成设置出错");
                        }
                    }
                }
                // Reached only when every store's Modify or Add returned true.
                base_db.dbFunction.Commit();

            }
            catch (Exception ex)
            {
                // The exception is passed to RollBack, and its message is then shown to the
                // operator.
                base_db.dbFunction.RollBack(ex);
                MessageBox.Show(ex.Message);
                return;
            }
            // OK is returned only after a commit, so a caller can treat it as a signal that the
            // data changed.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        //取消
        private void btn_Cancel_Click(object sender, EventArgs e)
        {
            // Nothing has been written, since saving happens only in btn_Ok_Click.
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }
        /// <summary>
        /// 输入框回车键触发 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txt_输入码_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter opens the product picker, whose search starts from the code typed so far.
            if (e.KeyCode == Keys.Enter)
            {              
               //调用明细选择
                btn_选择商品.PerformClick();
             
            }
        }

        /// <summary>
        /// 选择门店
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_门店_Click(object sender, EventArgs e)
        {
            // The picker opens with no stores preselected, without an all-stores entry, and with
            // multi-select allowed.
            FrmD_选择门店 frm = new FrmD_选择门店();
            frm._str_门店IDs = "";
            frm.isAdd_所有门店 = false;
            frm._is_允许批量选择 = true;
            if (frm.ShowDialog() == DialogResult.OK)
            {
                // Tag takes the raw ID string for btn_Ok_Click, and Text is rebuilt from the store
                // names below.
                txt_门店.Tag = frm._str_门店IDs;
                txt_门店.Text = "";
                string[] shopIds = (frm._str_门店IDs ?? "").Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
                // Each ID goes through int_from_obj before it is placed in the IN list, so the
                // condition holds only integers, e.g. "3,5" stays "3,5".
                string ids = string.Join(",", Array.ConvertAll(shopIds, s => Frame.DataType.int_from_obj(s).ToString()));
                // Names are listed in 门店ID order, not in the order the stores were picked.
                os_Shop os = biz_Shop.Query_osByCond(" 门店ID in (" + ids + ") order by 门店ID ");
                // When no shop matches, Text stays empty even though Tag still holds the IDs.
                if (os != null && os.objs != null && os.objs.Length > 0)
                {
                    foreach (o_Shop shop in os.objs)
                    {
                        txt_门店.Text += shop.名称 + ",";
                    }
                    // Drop the comma left after the last name, e.g. "A,B," becomes "A,B".
                    txt_门店.Text = txt_门店.Text.TrimEnd(',');
                }
             
            }
        }
    }
}
