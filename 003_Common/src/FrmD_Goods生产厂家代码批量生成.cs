/*
 * A dialog that regenerates 生产厂家代码 for many goods at once. The user picks a scope, either every
 * goods record queried from the database or the caller-supplied list_goods, and a checkbox that
 * controls which goods are included. btn_Ok_Click builds the goods array and passes it to
 * set_产地代码. That method derives each code with BizCommon.ShuRuMa from 生产厂家, builds one UPDATE
 * statement per goods, and hands them to updateData in batches of 100. Each batch runs in its own
 * transaction. The dialog closes with OK only if every batch succeeds; otherwise it stays open.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Frame.Database;
using Parameters;
using DevComponents.DotNetBar.Controls;
using Frame;
using DevComponents.Editors;
using System.Data.SqlClient;

namespace Common
{
    public class FrmD_Goods生产厂家代码批量生成 : Frame.FrmBaseDialog
    {
        //商品数据
        public List<o_Goods> list_goods;
        /// <summary>
        /// Holds the array chosen by the most recent OK click, assigned just before the update
        /// runs.
        /// </summary>
        private o_Goods[] sendGoodsArray;

        private int sendIndex;

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label label2;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cb_商品范围;
        private DevComponents.Editors.ComboItem cbi_所有商品;
        private DevComponents.Editors.ComboItem cbi_当前显示;
        private System.Windows.Forms.CheckBox chk_条码;
        private System.Windows.Forms.Timer timer1;

        public FrmD_Goods生产厂家代码批量生成()
        {
            list_goods = null;

            sendGoodsArray = null;

            sendIndex = 0;

            InitializeComponent();
        }

        /// <summary>
        /// Selects the first item (所有商品) so that SelectedItem is never null when OK is clicked.
        /// </summary>
        private void FrmD_Goods产地代码批量生成_Load(object sender, EventArgs e)
        {
            this.cb_商品范围.SelectedIndex = 0;
        }

        private void btn_Ok_Click(object sender, EventArgs e)
        {
            //商品范围
            o_Goods[] goodsArray=null;
            // Scope is matched by display text, so these literals must stay identical to the
            // ComboItem texts set in InitializeComponent.
            if (cb_商品范围.SelectedItem.ToString() == "所有商品" && this.chk_条码.Checked == true)
            {
                os_Goods oss = biz_Goods.QueryAll();

                if (oss != null && oss.objs.Length > 0)
                {
                   goodsArray = oss.objs;
                }
            }

            if (cb_商品范围.SelectedItem.ToString() == "所有商品" && this.chk_条码.Checked == false)
            {
                os_Goods oss = biz_Goods.Query_osByCond("1=1");

                if (oss != null && oss.objs.Length > 0)
                {
                    goodsArray = oss.objs;
                }
            }

            if (cb_商品范围.SelectedItem.ToString() == "当前显示" && this.chk_条码.Checked == true)
            {
                goodsArray = this.list_goods.ToArray();
            }

            if (cb_商品范围.SelectedItem.ToString() == "当前显示" && this.chk_条码.Checked == false)
            {
                // Without the checkbox, only goods from list_goods whose 产地代码 is empty are kept.
                List<o_Goods> list = new List<o_Goods>();
                foreach (o_Goods goods in list_goods)
                {
                    if (goods.产地代码 == "")
                    {
                        list.Add(goods);
                    }
                }

                goodsArray = list.ToArray();
            }

         
            this.sendGoodsArray = goodsArray;
            this.sendIndex = 0;

            if (this.set_产地代码(sendGoodsArray) == true)
            {
                MessageBox.Show("Ok");
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            else
            {
                // None keeps the dialog open after a failure or an empty selection, so the user
                // can change the options and retry.
                this.DialogResult = DialogResult.None;
            }
        }

        //设置生产厂家代码
        private bool set_产地代码(o_Goods[] goodsArray)
        {
            // A null or empty array shows a message and fails before the progress window is
            // created.
            if (goodsArray == null || goodsArray.Length == 0)
            {
                MessageBox.Show("没有要操作商品数据");
                return false;
            }

            Frm_进度条 进度条 = new Frm_进度条();
            进度条.AddValue(goodsArray.Length, 0);
            进度条.进度条标题 = "生产厂家代码生成";
            进度条.Show();
            进度条.Refresh();

            //处理的数量
            int temp = 0;
            List<string> sqlList = new List<string>();
            foreach (o_Goods o_Goods in goodsArray)
            {
                o_Goods.生产厂家代码 = BizCommon.ShuRuMa(o_Goods.生产厂家);
                // Doubling single quotes keeps the code inside one SQL string literal. A null code
                // concatenates as empty text, giving ''.
                string code = o_Goods.生产厂家代码 == null ? null : o_Goods.生产厂家代码.Replace("'", "''");
                string sql = "update T_Goods set 生产厂家代码='" + code + "' where 商品ID=" + o_Goods.商品ID;
                sqlList.Add(sql);

                temp++;
                //如果等于一百的整数倍的话
                if (sqlList.Count % 100 == 0)
                {
                    string msg = updateData(sqlList);
                    if (msg != "")
                    {
                        MessageBox.Show(msg);
                        return false;
                    }

                    进度条.AddValue(goodsArray.Length, temp);
                    sqlList = new List<string>();
                }
            }

            //如果还有没有操作完的数据
            string error = updateData(sqlList);
            if (error != "")
            {
                MessageBox.Show(error);
                return false;
            }

            进度条.AddValue(goodsArray.Length, temp);

            进度条.Close();

            return true;
        }

        //修改数据
        private string updateData(List<string> sqlList)
        {
            // Every statement in the list runs in one transaction. On the first exception the
            // batch is rolled back and its message is returned; an empty string means success. An
            // empty list simply begins and commits.
            base_db.dbFunction.BeginTransaction();

            try
            {
                foreach (string sql in sqlList)
                {
                    base_db.dbFunction.ExecuteSQL(sql);
                }

                base_db.dbFunction.Commit();

                return "";
            }
            catch (Exception ex)
            {
                base_db.dbFunction.RollBack(ex);
                return ex.Message;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.label2 = new System.Windows.Forms.Label();
            this.cb_商品范围 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cbi_所有商品 = new DevComponents.Editors.ComboItem();
            this.cbi_当前显示 = new DevComponents.Editors.ComboItem();
            this.chk_条码 = new System.Windows.Forms.CheckBox();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.panel_Bottom.SuspendLayout();
            this.panel_BottomBtn.SuspendLayout();
            this.panel_Close.SuspendLayout();
            this.panel_Top.SuspendLayout();
            this.panel_Main.SuspendLayout();
            this.SuspendLayout();
            // 
            // btn_Ok
            // 
            this.btn_Ok.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn_Ok.Click += new System.EventHandler(this.btn_Ok_Click);
            // 
            // panel_Bottom
            // 
            this.panel_Bottom.Location = new System.Drawing.Point(0, 76);
            this.panel_Bottom.Size = new System.Drawing.Size(444, 44);
            // 
            // panel_BottomBtn
            // 
            this.panel_BottomBtn.Location = new System.Drawing.Point(203, 0);
            // 
            // lb_Caption
            // 
            this.lb_Caption.Size = new System.Drawing.Size(444, 40);
            this.lb_Caption.Text = "生产厂家代码批量生成";
            // 
            // panel_Close
            // 
            this.panel_Close.Location = new System.Drawing.Point(347, 0);
            // 
            // panel_Top
            // 
            this.panel_Top.Size = new System.Drawing.Size(444, 40);
            this.panel_Top.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Top.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panel_Top.Style.BackColor2.Color = System.Drawing.Color.FromArgb(227, 239, 255);
            this.panel_Top.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Top.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Top.Style.GradientAngle = 90;
            // 
            // panel_Main
            // 
            this.panel_Main.Controls.Add(this.chk_条码);
            this.panel_Main.Controls.Add(this.cb_商品范围);
            this.panel_Main.Controls.Add(this.label2);
            this.panel_Main.Size = new System.Drawing.Size(444, 120);
            this.panel_Main.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Main.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panel_Main.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panel_Main.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Main.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Main.Style.GradientAngle = 90;
            this.panel_Main.Controls.SetChildIndex(this.label2, 0);
            this.panel_Main.Controls.SetChildIndex(this.cb_商品范围, 0);
            this.panel_Main.Controls.SetChildIndex(this.chk_条码, 0);
            this.panel_Main.Controls.SetChildIndex(this.panel_Bottom, 0);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(46, 15);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(63, 14);
            this.label2.TabIndex = 29;
            this.label2.Text = "商品范围：";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cb_商品范围
            // 
            this.cb_商品范围.DisplayMember = "Text";
            this.cb_商品范围.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cb_商品范围.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_商品范围.FormattingEnabled = true;
            this.cb_商品范围.ItemHeight = 17;
            this.cb_商品范围.Items.AddRange(new object[] {
            this.cbi_所有商品,
            this.cbi_当前显示});
            this.cb_商品范围.Location = new System.Drawing.Point(115, 14);
            this.cb_商品范围.Name = "cb_商品范围";
            this.cb_商品范围.Size = new System.Drawing.Size(209, 23);
            this.cb_商品范围.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cb_商品范围.TabIndex = 31;
            // 
            // cbi_所有商品
            // 
            this.cbi_所有商品.Text = "所有商品";
            // 
            // cbi_当前显示
            // 
            this.cbi_当前显示.Text = "当前显示";
            // 
            // chk_条码
            // 
            this.chk_条码.AutoSize = true;
            this.chk_条码.BackColor = System.Drawing.Color.Transparent;
            this.chk_条码.Location = new System.Drawing.Point(115, 40);
            this.chk_条码.Name = "chk_条码";
            this.chk_条码.Size = new System.Drawing.Size(292, 18);
            this.chk_条码.TabIndex = 45;
            this.chk_条码.Text = "已有代码的商品也重新生成";
            this.chk_条码.UseVisualStyleBackColor = false;
            // 
            // FrmD_Goods生产厂家代码批量生成
            // 
            this.ClientSize = new System.Drawing.Size(444, 160);
            this.Font = new System.Drawing.Font("宋体", 10.5F);
            this.Name = "FrmD_Goods生产厂家代码批量生成";
            this.Text = "生产厂家代码批量生成";
            this.Load += new System.EventHandler(this.FrmD_Goods产地代码批量生成_Load);
            this.panel_Bottom.ResumeLayout(false);
            this.panel_BottomBtn.ResumeLayout(false);
            this.panel_Close.ResumeLayout(false);
            this.panel_Top.ResumeLayout(false);
            this.panel_Main.ResumeLayout(false);
            this.panel_Main.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
