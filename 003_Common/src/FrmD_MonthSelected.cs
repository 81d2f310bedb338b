/*
 * A month-range picker dialog: a read-only grid of five rows by twelve columns holds the month
 * numbers, and the year on the button beside each row says which year that row stands for, from
 * four years ago down to the current year. Load fills the grid and buttons and preselects a
 * default range of the last five months. A mouse press sets _dt_From from the pressed cell,
 * dragging repaints the selection as one run of consecutive months, and releasing sets _dt_To from
 * the grid's current cell. A year button selects its whole row and sets the range to January
 * through December of that year, and OK puts the two bounds in ascending order.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Frame;


namespace Common
{
    public class FrmD_MonthSelected : FrmBaseDialog
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lb_日期区间;
        private System.Windows.Forms.Button btn_年份1;
        private System.Windows.Forms.Button btn_年份2;
        private System.Windows.Forms.Button btn_年份3;
        private System.Windows.Forms.DataGridView dgv_月份选择;
        private System.Windows.Forms.DataGridViewTextBoxColumn 月份1;
        private System.Windows.Forms.DataGridViewTextBoxColumn 月份2;
        private System.Windows.Forms.DataGridViewTextBoxColumn 月份3;
        private System.Windows.Forms.DataGridViewTextBoxColumn 月份4;
        private System.Windows.Forms.DataGridViewTextBoxColumn 月份5;
        private System.Windows.Forms.DataGridViewTextBoxColumn 月份6;
        private System.Windows.Forms.DataGridViewTextBoxColumn 月份7;
        private System.Windows.Forms.DataGridViewTextBoxColumn 月份8;
        private System.Windows.Forms.DataGridViewTextBoxColumn 月份9;
        private System.Windows.Forms.DataGridViewTextBoxColumn 月份10;
        private System.Windows.Forms.DataGridViewTextBoxColumn 月份11;
        private System.Windows.Forms.DataGridViewTextBoxColumn 月份12;
        private System.Windows.Forms.Button btn_年份4;
        private System.Windows.Forms.Button btn_年份5;

        /// <summary>
        /// The chosen range, read by the caller. Except for the Load default, each value comes from
        /// Convert.ToDateTime on a "year-month" string, so parsing follows the current culture.
        /// </summary>
        public DateTime _dt_From;
        public DateTime _dt_To;

        /// <summary>
        /// Cell of the last mouse press; CellMouseMove uses it as the fixed anchor of the drag.
        /// </summary>
        private int rowIndex;
        private int columnIndex;

        public FrmD_MonthSelected()
        :base()
        {
            InitializeComponent();
            rowIndex = 0;
            columnIndex = 0;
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
            this.lb_日期区间 = new System.Windows.Forms.Label();
            this.btn_年份1 = new System.Windows.Forms.Button();
            this.btn_年份2 = new System.Windows.Forms.Button();
            this.btn_年份3 = new System.Windows.Forms.Button();
            this.dgv_月份选择 = new System.Windows.Forms.DataGridView();
            this.月份1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.月份2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.月份3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.月份4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.月份5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.月份6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.月份7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.月份8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.月份9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.月份10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.月份11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.月份12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btn_年份5 = new System.Windows.Forms.Button();
            this.btn_年份4 = new System.Windows.Forms.Button();
            this.panel_Bottom.SuspendLayout();
            this.panel_BottomBtn.SuspendLayout();
            this.panel_Close.SuspendLayout();
            this.panel_Top.SuspendLayout();
            this.panel_Main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_月份选择)).BeginInit();
            this.SuspendLayout();
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.Location = new System.Drawing.Point(130, 6);
            // 
            // btn_Ok
            // 
            this.btn_Ok.Location = new System.Drawing.Point(24, 6);
            this.btn_Ok.Click += new System.EventHandler(this.btn_Ok_Click);
            // 
            // panel_Bottom
            // 
            this.panel_Bottom.Location = new System.Drawing.Point(0, 141);
            this.panel_Bottom.Size = new System.Drawing.Size(374, 42);
            // 
            // panel_BottomBtn
            // 
            this.panel_BottomBtn.Location = new System.Drawing.Point(133, 0);
            this.panel_BottomBtn.Size = new System.Drawing.Size(241, 42);
            // 
            // lb_Caption
            // 
            this.lb_Caption.Size = new System.Drawing.Size(374, 34);
            // 
            // panel_Close
            // 
            this.panel_Close.Location = new System.Drawing.Point(277, 0);
            this.panel_Close.Size = new System.Drawing.Size(97, 34);
            // 
            // panel_Top
            // 
            this.panel_Top.Size = new System.Drawing.Size(374, 34);
            this.panel_Top.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Top.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panel_Top.Style.BackColor2.Color = System.Drawing.Color.FromArgb(227, 239, 255);
            this.panel_Top.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Top.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Top.Style.GradientAngle = 90;
            // 
            // panel_Main
            // 
            this.panel_Main.Controls.Add(this.btn_年份4);
            this.panel_Main.Controls.Add(this.btn_年份5);
            this.panel_Main.Controls.Add(this.dgv_月份选择);
            this.panel_Main.Controls.Add(this.btn_年份3);
            this.panel_Main.Controls.Add(this.btn_年份2);
            this.panel_Main.Controls.Add(this.btn_年份1);
            this.panel_Main.Controls.Add(this.lb_日期区间);
            this.panel_Main.Location = new System.Drawing.Point(0, 34);
            this.panel_Main.Size = new System.Drawing.Size(374, 183);
            this.panel_Main.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Main.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panel_Main.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panel_Main.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Main.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Main.Style.GradientAngle = 90;
            this.panel_Main.Controls.SetChildIndex(this.panel_Bottom, 0);
            this.panel_Main.Controls.SetChildIndex(this.lb_日期区间, 0);
            this.panel_Main.Controls.SetChildIndex(this.btn_年份1, 0);
            this.panel_Main.Controls.SetChildIndex(this.btn_年份2, 0);
            this.panel_Main.Controls.SetChildIndex(this.btn_年份3, 0);
            this.panel_Main.Controls.SetChildIndex(this.dgv_月份选择, 0);
            this.panel_Main.Controls.SetChildIndex(this.btn_年份5, 0);
            this.panel_Main.Controls.SetChildIndex(this.btn_年份4, 0);
            // 
            // lb_日期区间
            // 
            this.lb_日期区间.AutoSize = true;
            this.lb_日期区间.Location = new System.Drawing.Point(4, 5);
            this.lb_日期区间.Name = "lb_日期区间";
            this.lb_日期区间.Size = new System.Drawing.Size(140, 14);
            this.lb_日期区间.TabIndex = 49;
            // 
            // btn_年份1
            // 
            this.btn_年份1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btn_年份1.Location = new System.Drawing.Point(314, 23);
            this.btn_年份1.Name = "btn_年份1";
            this.btn_年份1.Size = new System.Drawing.Size(43, 21);
            this.btn_年份1.TabIndex = 50;
            this.btn_年份1.UseMnemonic = false;
            this.btn_年份1.UseVisualStyleBackColor = true;
            this.btn_年份1.Click += new System.EventHandler(this.btn_年份1_Click);
            // 
            // btn_年份2
            // 
            this.btn_年份2.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btn_年份2.Location = new System.Drawing.Point(314, 47);
            this.btn_年份2.Name = "btn_年份2";
            this.btn_年份2.Size = new System.Drawing.Size(43, 21);
            this.btn_年份2.TabIndex = 51;
            this.btn_年份2.UseMnemonic = false;
            this.btn_年份2.UseVisualStyleBackColor = true;
            this.btn_年份2.Click += new System.EventHandler(this.btn_年份2_Click);
            // 
            // btn_年份3
            // 
            this.btn_年份3.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btn_年份3.Location = new System.Drawing.Point(314, 71);
            this.btn_年份3.Name = "btn_年份3";
            this.btn_年份3.Size = new System.Drawing.Size(43, 21);
            this.btn_年份3.TabIndex = 52;
            this.btn_年份3.UseMnemonic = false;
            this.btn_年份3.UseVisualStyleBackColor = true;
            this.btn_年份3.Click += new System.EventHandler(this.btn_年份3_Click);
            // 
            // dgv_月份选择
            // 
            this.dgv_月份选择.AllowUserToAddRows = false;
            this.dgv_月份选择.AllowUserToDeleteRows = false;
            this.dgv_月份选择.AllowUserToResizeColumns = false;
            this.dgv_月份选择.AllowUserToResizeRows = false;
            this.dgv_月份选择.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.EnableWithoutHeaderText;
            this.dgv_月份选择.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_月份选择.ColumnHeadersVisible = false;
            this.dgv_月份选择.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.月份1,
            this.月份2,
            this.月份3,
            this.月份4,
            this.月份5,
            this.月份6,
            this.月份7,
            this.月份8,
            this.月份9,
            this.月份10,
            this.月份11,
            this.月份12});
            this.dgv_月份选择.Location = new System.Drawing.Point(2, 22);
            this.dgv_月份选择.Name = "dgv_月份选择";
            this.dgv_月份选择.ReadOnly = true;
            this.dgv_月份选择.RowHeadersVisible = false;
            this.dgv_月份选择.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.AutoSizeToAllHeaders;
            this.dgv_月份选择.RowTemplate.Height = 23;
            this.dgv_月份选择.Size = new System.Drawing.Size(303, 118);
            this.dgv_月份选择.StandardTab = true;
            this.dgv_月份选择.TabIndex = 55;
            this.dgv_月份选择.TabStop = false;
            this.dgv_月份选择.CellMouseDown += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgv_月份选择_CellMouseDown);
            this.dgv_月份选择.CellMouseMove += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgv_月份选择_CellMouseMove);
            this.dgv_月份选择.CellMouseUp += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgv_月份选择_CellMouseUp);
            // 
            // 月份1
            // 
            this.月份1.DataPropertyName = "1";
            this.月份1.HeaderText = "1";
            this.月份1.Name = "月份1";
            this.月份1.ReadOnly = true;
            this.月份1.Width = 25;
            // 
            // 月份2
            // 
            this.月份2.DataPropertyName = "2";
            this.月份2.HeaderText = "2";
            this.月份2.Name = "月份2";
            this.月份2.ReadOnly = true;
            this.月份2.Width = 25;
            // 
            // 月份3
            // 
            this.月份3.DataPropertyName = "3";
            this.月份3.HeaderText = "3";
            this.月份3.Name = "月份3";
            this.月份3.ReadOnly = true;
            this.月份3.Width = 25;
            // 
            // 月份4
            // 
            this.月份4.DataPropertyName = "4";
            this.月份4.HeaderText = "4";
            this.月份4.Name = "月份4";
            this.月份4.ReadOnly = true;
            this.月份4.Width = 25;
            // 
            // 月份5
            // 
            this.月份5.DataPropertyName = "5";
            this.月份5.HeaderText = "5";
            this.月份5.Name = "月份5";
            this.月份5.ReadOnly = true;
            this.月份5.Width = 25;
            // 
            // 月份6
            // 
            this.月份6.DataPropertyName = "6";
            this.月份6.HeaderText = "6";
            this.月份6.Name = "月份6";
            this.月份6.ReadOnly = true;
            this.月份6.Width = 25;
            // 
            // 月份7
            // 
            this.月份7.DataPropertyName = "7";
            this.月份7.HeaderText = "7";
            this.月份7.Name = "月份7";
            this.月份7.ReadOnly = true;
            this.月份7.Width = 25;
            // 
            // 月份8
            // 
            this.月份8.DataPropertyName = "8";
            this.月份8.HeaderText = "8";
            this.月份8.Name = "月份8";
            this.月份8.ReadOnly = true;
            this.月份8.Width = 25;
            // 
            // 月份9
            // 
            this.月份9.DataPropertyName = "9";
            this.月份9.HeaderText = "9";
            this.月份9.Name = "月份9";
            this.月份9.ReadOnly = true;
            this.月份9.Width = 25;
            // 
            // 月份10
            // 
            this.月份10.DataPropertyName = "10";
            this.月份10.HeaderText = "10";
            this.月份10.Name = "月份10";
            this.月份10.ReadOnly = true;
            this.月份10.Width = 25;
            // 
            // 月份11
            // 
            this.月份11.DataPropertyName = "11";
            this.月份11.HeaderText = "11";
            this.月份11.Name = "月份11";
            this.月份11.ReadOnly = true;
            this.月份11.Width = 25;
            // 
            // 月份12
            // 
            this.月份12.DataPropertyName = "12";
            this.月份12.HeaderText = "12";
            this.月份12.Name = "月份12";
            this.月份12.ReadOnly = true;
            this.月份12.Width = 25;
            // 
            // btn_年份5
            // 
            this.btn_年份5.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btn_年份5.Location = new System.Drawing.Point(314, 119);
            this.btn_年份5.Name = "btn_年份5";
            this.btn_年份5.Size = new System.Drawing.Size(43, 21);
            this.btn_年份5.TabIndex = 56;
            this.btn_年份5.UseMnemonic = false;
            this.btn_年份5.UseVisualStyleBackColor = true;
            this.btn_年份5.Click += new System.EventHandler(this.btn_年份5_Click);
            // 
            // btn_年份4
            // 
            this.btn_年份4.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btn_年份4.Location = new System.Drawing.Point(314, 95);
            this.btn_年份4.Name = "btn_年份4";
            this.btn_年份4.Size = new System.Drawing.Size(43, 21);
            this.btn_年份4.TabIndex = 57;
            this.btn_年份4.UseMnemonic = false;
            this.btn_年份4.UseVisualStyleBackColor = true;
            this.btn_年份4.Click += new System.EventHandler(this.btn_年份4_Click);
            // 
            // FrmD_MonthSelected
            // 
            this.ClientSize = new System.Drawing.Size(374, 217);
            this.Name = "FrmD_MonthSelected";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "";
            this.Load += new System.EventHandler(this.FrmD_MonthSelected_Load);
            this.panel_Bottom.ResumeLayout(false);
            this.panel_BottomBtn.ResumeLayout(false);
            this.panel_Close.ResumeLayout(false);
            this.panel_Top.ResumeLayout(false);
            this.panel_Main.ResumeLayout(false);
            this.panel_Main.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_月份选择)).EndInit();
            this.ResumeLayout(false);
        }

        private void FrmD_MonthSelected_Load(object sender, EventArgs e)
        {
            // Keeps binding from adding columns, so the table fills the twelve designer columns
            // through their DataPropertyName values "1" to "12".
            dgv_月份选择.AutoGenerateColumns = false;

            DataTable dt = new DataTable();

            //添加列
            for (int i_month = 0; i_month < 12; i_month++)
            {
                // Names must match the designer columns' DataPropertyName, or the bound cells stay
                // empty.
                dt.Columns.Add((i_month + 1).ToString());
            }
            //添加行
            for (int i_rowIndex = 0; i_rowIndex < 5; i_rowIndex++)
            {
                // Every row holds the same month labels 1 to 12; only the row index, matched to a
                // year button, tells the years apart.
                DataRow data_row = dt.NewRow();
                for (int i_month = 1; i_month <= 12; i_month++)
                {
                    data_row[i_month.ToString()] = i_month.ToString();
                }
                dt.Rows.Add(data_row);
            }
            //绑定列

            dgv_月份选择.DataSource = dt;

            //填充行 

            btn_年份1.Text = DateTime.Now.AddYears(-4).ToString("yyyy");
            // Row N of the grid takes its year from button N+1, so the row order runs from oldest
            // year (row 0) to the current year (row 4).
            btn_年份2.Text = DateTime.Now.AddYears(-3).ToString("yyyy");
            btn_年份3.Text = DateTime.Now.AddYears(-2).ToString("yyyy");
            btn_年份4.Text = DateTime.Now.AddYears(-1).ToString("yyyy");
            btn_年份5.Text = DateTime.Now.ToString("yyyy");

            // Default range spans five months back from today. For example, in March 2024 it
            // starts in October 2023.
            _dt_From = DateTime.Now.AddMonths(-5);
            _dt_To = DateTime.Now;

            //填充默认值
            int dtFromYear = _dt_From.Year;
            int dtToYear = _dt_To.Year;
            int dtFromMonth = _dt_From.Month;
            int dtToMonth = _dt_To.Month;

            // Same year, e.g. August: from March, so row 4 cells 2 through 7 are selected. Both
            // arms of the inner test select the same cell.
            if (dtFromYear == dtToYear)//年份相同
            {
                for (int i_index = dtFromMonth; i_index <= dtToMonth; i_index++)
                {
                    if (dtFromMonth == dtToMonth)
                        dgv_月份选择.Rows[4].Cells[i_index - 1].Selected = true;
                    else
                        dgv_月份选择.Rows[4].Cells[i_index - 1].Selected = true;
                }
            }
            else//年份不同
            {
                // Range crosses a year boundary: the From year is last year's row 3, selected from
                // the From month through December. In the March 2024 example that is cells 9 to
                // 11.
                for (int i_index2 = dtFromMonth; i_index2 <= 12; i_index2++)
                {
                    dgv_月份选择.Rows[3].Cells[i_index2 - 1].Selected = true;
                }
             
                // Then January up to and including the current month in row 4, cells 0 to 2 in the
                // March example.
                for (int i_index3 = 0; i_index3 < dtToMonth; i_index3++)
                {
                    dgv_月份选择.Rows[4].Cells[i_index3].Selected = true;
                }
                
            }
            // Clears the top-left cell, which the grid may select as its current cell after
            // binding, so only the default range stays highlighted.
            dgv_月份选择.Rows[0].Cells[0].Selected = false;
        }

        /// <summary>
        /// Stores the pressed cell as the drag anchor and sets the start of the range from it.
        /// Pressing row 3, column 9 builds the string from button 4's year and month "10".
        /// </summary>
        private void dgv_月份选择_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            rowIndex = e.RowIndex;
            String stringyear = "";
            if (rowIndex == 0) stringyear = btn_年份1.Text;
            if (rowIndex == 1) stringyear = btn_年份2.Text;
            if (rowIndex == 2) stringyear = btn_年份3.Text;
            if (rowIndex == 3) stringyear = btn_年份4.Text;
            if (rowIndex == 4) stringyear = btn_年份5.Text;
            columnIndex = e.ColumnIndex;
            String stringmonth = (columnIndex + 1).ToString();
           
            _dt_From = Convert.ToDateTime(stringyear + "-" + stringmonth);
        }

        /// <summary>
        /// Runs only while a mouse button is held. It first clears every row, then selects the
        /// months between the anchor and the cell under the pointer as one run, as if months were
        /// laid out row after row.
        /// </summary>
        private void dgv_月份选择_CellMouseMove(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.Button != System.Windows.Forms.MouseButtons.None)
            {
                //初始化
                int move_rowIndex = e.RowIndex;
                int move_columnIndex = e.ColumnIndex;
                int down_rowIndex = rowIndex;
                int down_columnIndex = columnIndex;

                for (int i_index = 0; i_index < dgv_月份选择.Rows.Count; i_index++)
                {
                    dgv_月份选择.Rows[i_index].Selected = false;
                }

                //不在同一行
                if (down_rowIndex != move_rowIndex)
                {
                    // Swaps anchor and pointer cell when dragging upward, so down_* always names
                    // the earlier row. For example, pressing (4,2) and moving to (2,10) yields
                    // down (2,10) and move (4,2).
                    if (down_rowIndex > move_rowIndex)
                    {
                        int temp_up = move_rowIndex;
                        move_rowIndex = down_rowIndex;
                        down_rowIndex = temp_up;

                        int temp_left = move_columnIndex;
                        move_columnIndex = down_columnIndex;
                        down_columnIndex = temp_left;
                    }

                    // The earlier row is selected from its column to December, and the later row
                    // from January to its column. In the example that is row 2 cells 10 to 11 and
                    // row 4 cells 0 to 2.
                    for (int i_index = 0; i_index < down_columnIndex; i_index++)
                    {
                        dgv_月份选择.Rows[down_rowIndex].Cells[i_index].Selected = false;
                    }
                    for (int i_index = down_columnIndex; i_index < 12; i_index++)
                    {
                        dgv_月份选择.Rows[down_rowIndex].Cells[i_index].Selected = true;
                    }
                    for (int i_index = 0; i_index <= move_columnIndex; i_index++)
                    {
                        dgv_月份选择.Rows[move_rowIndex].Cells[i_index].Selected = true;
                    }
                    for (int i_index = move_columnIndex + 1; i_index < 12; i_index++)
                    {
                        dgv_月份选择.Rows[move_rowIndex].Cells[i_index].Selected = false;
                    }

                    //中间行
                    if (move_rowIndex - down_rowIndex != 1)
                    {
                        for (int i_index = down_rowIndex + 1; i_index < move_rowIndex; i_index++)
                        {
                            dgv_月份选择.Rows[i_index].Selected = true;
                        }
                    }
                }

                //在同一行
                if (down_rowIndex == move_rowIndex)
                {
                    // Within one row the two columns are ordered, so dragging left or right
                    // selects the same span inclusively.
                    if (down_columnIndex > move_columnIndex)
                    {
                        int temp_left = move_columnIndex;
                        move_columnIndex = down_columnIndex;
                        down_columnIndex = temp_left;
                    }
                    for (int i_index = down_columnIndex; i_index <= move_columnIndex; i_index++)
                    {
                        dgv_月份选择.Rows[down_rowIndex].Cells[i_index].Selected = true;
                    }
                }
            }
        }

        /// <summary>
        /// Takes the end of the range from the grid's current cell rather than from the event
        /// arguments. With the anchor from CellMouseDown, a leftward or upward drag leaves _dt_From
        /// later than _dt_To.
        /// </summary>
        private void dgv_月份选择_CellMouseUp(object sender, DataGridViewCellMouseEventArgs e)
        {

            int move_rowIndex = dgv_月份选择.CurrentRow.Index;
            String stringyear = "";
            if (move_rowIndex == 0) stringyear = btn_年份1.Text;
            if (move_rowIndex == 1) stringyear = btn_年份2.Text;
            if (move_rowIndex == 2) stringyear = btn_年份3.Text;
            if (move_rowIndex == 3) stringyear = btn_年份4.Text;
            if (move_rowIndex == 4) stringyear = btn_年份5.Text;
            int move_columnIndex = dgv_月份选择.CurrentCell.ColumnIndex;
            // Column index 0 to 11 becomes month number 1 to 12 for the year-month string.
            String stringmonth = DataType.string_from_obj(move_columnIndex + 1);

           

            _dt_To = Convert.ToDateTime(stringyear + "-" + stringmonth);
        }

        /// <summary>
        /// 按钮组
        /// </summary>
        private void btn_年份1_Click(object sender, EventArgs e)
        {
            // Selects the whole row for this year and sets the range to January through December.
            // The other four year buttons repeat this pattern for their own rows.
            set_选中行(0);
            _dt_From = Convert.ToDateTime(btn_年份1.Text + "-" + "01");
            _dt_To = Convert.ToDateTime(btn_年份1.Text + "-" + "12");
        }

        private void btn_年份2_Click(object sender, EventArgs e)
        {
            set_选中行(1);
            _dt_From = Convert.ToDateTime(btn_年份2.Text + "-" + "01");
            _dt_To = Convert.ToDateTime(btn_年份2.Text + "-" + "12");
        }

        private void btn_年份3_Click(object sender, EventArgs e)
        {
            set_选中行(2);
            _dt_From = Convert.ToDateTime(btn_年份3.Text + "-" + "01");
            _dt_To = Convert.ToDateTime(btn_年份3.Text + "-" + "12");
        }

        private void btn_年份4_Click(object sender, EventArgs e)
        {
            set_选中行(3);
            _dt_From = Convert.ToDateTime(btn_年份4.Text + "-" + "01");
            _dt_To = Convert.ToDateTime(btn_年份4.Text + "-" + "12");
        }

        private void btn_年份5_Click(object sender, EventArgs e)
        {
            set_选中行(4);
            _dt_From = Convert.ToDateTime(btn_年份5.Text + "-" + "01");
            _dt_To = Convert.ToDateTime(btn_年份5.Text + "-" + "12");
        }

        /// <summary>
        /// Leaves exactly the given row selected and deselects every other row.
        /// </summary>
        private void set_选中行(int i_选中行)
        {
            for (int i = 0; i < dgv_月份选择.Rows.Count; i++)
            {
                if (i != i_选中行)
                    dgv_月份选择.Rows[i].Selected = false;
                else
                    dgv_月份选择.Rows[i].Selected = true;
            }
        }

        private void btn_Ok_Click(object sender, EventArgs e)
        {
            // A backward drag, e.g. press November and release February of the same year, gives
            // From after To. Swapping here makes the caller always read ascending bounds.
            if (_dt_From > _dt_To)
            {
                DateTime tempdate = _dt_From;
                _dt_From = _dt_To;
                _dt_To = tempdate;
            }
        }
    }
}
