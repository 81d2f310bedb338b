/*
 * A search dialog that finds the first or next row of a caller-supplied grid whose 输入码 cell
 * contains the typed code, then makes that row's 输入码 cell the grid's current cell. Search scans
 * from row 0, and Search Next scans from the row after _Index. Both record the matching row in
 * _Index and then call RefreshDgv, so _Index is the state the two buttons share. _dgv_Query must
 * be assigned before either button is clicked.
 */
using System;
using Frame;

namespace Common
{
    /// <summary>
    /// 查询输入码输入码匹配好的 促销方案
    /// </summary>
    public class FrmQ_促销搜索 : FrmBaseDialog
    {
        /// <summary>
        /// Caller must set this before searching; every row needs a non-null 输入码 cell.
        /// </summary>
        public System.Windows.Forms.DataGridView _dgv_Query = null;
        /// <summary>
        /// Row of the last hit; the Next search resumes after it.
        /// </summary>
        public int _Index = 0;
        private System.ComponentModel.IContainer components = null;

        private DevComponents.DotNetBar.ButtonX btn_QueryNext;
        private DevComponents.DotNetBar.ButtonX btn_QueryFirst;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_输入码;
        private System.Windows.Forms.Label label11;
        private DevComponents.DotNetBar.ButtonX btn_取消;

        public FrmQ_促销搜索()
        {
            InitializeComponent();
        }

        private void FrmQ_促销搜索_Shown(object sender, EventArgs e)
        {
            // _Index is not reset here, so Next on a reused dialog continues after the earlier
            // hit.
            this.txt_输入码.Text = "";
        }

        private void btn_Query_First_Click(object sender, EventArgs e)
        {
            // Both sides go through ShuRuMa so they compare in one form; a substring match counts
            // as a hit.
            string temp = BizCommon.ShuRuMa(this.txt_输入码.Text);
            // i is declared outside the loop so it survives it: a break leaves i below RowCount,
            // while a full scan ends with i equal to RowCount.
            int i = 0;
            for (i = 0; i <= _dgv_Query.RowCount - 1; i++)
            {
                if (BizCommon.ShuRuMa(_dgv_Query.Rows[i].Cells["输入码"].Value.ToString()).Contains(temp))
                {
                    _Index = i;
                    break;
                }
            }
            // On no match i equals RowCount and _Index keeps its old row, which is then
            // reselected.
            if (i > _dgv_Query.RowCount - 1)
            {
                System.Windows.Forms.MessageBox.Show("没有满足条件的促销！");
            }
            RefreshDgv();
        }

        private void btn_QueryNext_Click(object sender, EventArgs e)
        {
            string temp = BizCommon.ShuRuMa(this.txt_输入码.Text);
            int i = 0;
            // Never wraps back to the top.
            i = _Index + 1;
            while (i <= _dgv_Query.RowCount - 1)
            {
                if (BizCommon.ShuRuMa(_dgv_Query.Rows[i].Cells["输入码"].Value.ToString()).Contains(temp))
                {
                    _Index = i;
                    break;
                }
                i++;
            }
            // On a miss _Index is left unchanged, so RefreshDgv reselects the previous match.
            if (i > _dgv_Query.RowCount - 1)
            {
                System.Windows.Forms.MessageBox.Show("没有满足条件的促销！");
            }
            RefreshDgv();
        }

        private void btn_取消_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void RefreshDgv()
        {
            // Does nothing unless the grid has a row at _Index.
            if (_Index >= _dgv_Query.RowCount)
            {
                return;
            }
            _dgv_Query.CurrentCell = _dgv_Query.Rows[_Index].Cells["输入码"];
        }

