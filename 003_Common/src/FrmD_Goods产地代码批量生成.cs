/*
 * Dialog that rewrites 产地代码 from 产地 for a set of goods. btn_Ok_Click picks the goods from the
 * range box and checkbox, then set_产地代码 builds one UPDATE per goods. These run through updateData
 * in transactions of 100 while a progress bar advances. The caller must fill list_goods before OK
 * when 【当前显示】 is chosen. The dialog closes with OK only after every batch commits; on failure it
 * stays open.
 */
using static Frame.Database.base_db;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Parameters;
using DevComponents.DotNetBar.Controls;
using Frame;

namespace Common
{
    /// <summary>
    /// Dialog that recomputes 产地代码 from 产地 for the chosen goods and writes the codes to t_Goods in
    /// batches.
    /// </summary>
    public class FrmD_Goods产地代码批量生成 : FrmBaseDialog
    {
        #region 创建和初始化
        public FrmD_Goods产地代码批量生成()
        {
            InitializeComponent();

            this.list_goods = null;

            this.sendGoodsArray = null;
            this.sendIndex = 0;
        }
        #endregion 创建和初始化
        /// <summary>
        /// Goods supplied by the caller; read only by the 【当前显示】 branches.
        /// </summary>
        public List<o_Goods> list_goods;
        private o_Goods[] sendGoodsArray;//储存将要修改的商品,分批发送,针对大数据的情况 
        private int sendIndex;//已发送的数据
        #region 界面事件
        private void FrmD_Goods产地代码批量生成_Load(object sender, EventArgs e)
        {
            // A default item keeps SelectedItem non-null when OK is clicked.
            cb_商品范围.SelectedIndex = 0;
        }
        private void btn_Ok_Click(object sender, EventArgs e)
        {
            o_Goods[] sendGoods = null;
            //【所有条码商品】
            if (cb_商品范围.SelectedItem.ToString() == "【所有商品】" && chk_条码.Checked)
            {
                // Checked, 【所有商品】 takes every goods row; unchecked, only rows matched by the
                // <常规商品>+<散装商品> condition.
                os_Goods oss = biz_Goods.QueryAll();
                if (oss != null && oss.objs.Length > 0)
                {
                    sendGoods = oss.objs;
                }
            }

            //【所有商品】
            if (cb_商品范围.SelectedItem.ToString() == "【所有商品】" && !chk_条码.Checked)
            {
                os_Goods oss = biz_Goods.Query_osByCond("<常规商品>+<散装商品>");
                if (oss != null && oss.objs.Length > 0)
                {
                    sendGoods = oss.objs;
                }
            }
            //【当前显示的】
            if (cb_商品范围.SelectedItem.ToString() == "【当前显示】" && chk_条码.Checked)
            {
                // list_goods must be set by the caller before OK when 【当前显示】 is chosen.
                sendGoods = list_goods.ToArray();
            }

            //【当前显示的】
            if (cb_商品范围.SelectedItem.ToString() == "【当前显示】" && !chk_条码.Checked)
            {
                // Unchecked 【当前显示】 sends only displayed goods whose code is empty, while checked
                // sends every displayed one.
                List<o_Goods> notCodeList = new List<o_Goods>();

                foreach (o_Goods goods in list_goods)
                {
                    // Only an exactly empty code counts as missing; a null code is skipped.
                    if (goods.产地代码 == "")
                    {
                        notCodeList.Add(goods);
                    }
                }

                sendGoods = notCodeList.ToArray();
            }


            // Stores the chosen goods and resets the sent count before sending begins.
            sendGoodsArray = sendGoods;
            sendIndex = 0;
            //循环发送
            if (set_产地代码(sendGoodsArray))
            {
                MessageBox.Show("修改产地代码成功,请下载最新数据!");
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            else
            {
                // None keeps the dialog open after a failure.
                this.DialogResult = DialogResult.None;
            }
        }
        #endregion 界面事件
        #region 自定义函数
        /// <summary>
        /// Returns false after a message for null or empty input, or when any batch fails. Returns
        /// true only after every batch commits.
        /// </summary>
        private bool set_产地代码(o_Goods[] goodsArray)
        {
            if (goodsArray == null || goodsArray.Length == 0)
            {
                MessageBox.Show("没有指定的商品.请检查!");
                return false;
            }
            //显示进度条
            Frame.Frm_进度条 bar = new Frame.Frm_进度条();
            // The progress bar gets the total and the count done; it starts at 0 and is updated
            // after each committed batch.
            bar.AddValue(goodsArray.Length, 0);
            bar.进度条标题 = "正在修改,请等待...";
            bar.Show(); bar.Refresh();
            int count = 0;

            List<string> sqlList = new List<string>();
            foreach (o_Goods goods in goodsArray)
            {
                // The object gets the new code before its batch is written, so it still holds the
                // code if that batch rolls back.
                goods.产地代码 = Frame.BizCommon.ShuRuMa(goods.产地);
                // Single quotes are doubled so each value stays inside its SQL string literal.
                string sql = "UPDATE [t_Goods] SET [产地代码] = '" + (goods.产地代码 ?? "").Replace("'", "''") + "' WHERE 商品ID='" + (Convert.ToString(goods.商品ID) ?? "").Replace("'", "''") + "'";
                sqlList.Add(sql);

                count++;
                // Each full batch of 100 is committed in its own transaction, so a failure rolls
                // back only the current batch and earlier ones stay written. With 250 goods,
                // commits happen at 100 and 200, and the final 50 are written after the loop.
                if (sqlList.Count % 100 == 0)//超过100才执行更新,否则速度太慢
                {
                    string log = updateData(sqlList);
                    if (log != "")
                    {
                        bar.Close();
                        MessageBox.Show(log);
                        return false;
                    }
                    bar.AddValue(goodsArray.Length, count);
                    // A fresh list starts the next batch, so already committed statements are not
                    // run again.
                    sqlList = new List<string>();
                }

            }
            // Writes the remainder. When the count is a multiple of 100 this list is empty and the
            // transaction runs with no statements.
            string log1 = updateData(sqlList);
            if (log1 != "")
            {
                bar.Close();
                MessageBox.Show(log1);
                return false;
            }

            // Shows the bar at the full count before it is closed.
            bar.AddValue(goodsArray.Length, count);
            bar.Close(); 
            return true;
        }

        //执行事物命令
        private string updateData(List<string> sqlList)
        {
            // Returns "" on commit and the exception message on rollback; callers treat any
            // non-empty text as failure.
            dbFunction.BeginTransaction();                                 //开始事物处理
            try
            {

                //循环执行更新语句
                foreach (string sql in sqlList)
                {
                    // Statements run in list order on the one open transaction.
                    dbFunction.ExecuteSQL(sql);
                }
                dbFunction.Commit();                                       //提交
                return "";
            }
            catch (Exception ex)
            {
                // Rolls back every statement in this batch; batches committed earlier stay.
                dbFunction.RollBack(ex);
                return ex.Message; ;

            }
        }
        #endregion 自定义函数

        #region 组件设计器生成的代码
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 窗体设计器生成的代码
        /// <summary>
        /// The items are added in this order, so Load's SelectedIndex 0 selects 【所有商品】. The item
        /// texts are the strings btn_Ok_Click compares against. OK has DialogResult.None, so only
        /// btn_Ok_Click can close the dialog with OK.
        /// </summary>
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
            this.lb_Caption.Text = "【修改商品的产地】";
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
            this.panel_Top.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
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
            this.label2.Text = "商品范围:";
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
            this.cbi_所有商品.Text = "【所有商品】";
            // 
            // cbi_当前显示
            // 
            this.cbi_当前显示.Text = "【当前显示】";
            // 
            // chk_条码
            // 
            this.chk_条码.AutoSize = true;
            this.chk_条码.BackColor = System.Drawing.Color.Transparent;
            this.chk_条码.Location = new System.Drawing.Point(115, 40);
            this.chk_条码.Name = "chk_条码";
            this.chk_条码.Size = new System.Drawing.Size(264, 18);
            this.chk_条码.TabIndex = 45;
            this.chk_条码.Text = "【只适用】条码商品【修改商品户名称】";
            this.chk_条码.UseVisualStyleBackColor = false;
            // 
            // FrmD_Goods产地代码批量生成
            // 
            this.ClientSize = new System.Drawing.Size(444, 160);
            this.Name = "FrmD_Goods产地代码批量生成";
            this.Text = "【修改商品的产地】";
            this.Load += new System.EventHandler(this.FrmD_Goods产地代码批量生成_Load);
            this.panel_Bottom.ResumeLayout(false);
            this.panel_BottomBtn.ResumeLayout(false);
            this.panel_Close.ResumeLayout(false);
            this.panel_Top.ResumeLayout(false);
            this.panel_Main.ResumeLayout(false);
            this.panel_Main.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion
        #endregion
        private System.Windows.Forms.Label label2;
        private ComboBoxEx cb_商品范围;
        private DevComponents.Editors.ComboItem cbi_所有商品;
        private DevComponents.Editors.ComboItem cbi_当前显示;
        private System.ComponentModel.IContainer components;
        private CheckBox chk_条码;
        private System.Windows.Forms.Timer timer1;
    }
}
