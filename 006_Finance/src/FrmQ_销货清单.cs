/*
 * Lists the finished sales tax-invoice lines of the current shop within a date range, with an
 * optional invoice-number filter, and shows counts and totals below the grid. Load sets the range
 * to the last month and runs the query; the search button and Enter in the number box run the same
 * query again.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using Frame;
using Parameters;

namespace Finance
{
    /// <summary>
    /// 浏览以往完成的销货税票清单：按开票日期、发票号查询本门店已完成(是否完成='1')的清单项
    /// </summary>
    public class FrmQ_销货清单 : FrmBaseFrame
    {
        private System.ComponentModel.IContainer components = null;

        public FrmQ_销货清单()
        {
            InitializeComponent();
            this.SetAll_双缓存();
        }

        private void FrmQ_销货清单_Load(object sender, EventArgs e)
        {
            date_日期._BeginDate = global_Set.Database_Date.AddMonths(-1);
            date_日期._EndDate = global_Set.Database_Date;
            RefreshData();
        }

        private void RefreshData()
        {
            // Only completed entries of global_Set.iShopID are shown.
            string cond = " 是否完成= '1' and 门店ID=@门店ID and 日期时间>=@开始日期 and 日期时间<@结束日期";
            if (txt_发票号.Text.Trim() != "")
                cond += " and 发票号 like @发票号";

            // The end bound is midnight after the end date and the comparison is strict, so
            // entries made at any time on the end day are included. @发票号 is always passed but only
            // used when a number was typed, and then it matches anywhere in the number.
            os_ShuiPiaoList_P os = biz_ShuiPiaoList_P.Query_osByCond(cond, new SqlParameter("@门店ID", global_Set.iShopID),
                new SqlParameter("@开始日期", date_日期._BeginDate.Date), new SqlParameter("@结束日期", date_日期._EndDate.AddDays(1).Date),
                new SqlParameter("@发票号", "%" + txt_发票号.Text.Trim() + "%"));
            // With no rows, both the grid and the summary are cleared.
            if (os == null || os.objs == null || os.objs.Length < 1)
            {
                dgv_Main.DataSource = null;
                txt_合计.Text = "";
                return;
            }
            dgv_Main.DataSource = os.objs;
            // Totals are summed from the grid's bound columns, and the count is the number of grid
            // rows.
            txt_合计.Text = "选项数：" + dgv_Main.Rows.Count + "  销售额合计：" + CommFun.GetSumFrom_Dgv(dgv_Main, "销售额")
                + "  税额合计：" + CommFun.GetSumFrom_Dgv(dgv_Main, "税额") + "  金额合计：" + CommFun.GetSumFrom_Dgv(dgv_Main, "金额");
        }

        private void btn_查询_Click(object sender, EventArgs e)
        {
            RefreshData();
        }

        private void txt_发票号_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return) RefreshData();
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
        private Panel pl_条件;
        private Common.DateInterval date_日期;
        private Label label1;
        private Frame.TextNumBox txt_发票号;
        private DevComponents.DotNetBar.ButtonX btn_查询;
        private Frame.TextBoxLine txt_合计;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_Main;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.pl_条件 = new System.Windows.Forms.Panel();
            this.date_日期 = new Common.DateInterval();
            this.label1 = new System.Windows.Forms.Label();
            this.txt_发票号 = new Frame.TextNumBox();
            this.btn_查询 = new DevComponents.DotNetBar.ButtonX();
            this.txt_合计 = new Frame.TextBoxLine(this.components);
            this.dgv_Main = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.panel_Main.SuspendLayout();
            this.pl_条件.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Main)).BeginInit();
            this.SuspendLayout();
            // 
            // lb_Caption
            // 
            this.lb_Caption.Text = "以往销货清单";
            // 
            // panel_Main
            // 
            this.panel_Main.Controls.Add(this.pl_条件);
            this.panel_Main.Controls.Add(this.txt_合计);
            this.panel_Main.Controls.Add(this.dgv_Main);
            this.panel_Main.Controls.SetChildIndex(this.dgv_Main, 0);
            // 
            // pl_条件
            // 
            this.pl_条件.BackColor = System.Drawing.Color.Transparent;
            this.pl_条件.Controls.Add(this.date_日期);
            this.pl_条件.Controls.Add(this.label1);
            this.pl_条件.Controls.Add(this.txt_发票号);
            this.pl_条件.Controls.Add(this.btn_查询);
            this.pl_条件.Dock = System.Windows.Forms.DockStyle.Top;
            this.pl_条件.Name = "pl_条件";
            this.pl_条件.Size = new System.Drawing.Size(900, 40);
            // 
            // date_日期
            // 
            this.date_日期.BackColor = System.Drawing.Color.Transparent;
            this.date_日期.Location = new System.Drawing.Point(5, 6);
            this.date_日期.Name = "date_日期";
            this.date_日期.Size = new System.Drawing.Size(330, 28);
            this.date_日期.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(345, 11);
            this.label1.Size = new System.Drawing.Size(60, 18);
            this.label1.Text = "发票号：";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_发票号
            // 
            this.txt_发票号.Border.Class = "TextBoxBorder";
            this.txt_发票号.FocusHighlightEnabled = true;
            this.txt_发票号.Location = new System.Drawing.Point(410, 9);
            this.txt_发票号.Name = "txt_发票号";
            this.txt_发票号.Size = new System.Drawing.Size(200, 23);
            this.txt_发票号.TabIndex = 1;
            this.txt_发票号.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_发票号_KeyDown);
            // 
            // btn_查询
            // 
            this.btn_查询.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_查询.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_查询.Location = new System.Drawing.Point(620, 7);
            this.btn_查询.Name = "btn_查询";
            this.btn_查询.Size = new System.Drawing.Size(80, 27);
            this.btn_查询.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_查询.TabIndex = 2;
            this.btn_查询.Text = "查询(&Q)";
            this.btn_查询.Click += new System.EventHandler(this.btn_查询_Click);
            // 
            // txt_合计
            // 
            this.txt_合计.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.txt_合计.Name = "txt_合计";
            this.txt_合计.Size = new System.Drawing.Size(900, 23);
            // 
            // dgv_Main
            // 
            FrmLayout.SetGrid(this.dgv_Main, "dgv_Main",
                FrmLayout.Column("主键ID", "主键ID", 60, false),
                FrmLayout.Column("发票号", "发票号", 170),
                FrmLayout.Column("日期时间", "开票日期", 130, true, "yyyy-MM-dd HH:mm"),
                FrmLayout.Column("购货单位", "购货单位", 150),
                FrmLayout.Column("序号", "序号", 45),
                FrmLayout.Column("商品名称", "商品名称", 150),
                FrmLayout.Column("规格型号", "规格型号", 90),
                FrmLayout.Column("计量单位", "计量单位", 60),
                FrmLayout.Column("数量", "数量", 60, true, "0.##"),
                FrmLayout.Column("单价", "单价", 70, true, "0.00"),
                FrmLayout.Column("销售额", "销售额", 80, true, "0.00"),
                FrmLayout.Column("税率", "税率(%)", 60, true, "0.##"),
                FrmLayout.Column("税额", "税额", 70, true, "0.00"),
                FrmLayout.Column("金额", "金额", 80, true, "0.00"),
                FrmLayout.Column("操作员", "操作员", 70));
            this.dgv_Main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_Main.TabIndex = 3;
            // 
            // FrmQ_销货清单
            // 
            this.ClientSize = new System.Drawing.Size(900, 520);
            this.Font = new System.Drawing.Font("宋体", 10.5F);
            this.Name = "FrmQ_销货清单";
            this.Text = "以往销货清单";
            this.Load += new System.EventHandler(this.FrmQ_销货清单_Load);
            this.pl_条件.ResumeLayout(false);
            this.pl_条件.PerformLayout();
            this.panel_Main.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Main)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
