/*
 * Collects statistics choices for a DataGridView handed in through dgv_Main. On load it copies
 * every column and cell of that grid into a DataTable of strings, and it fills two checked lists
 * with the visible column names. On OK it joins the ticked names of each list, splits them into
 * arrays, and passes them with the table to Frm_统计结果, shown as a modal dialog. The caller must
 * assign dgv_Main after construction and before the form loads, because Load reads it once.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Frame.MyControls
{
    /// <summary>
    /// 统计
    /// </summary>
    public class Frm_统计 : Frame.FrmBaseDialog
    {
        /// <summary>
        /// InitializeComponent hooks up Load and the OK click but leaves dgv_Main unset.
        /// </summary>
        public Frm_统计()
        {
            InitializeComponent();
        }

        //数据元

        DataTable dt = new DataTable();

        private void Frm_统计_Load(object sender, EventArgs e)
        {
            // With no grid, the table and both lists stay empty, so OK can only show the
            // missing-selection message.
            if (dgv_Main == null) return; //防止对象为空

            for (int i = 0; i < dgv_Main.Columns.Count; i++)//添加列
            {
                // Example: with headers "日期" and "入库日期", the first header is contained in the
                // second, so the first column's Name is used for it.
                string s = dgv_Main.Columns[i].HeaderText;

                // If another column's header contains this header text, the column's Name is used
                // instead, so two headers where one contains the other do not collide as DataTable
                // column names.
                for (int j = 0; j < dgv_Main.Columns.Count; j++)//去除相似
                {
                    if (j == i) continue;
                    else if (dgv_Main.Columns[j].HeaderText.Contains(s))
                        s = dgv_Main.Columns[i].Name;
                }

                // Hidden columns still get a DataTable column but never appear in either list, so
                // they cannot be picked.
                if (dgv_Main.Columns[i].Visible == true)
                {
                    // Only string and DateTime columns can be counted; every visible column can be
                    // a grouping condition.
                    if (dgv_Main.Columns[i].ValueType == typeof(System.String) || dgv_Main.Columns[i].ValueType == typeof(System.DateTime))
                    {
                        // Each name added here is also added to the condition list just below, so
                        // every countable column can be grouped on as well.
                        clst_统计项目.Items.Add(s, false);
                    }
                    clst_统计条件.Items.Add(s, false);
                }
                // Added by name only, so each DataTable column holds strings whatever the grid
                // column's ValueType is.
                dt.Columns.Add(s);
            }

            for (int k = 0; k < dgv_Main.Rows.Count; k++)//添加数据
            {
                DataRow Row = dt.NewRow();
                // dt has one column per grid column in the same order, so index j addresses the
                // matching column in both.
                for (int j = 0; j < dgv_Main.Columns.Count; j++)
                {
                    // A null cell value throws on ToString and falls into the catch, so empty
                    // cells become "" and every row keeps all columns.
                    try { Row[dt.Columns[j].ColumnName] = dgv_Main.Rows[k].Cells[dgv_Main.Columns[j].Name].Value.ToString(); }
                    catch { Row[dt.Columns[j].ColumnName] = ""; }
                }
                // Rows are copied in grid order, so row k of the table matches grid row k.
                dt.Rows.Add(Row);
            }
        }

        private void btn_Ok_Click(object sender, EventArgs e)
        {
            // Both lists need at least one ticked entry before the result window opens.
            if (clst_统计条件.CheckedItems.Count == 0 || clst_统计项目.CheckedItems.Count == 0)
            {
                MessageBox.Show("缺少统计条件或统计项目");
                return;
            }

            // Both strings start empty, so the first ticked name is written without a leading
            // comma.
            string s_条件 = "";
            string s_项目 = "";

            //存储条件
            for (int i = 0; i < clst_统计条件.Items.Count; i++)
            {
                string s = clst_统计条件.Items[i].ToString();
                // Items are walked in list order rather than check order, so the joined string
                // follows the column order.
                if (clst_统计条件.CheckedItems.Contains(s))
                {
                    if (s_条件 == "")
                        s_条件 += s;
                    else
                        s_条件 += "," + s;
                }
            }
            
            //存储项目
            for (int i = 0; i < clst_统计项目.Items.Count; i++)
            {
                string s = clst_统计项目.Items[i].ToString();
                // As with the conditions, list order sets the order of the joined names.
                if (clst_统计项目.CheckedItems.Contains(s))
                {
                    if (s_项目 == "")
                        s_项目 += s;
                    else
                        s_项目 += "," + s;
                }
            }

            // Splitting on commas assumes no selected name contains a comma; such a name would
            // come apart into two entries.
            string[] str_统计项目 =s_项目.Split(',');
            string[] str_统计条件 = s_条件.Split(',');

            // The form gets the same DataTable object, not a copy. ShowDialog blocks until it
            // closes. btn_Ok has DialogResult None, so this dialog stays open for another
            // selection.
            Frm_统计结果 Frm = new Frm_统计结果();
            Frm._dt_源 = dt;
            Frm._str_统计条件 = str_统计条件;
            Frm._str_统计项目 = str_统计项目;
            Frm.ShowDialog();
        }
        #region 自释放代码
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only on an explicit Dispose call, not during finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.clst_统计条件 = new System.Windows.Forms.CheckedListBox();
            this.clst_统计项目 = new System.Windows.Forms.CheckedListBox();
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
            this.panel_Bottom.Location = new System.Drawing.Point(0, 401);
            this.panel_Bottom.Size = new System.Drawing.Size(679, 44);
            // 
            // panel_BottomBtn
            // 
            this.panel_BottomBtn.Location = new System.Drawing.Point(438, 0);
            // 
            // lb_Caption
            // 
            this.lb_Caption.Size = new System.Drawing.Size(679, 40);
            this.lb_Caption.Text = "统计";
            // 
            // panel_Close
            // 
            this.panel_Close.Location = new System.Drawing.Point(582, 0);
            // 
            // panel_Top
            // 
            this.panel_Top.Size = new System.Drawing.Size(679, 40);
            this.panel_Top.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Top.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panel_Top.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.panel_Top.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Top.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Top.Style.GradientAngle = 90;
            // 
            // panel_Main
            // 
            this.panel_Main.Controls.Add(this.clst_统计项目);
            this.panel_Main.Controls.Add(this.clst_统计条件);
            this.panel_Main.Controls.Add(this.label2);
            this.panel_Main.Controls.Add(this.label1);
            this.panel_Main.Size = new System.Drawing.Size(679, 445);
            this.panel_Main.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Main.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panel_Main.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panel_Main.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Main.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Main.Style.GradientAngle = 90;
            this.panel_Main.Controls.SetChildIndex(this.label1, 0);
            this.panel_Main.Controls.SetChildIndex(this.panel_Bottom, 0);
            this.panel_Main.Controls.SetChildIndex(this.label2, 0);
            this.panel_Main.Controls.SetChildIndex(this.clst_统计条件, 0);
            this.panel_Main.Controls.SetChildIndex(this.clst_统计项目, 0);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(23, 3);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(49, 14);
            this.label1.TabIndex = 6;
            this.label1.Text = "统计条件:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(373, 3);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(63, 14);
            this.label2.TabIndex = 7;
            this.label2.Text = "统计项目:";
            // 
            // clst_统计条件
            // 
            this.clst_统计条件.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.clst_统计条件.CheckOnClick = true;
            this.clst_统计条件.FormattingEnabled = true;
            this.clst_统计条件.Location = new System.Drawing.Point(26, 23);
            this.clst_统计条件.Name = "clst_统计条件";
            this.clst_统计条件.Size = new System.Drawing.Size(291, 364);
            this.clst_统计条件.TabIndex = 8;
            // 
            // clst_统计项目
            // 
            this.clst_统计项目.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.clst_统计项目.CheckOnClick = true;
            this.clst_统计项目.FormattingEnabled = true;
            this.clst_统计项目.Location = new System.Drawing.Point(367, 23);
            this.clst_统计项目.Name = "clst_统计项目";
            this.clst_统计项目.Size = new System.Drawing.Size(291, 364);
            this.clst_统计项目.TabIndex = 9;
            // 
            // Frm_统计
            // 
            this.ClientSize = new System.Drawing.Size(679, 485);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.Name = "Frm_统计";
            this.Text = "统计";
            this.Load += new System.EventHandler(this.Frm_统计_Load);
            this.panel_Bottom.ResumeLayout(false);
            this.panel_BottomBtn.ResumeLayout(false);
            this.panel_Close.ResumeLayout(false);
            this.panel_Top.ResumeLayout(false);
            this.panel_Main.ResumeLayout(false);
            this.panel_Main.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components;

        private Label label2;
        private Label label1;
        /// <summary>
        /// Holds only visible string and DateTime columns, the values to be counted.
        /// </summary>
        private CheckedListBox clst_统计项目;
        /// <summary>
        /// Holds every visible column, the grouping conditions.
        /// </summary>
        private CheckedListBox clst_统计条件;

        /// <summary>
        /// The source grid. It is read only in Load, so changes made to it later are not seen.
        /// </summary>
        public DataGridView dgv_Main;
        #endregion


    }
}