        #region Windows 窗体设计器生成的代码

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Hides the base dialog's Ok and Cancel buttons, places this form's own buttons on
        /// panel_Main, and wires them and Shown to the handlers above.
        /// </summary>
        private void InitializeComponent()
        {
            this.btn_QueryFirst = new DevComponents.DotNetBar.ButtonX();
            this.btn_QueryNext = new DevComponents.DotNetBar.ButtonX();
            this.txt_输入码 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.label11 = new System.Windows.Forms.Label();
            this.btn_取消 = new DevComponents.DotNetBar.ButtonX();
            this.panel_Bottom.SuspendLayout();
            this.panel_BottomBtn.SuspendLayout();
            this.panel_Close.SuspendLayout();
            this.panel_Top.SuspendLayout();
            this.panel_Main.SuspendLayout();
            this.SuspendLayout();
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.Visible = false;
            // 
            // btn_Ok
            // 
            this.btn_Ok.Visible = false;
            // 
            // panel_Bottom
            // 
            this.panel_Bottom.Location = new System.Drawing.Point(0, 112);
            this.panel_Bottom.Size = new System.Drawing.Size(344, 44);
            // 
            // panel_BottomBtn
            // 
            this.panel_BottomBtn.Location = new System.Drawing.Point(103, 0);
            // 
            // lb_Caption
            // 
            this.lb_Caption.Size = new System.Drawing.Size(344, 40);
            this.lb_Caption.Text = "输入码搜索";
            // 
            // panel_Close
            // 
            this.panel_Close.Location = new System.Drawing.Point(247, 0);
            // 
            // panel_Top
            // 
            this.panel_Top.Size = new System.Drawing.Size(344, 40);
            this.panel_Top.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Top.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panel_Top.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.panel_Top.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Top.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Top.Style.GradientAngle = 90;
            // 
            // panel_Main
            // 
            this.panel_Main.Controls.Add(this.btn_取消);
            this.panel_Main.Controls.Add(this.txt_输入码);
            this.panel_Main.Controls.Add(this.label11);
            this.panel_Main.Controls.Add(this.btn_QueryNext);
            this.panel_Main.Controls.Add(this.btn_QueryFirst);
            this.panel_Main.Size = new System.Drawing.Size(344, 156);
            this.panel_Main.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Main.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panel_Main.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panel_Main.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Main.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Main.Style.GradientAngle = 90;
            this.panel_Main.Controls.SetChildIndex(this.panel_Bottom, 0);
            this.panel_Main.Controls.SetChildIndex(this.btn_QueryFirst, 0);
            this.panel_Main.Controls.SetChildIndex(this.btn_QueryNext, 0);
            this.panel_Main.Controls.SetChildIndex(this.label11, 0);
            this.panel_Main.Controls.SetChildIndex(this.txt_输入码, 0);
            this.panel_Main.Controls.SetChildIndex(this.btn_取消, 0);
            // 
            // btn_QueryFirst
            // 
            this.btn_QueryFirst.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_QueryFirst.Location = new System.Drawing.Point(226, 15);
            this.btn_QueryFirst.Name = "btn_QueryFirst";
            this.btn_QueryFirst.Size = new System.Drawing.Size(80, 24);
            this.btn_QueryFirst.TabIndex = 2;
            this.btn_QueryFirst.Text = "搜索";
            this.btn_QueryFirst.Click += new System.EventHandler(this.btn_Query_First_Click);
            // 
            // btn_QueryNext
            // 
            this.btn_QueryNext.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_QueryNext.Location = new System.Drawing.Point(225, 50);
            this.btn_QueryNext.Name = "btn_QueryNext";
            this.btn_QueryNext.Size = new System.Drawing.Size(80, 24);
            this.btn_QueryNext.TabIndex = 3;
            this.btn_QueryNext.Text = "搜索下一个";
            this.btn_QueryNext.Click += new System.EventHandler(this.btn_QueryNext_Click);
            // 
            // txt_输入码
            // 
            this.txt_输入码.Border.Class = "TextBoxBorder";
            this.txt_输入码.FocusHighlightEnabled = true;
            this.txt_输入码.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_输入码.Location = new System.Drawing.Point(86, 41);
            this.txt_输入码.MaxLength = 20;
            this.txt_输入码.Name = "txt_输入码";
            this.txt_输入码.Size = new System.Drawing.Size(121, 23);
            this.txt_输入码.TabIndex = 1;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Location = new System.Drawing.Point(6, 44);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(84, 14);
            this.label11.TabIndex = 65;
            this.label11.Text = "输入促销简码：";
            // 
            // btn_取消
            // 
            this.btn_取消.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_取消.Location = new System.Drawing.Point(225, 85);
            this.btn_取消.Name = "btn_取消";
            this.btn_取消.Size = new System.Drawing.Size(80, 24);
            this.btn_取消.TabIndex = 4;
            this.btn_取消.Text = "取消";
            this.btn_取消.Click += new System.EventHandler(this.btn_取消_Click);
            // 
            // FrmQ_促销搜索
            // 
            this.ClientSize = new System.Drawing.Size(344, 196);
            this.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.Name = "FrmQ_促销搜索";
            this.Text = "FrmQ_促销搜索";
            this.Shown += new System.EventHandler(this.FrmQ_促销搜索_Shown);
            this.panel_Bottom.ResumeLayout(false);
            this.panel_BottomBtn.ResumeLayout(false);
            this.panel_Close.ResumeLayout(false);
            this.panel_Top.ResumeLayout(false);
            this.panel_Main.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
