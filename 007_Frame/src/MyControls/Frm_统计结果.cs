/*
 * Shows a grouped count of a text DataTable: the Load handler passes the three public fields, set
 * by the opening form before the dialog is shown, to Get统计结果 and binds the DataTable it builds to
 * the read-only grid. The result has one string column per condition, one int column per item
 * named with a (个数) suffix, and a final 记录数 column.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace Frame.MyControls
{
    /// <summary>
    /// 统计结果：把 _dt_源 按统计条件列分组，每组一行，列出各统计项目的不同值个数和记录数
    /// (Frm_统计 选好条件和项目后打开)
    /// </summary>
    public class Frm_统计结果 : Frame.FrmBaseDialog
    {
        /// <summary>
        /// 数据源：Frm_统计 由表格复制出的数据(所有列为文本)
        /// </summary>
        public DataTable _dt_源;
        /// <summary>
        /// 统计条件：分组的列名
        /// </summary>
        public string[] _str_统计条件;
        /// <summary>
        /// 统计项目：计数的列名
        /// </summary>
        public string[] _str_统计项目;

        public Frm_统计结果()
        {
            InitializeComponent();
        }

        private void Frm_统计结果_Load(object sender, EventArgs e)
        {
            // If any input is missing, the grid stays empty and the caption keeps its designer
            // text.
            if (_dt_源 == null || _str_统计条件 == null || _str_统计项目 == null) return;
            dgv_结果.DataSource = Get统计结果(_dt_源, _str_统计条件, _str_统计项目);
            lb_Caption.Text = "统计结果：按 " + string.Join("、", _str_统计条件) + " 统计 " + string.Join("、", _str_统计项目);
        }

        /// <summary>
        /// 分组统计。Groups keep the order in which their first row appears in the source; an
        /// item column counts the distinct non-empty values in the group, and 记录数 counts the
        /// group's rows.
        /// </summary>
        private static DataTable Get统计结果(DataTable dt, string[] str_条件, string[] str_项目)
        {
            DataTable dtResult = new DataTable("统计结果");
            // Column order matters: condition columns take indexes 0 to n-1 and item columns
            // follow, which is what r[i] and r[str_条件.Length + i] below rely on. A repeated name
            // among the conditions or items makes Columns.Add throw.
            foreach (string s in str_条件) dtResult.Columns.Add(s, typeof(string));
            foreach (string s in str_项目) dtResult.Columns.Add(s + "(个数)", typeof(int));
            dtResult.Columns.Add("记录数", typeof(int));

            Dictionary<string, DataRow> groups = new Dictionary<string, DataRow>();
            Dictionary<string, HashSet<string>[]> values = new Dictionary<string, HashSet<string>[]>();
            foreach (DataRow row in dt.Rows)
            {
                string[] keys = new string[str_条件.Length];
                for (int i = 0; i < str_条件.Length; i++) keys[i] = Convert.ToString(row[str_条件[i]]);
                // Joining with a control character keeps key sets distinct, e.g. ("ab","c") and
                // ("a","bc") give different keys; with no conditions at all, every row falls into
                // one group.
                string key = string.Join("\u0001", keys);
                DataRow r;
                if (!groups.TryGetValue(key, out r))
                {
                    r = dtResult.NewRow();
                    for (int i = 0; i < keys.Length; i++) r[i] = keys[i];
                    r["记录数"] = 0;
                    dtResult.Rows.Add(r);
                    groups.Add(key, r);
                    HashSet<string>[] sets = new HashSet<string>[str_项目.Length];
                    for (int i = 0; i < sets.Length; i++) sets[i] = new HashSet<string>();
                    values.Add(key, sets);
                }
                r["记录数"] = (int)r["记录数"] + 1;
                for (int i = 0; i < str_项目.Length; i++)
                {
                    string v = Convert.ToString(row[str_项目[i]]).Trim();
                    if (v != "") values[key][i].Add(v);
                    // The count is rewritten on every row, so it is always current; e.g. item
                    // values x, x, y and an empty cell in one group give 2, while 记录数 is 4.
                    r[str_条件.Length + i] = values[key][i].Count;
                }
            }
            return dtResult;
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

        private void InitializeComponent()
        {
            this.dgv_结果 = new System.Windows.Forms.DataGridView();
            this.panel_Bottom.SuspendLayout();
            this.panel_BottomBtn.SuspendLayout();
            this.panel_Close.SuspendLayout();
            this.panel_Top.SuspendLayout();
            this.panel_Main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_结果)).BeginInit();
            this.SuspendLayout();
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.Visible = false;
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
            this.lb_Caption.Text = "统计结果";
            // 
            // panel_Close
            // 
            this.panel_Close.Location = new System.Drawing.Point(582, 0);
            // 
            // panel_Top
            // 
            this.panel_Top.Size = new System.Drawing.Size(679, 40);
            // 
            // panel_Main
            // 
            this.panel_Main.Controls.Add(this.dgv_结果);
            this.panel_Main.Size = new System.Drawing.Size(679, 445);
            this.panel_Main.Controls.SetChildIndex(this.panel_Bottom, 0);
            this.panel_Main.Controls.SetChildIndex(this.dgv_结果, 0);
            // 
            // dgv_结果
            // 
            this.dgv_结果.AllowUserToAddRows = false;
            this.dgv_结果.AllowUserToDeleteRows = false;
            this.dgv_结果.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgv_结果.BackgroundColor = System.Drawing.Color.White;
            this.dgv_结果.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_结果.Location = new System.Drawing.Point(12, 10);
            this.dgv_结果.Name = "dgv_结果";
            this.dgv_结果.ReadOnly = true;
            this.dgv_结果.RowTemplate.Height = 23;
            this.dgv_结果.Size = new System.Drawing.Size(655, 385);
            this.dgv_结果.TabIndex = 6;
            // 
            // Frm_统计结果
            // 
            this.ClientSize = new System.Drawing.Size(679, 485);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.Name = "Frm_统计结果";
            this.Text = "统计结果";
            this.Load += new System.EventHandler(this.Frm_统计结果_Load);
            this.panel_Bottom.ResumeLayout(false);
            this.panel_BottomBtn.ResumeLayout(false);
            this.panel_Close.ResumeLayout(false);
            this.panel_Top.ResumeLayout(false);
            this.panel_Main.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_结果)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.ComponentModel.IContainer components = null;

        private DataGridView dgv_结果;
    }
}
