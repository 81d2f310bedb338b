/*
 * Dialog that searches goods by input code or name, lets the user pick one, and copies its ID,
 * name, spec and unit, plus the typed quantity and tax-inclusive price, into the caller's
 * _oShuiPiaoGoods. Load fills the search box from str_输入码 and runs the first query. Pressing Enter
 * in the search box queries again. Moving the grid selection prefills the price from 批发价, and
 * Enter in the price box clicks OK. DialogResult becomes OK only after the object has been filled.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using Frame;
using Parameters;

namespace Common
{
    /// <summary>
    /// 销货税票清单：按输入码(或品名)查出药品，选一个并填写数量、含税售价，写入 _oShuiPiaoGoods。
    /// _oShuiPiaoGoods 与 str_输入码 须在显示前赋值
    /// </summary>
    public class FrmD_Add_药品 : FrmBaseDialog
    {
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清单项：确定后写入商品、数量和卖价
        /// </summary>
        public o_ShuiPiaoList_P _oShuiPiaoGoods = null;

        /// <summary>
        /// 查询用的输入码或品名
        /// </summary>
        public string str_输入码 = "";

        public FrmD_Add_药品()
        {
            InitializeComponent();
        }

        private void FrmD_Add_药品_Load(object sender, EventArgs e)
        {
            txt_输入码.Text = str_输入码;
            txt_数量.Text = "1";
            Refresh_药品();
        }

        private void Refresh_药品()
        {
            // Both LIKE conditions share one parameter: the trimmed text wrapped in % signs, so
            // "gm" becomes "%gm%" and matches anywhere in either column.
            os_Goods os = biz_Goods.Query_osByCond(" where 输入码 like @输入码 or 品名 like @输入码", new SqlParameter("@输入码", "%" + txt_输入码.Text.Trim() + "%"));
            dgv_药品.DataSource = (os == null || os.objs == null) ? null : os.objs;
            // Focus moves to the grid when there are hits, so arrow keys pick a row at once;
            // otherwise it returns to the search box for another try.
            if (dgv_药品.Rows.Count > 0) dgv_药品.Focus();
            else txt_输入码.Focus();
        }

        private void txt_输入码_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return) Refresh_药品();
        }

        private void dgv_药品_SelectionChanged(object sender, EventArgs e)
        {
            if (dgv_药品.CurrentRow == null) return;
            // Runs on every selection change and overwrites any price typed so far with the
            // selected row's 批发价, formatted to two decimals.
            txt_售价.Text = DataType.decimal_from_obj(dgv_药品.CurrentRow.Cells["批发价"].Value).ToString("0.00");
        }

        private void txt_售价_KeyDown(object sender, KeyEventArgs e)
        {
            // The form's AcceptButton is null, so this handler is what lets Enter in the price box
            // submit the dialog.
            if (e.KeyCode == Keys.Return) this.btn_Ok.PerformClick();
        }

        private void btn_Ok_Click(object sender, EventArgs e)
        {
            if (dgv_药品.CurrentRow == null)
            {
                MessageBox.Show("请选择药品");
                return;
            }
            // The quantity is refused only when it parses to zero, while the price must be greater
            // than zero.
            if (DataType.strToDecimal(txt_数量.Text) == 0)
            {
                MessageBox.Show("请输入数量");
                txt_数量.Focus();
                return;
            }
            if (DataType.strToDecimal(txt_售价.Text) <= 0)
            {
                MessageBox.Show("请输入售价");
                txt_售价.Focus();
                return;
            }
            DataGridViewRow row = dgv_药品.CurrentRow;
            // The cells are read by column name, so the grid must carry 商品ID, 品名, 规格 and 单位.
            _oShuiPiaoGoods.商品ID = DataType.int_from_obj(row.Cells["商品ID"].Value);
            _oShuiPiaoGoods.商品名称 = DataType.string_from_obj(row.Cells["品名"].Value);
            _oShuiPiaoGoods.规格型号 = DataType.string_from_obj(row.Cells["规格"].Value);
            _oShuiPiaoGoods.计量单位 = DataType.string_from_obj(row.Cells["单位"].Value);
            _oShuiPiaoGoods.数量 = DataType.strToDecimal(txt_数量.Text);
            _oShuiPiaoGoods.卖价 = DataType.strToDecimal(txt_售价.Text);
            // Setting DialogResult to OK is what the caller's ShowDialog returns once Close runs.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        private Panel pl_输入;
        private Label label1;
        private Label label2;
        private Label label3;
        private TextNumBox txt_输入码;
        private TextNumBox txt_数量;
        private TextNumBox txt_售价;
        /// <summary>
        /// Its columns 商品ID, 品名, 规格, 单位 and 批发价 are the names the handlers above use to read cells.
        /// </summary>
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_药品;

        private void InitializeComponent()
        {
            this.pl_输入 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txt_输入码 = new Frame.TextNumBox();
            this.txt_数量 = new Frame.TextNumBox();
            this.txt_售价 = new Frame.TextNumBox();
            this.dgv_药品 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.panel_Bottom.SuspendLayout();
            this.panel_BottomBtn.SuspendLayout();
            this.panel_Close.SuspendLayout();
            this.panel_Top.SuspendLayout();
            this.panel_Main.SuspendLayout();
            this.pl_输入.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_药品)).BeginInit();
            this.SuspendLayout();
            // 
            // btn_Ok
            // 
            this.btn_Ok.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn_Ok.Click += new System.EventHandler(this.btn_Ok_Click);
            // 
            // lb_Caption
            // 
            this.lb_Caption.Text = "选择药品";
            // 
            // panel_Main
            // 
            this.panel_Main.Controls.Add(this.pl_输入);
            this.panel_Main.Controls.Add(this.dgv_药品);
            this.panel_Main.Controls.SetChildIndex(this.dgv_药品, 0);
            // 
            // pl_输入
            // 
            this.pl_输入.BackColor = System.Drawing.Color.Transparent;
            this.pl_输入.Controls.Add(this.label1);
            this.pl_输入.Controls.Add(this.txt_输入码);
            this.pl_输入.Controls.Add(this.label2);
            this.pl_输入.Controls.Add(this.txt_数量);
            this.pl_输入.Controls.Add(this.label3);
            this.pl_输入.Controls.Add(this.txt_售价);
            this.pl_输入.Dock = System.Windows.Forms.DockStyle.Top;
            this.pl_输入.Name = "pl_输入";
            this.pl_输入.Size = new System.Drawing.Size(600, 40);
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(5, 11);
            this.label1.Size = new System.Drawing.Size(60, 18);
            this.label1.Text = "输入码：";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_输入码
            // 
            this.txt_输入码.Border.Class = "TextBoxBorder";
            this.txt_输入码.FocusHighlightEnabled = true;
            this.txt_输入码.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_输入码.Location = new System.Drawing.Point(70, 9);
            this.txt_输入码.Name = "txt_输入码";
            this.txt_输入码.Size = new System.Drawing.Size(130, 23);
            this.txt_输入码.TabIndex = 0;
            this.txt_输入码.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_输入码_KeyDown);
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(210, 11);
            this.label2.Size = new System.Drawing.Size(50, 18);
            this.label2.Text = "数量：";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_数量
            // 
            this.txt_数量.Border.Class = "TextBoxBorder";
            this.txt_数量.DecimalPlaces = 2;
            this.txt_数量.FocusHighlightEnabled = true;
            this.txt_数量.InputType = Frame.TextNumBox.enumInputType.Decimal;
            this.txt_数量.Location = new System.Drawing.Point(265, 9);
            this.txt_数量.Name = "txt_数量";
            this.txt_数量.Size = new System.Drawing.Size(80, 23);
            this.txt_数量.TabIndex = 2;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(355, 11);
            this.label3.Size = new System.Drawing.Size(100, 18);
            this.label3.Text = "售价(含税)：";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_售价
            // 
            this.txt_售价.Border.Class = "TextBoxBorder";
            this.txt_售价.DecimalPlaces = 2;
            this.txt_售价.FocusHighlightEnabled = true;
            this.txt_售价.InputType = Frame.TextNumBox.enumInputType.Decimal;
            this.txt_售价.Location = new System.Drawing.Point(460, 9);
            this.txt_售价.Name = "txt_售价";
            this.txt_售价.Size = new System.Drawing.Size(80, 23);
            this.txt_售价.TabIndex = 3;
            this.txt_售价.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_售价_KeyDown);
            // 
            // dgv_药品
            // 
            Finance.FrmLayout.SetGrid(this.dgv_药品, "dgv_药品",
                Finance.FrmLayout.Column("商品ID", "商品ID", 60, false),
                Finance.FrmLayout.Column("品名", "品名", 160),
                Finance.FrmLayout.Column("规格", "规格", 100),
                Finance.FrmLayout.Column("单位", "单位", 50),
                Finance.FrmLayout.Column("产地", "产地", 100),
                Finance.FrmLayout.Column("批发价", "批发价", 70, true, "0.00"));
            this.dgv_药品.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_药品.TabIndex = 1;
            this.dgv_药品.SelectionChanged += new System.EventHandler(this.dgv_药品_SelectionChanged);
            // 
            // FrmD_Add_药品
            // 
            this.AcceptButton = null;
            this.ClientSize = new System.Drawing.Size(600, 400);
            this.Font = new System.Drawing.Font("宋体", 10.5F);
            this.Name = "FrmD_Add_药品";
            this.Text = "选择药品";
            this.Load += new System.EventHandler(this.FrmD_Add_药品_Load);
            this.panel_Bottom.ResumeLayout(false);
            this.panel_BottomBtn.ResumeLayout(false);
            this.panel_Close.ResumeLayout(false);
            this.panel_Top.ResumeLayout(false);
            this.panel_Main.ResumeLayout(false);
            this.pl_输入.ResumeLayout(false);
            this.pl_输入.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_药品)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
