/*
 * Makes a check box act as the select-all box for one check column of a DataGridView, where each
 * row holds 1 or 0. Assigning dgv_Using hooks the grid's mouse-down, data-source, scroll and width
 * events, and dgv_ColumnName names the column every handler reads and writes. Clicking the box
 * writes its new state into every row. A mouse down on a cell of the column flips that row and
 * recounts, and Set_chkState then checks or clears the box from the shared _checkedCount. Scroll
 * and width changes move the box through ReSet_position.
 */
namespace Common
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using Frame;

    public class Check_All : CheckBox
    {
        private IContainer components;
        private CheckBox checkBox1;
        private DataGridView _dgv_Using;
        private string _ColumnName;
        /// <summary>
        /// Rows whose cell in the named column holds 1, as last counted. Set_chkState compares it
        /// with RowCount, and a new data source resets it to 0.
        /// </summary>
        private int _checkedCount;

        public Check_All()
        {
            this.components = null;
            this._ColumnName = "";
            this._checkedCount = 0;
            this.InitializeComponent();
        }

        public Check_All(IContainer container)
        {
            this.components = null;
            this._ColumnName = "";
            this._checkedCount = 0;
            container.Add(this);
            this.InitializeComponent();
        }

        /// <summary>
        /// Click fires after the check box has already toggled itself, so base.Checked is the new
        /// state. Checked writes 1 into every row and ends with the count equal to RowCount.
        /// Unchecked writes 0 and leaves the count at 0. An empty grid returns with nothing
        /// changed.
        /// </summary>
        private void checkBox1_Click(object sender, EventArgs e)
        {
            if (this._dgv_Using.RowCount < 1)
            {
                return;
            }
            this._checkedCount = 0;
            for (int i = 0; i < this._dgv_Using.RowCount; i++)
            {
                if (base.Checked)
                {
                    this._dgv_Using.Rows[i].Cells[this._ColumnName].Value = 1;
                    this._checkedCount++;
                }
                else
                {
                    this._dgv_Using.Rows[i].Cells[this._ColumnName].Value = 0;
                    this._checkedCount = 0;
                }
            }
        }

        private void DataGridView_cellClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (this._dgv_Using != null)
            {
                // Making the column read-only keeps the grid's own editing from changing the cell
                // too, so the toggle below is the only change a mouse down makes.
                this._dgv_Using.Columns[this._ColumnName].ReadOnly = true;
                this._checkedCount = 0;
                if ((((e.RowIndex >= 0) && (e.ColumnIndex >= 0)) && (this._dgv_Using.Columns[e.ColumnIndex].Name == this._ColumnName)) && (this._dgv_Using != null))
                {
                    // The count is taken before the flip and then moved by one. Example: cells 1,
                    // 1, 0 and a mouse down on the third row count 2, write 1 there and raise the
                    // count to 3. That equals RowCount, so the box becomes checked.
                    for (int i = 0; i < this._dgv_Using.Rows.Count; i++)
                    {
                        if (Frame.DataType.int_from_obj(this._dgv_Using.Rows[i].Cells[this._ColumnName].Value) == 1)
                        {
                            this._checkedCount++;
                        }
                    }
                    int num2 = 0;
                    // An empty cell is read as 0, so its first click writes 1.
                    if (this._dgv_Using.Rows[e.RowIndex].Cells[this._ColumnName].Value != null)
                    {
                        num2 = Frame.DataType.int_from_obj(this._dgv_Using.Rows[e.RowIndex].Cells[this._ColumnName].Value);
                    }
                    this._dgv_Using.Rows[e.RowIndex].Cells[this._ColumnName].Value = 1 - num2;
                    if ((1 - num2) == 0)
                    {
                        this._checkedCount--;
                    }
                    else
                    {
                        this._checkedCount++;
                    }
                    this.Set_chkState();
                }
            }
        }

        private void dgv_columnwidthChang(object sender, DataGridViewColumnEventArgs e)
        {
            if (this._ColumnName == e.Column.Name)
            {
                this.ReSet_position();
            }
        }

        private void dgv_RowHeadersWidthChanged(object sender, EventArgs e)
        {
            this.ReSet_position();
        }

        private void dgv_Scoll(object sender, ScrollEventArgs e)
        {
            this.ReSet_position();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.checkBox1 = new CheckBox();
            this.checkBox1.AutoSize = true;
            this.checkBox1.Location = new Point(0, 0);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new Size(104, 24);
            this.checkBox1.TabIndex = 0;
            this.checkBox1.Text = "checkBox1";
            this.checkBox1.UseVisualStyleBackColor = true;
        }

        private void ReSet_position()
        {
            if (this._dgv_Using.Columns[this._ColumnName] != null)
            {
                // Centers the box over the column width, measured from the grid's left edge plus
                // the row headers and shifted by the horizontal scroll. No widths of earlier
                // columns are added, so it lines up with the named column when that column sits
                // right after the row headers.
                this.Left = ((this._dgv_Using.Left + this._dgv_Using.RowHeadersWidth) + ((this._dgv_Using.Columns[this._ColumnName].Width - this.Width) / 2)) - this._dgv_Using.HorizontalScrollingOffset;
                if (this.Left < (this._dgv_Using.Left + this._dgv_Using.RowHeadersWidth))
                {
                    // A position left of the row headers means the column has scrolled out of
                    // view, so the box is hidden.
                    this.Visible = false;
                }
                else if (this._dgv_Using.Columns.Contains(this.dgv_ColumnName) && this._dgv_Using.Columns[this.dgv_ColumnName].Visible)
                {
                    this.Visible = true;
                }
            }
        }

        private void Set_chkState()
        {
            // Setting base.Checked raises no Click, so the rows are not rewritten here. A count
            // above RowCount matches neither test and leaves the box as it was.
            if (this._checkedCount == this._dgv_Using.RowCount)
            {
                base.Checked = true;
            }
            if (this._checkedCount < this._dgv_Using.RowCount)
            {
                base.Checked = false;
            }
        }

        public DataGridView dgv_Using
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._dgv_Using;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._dgv_Using = value;
                // Handlers are attached only for a non-null grid, so they can use _dgv_Using
                // without checks. The column name is read only when an event fires, so it may be
                // set before or after the grid.
                if (this._dgv_Using != null)
                {
                    this.Click += new EventHandler(this.checkBox1_Click);
                    this._dgv_Using.CellMouseDown += new DataGridViewCellMouseEventHandler(this.DataGridView_cellClick);
                    this._dgv_Using.DataSourceChanged += new EventHandler(this._dgvUing_DataSourceChanged);
                    this._dgv_Using.Scroll += new ScrollEventHandler(this.dgv_Scoll);
                    this._dgv_Using.ColumnWidthChanged += new DataGridViewColumnEventHandler(this.dgv_columnwidthChang);
                    this._dgv_Using.RowHeadersWidthChanged += new EventHandler(this.dgv_RowHeadersWidthChanged);
                }
            }
        }

        public string dgv_ColumnName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._ColumnName;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._ColumnName = value;
            }
        }

        private void _dgvUing_DataSourceChanged(object sender, EventArgs e)
        {
            // New data replaces the rows, so the box is cleared and the count restarts; cell
            // values are not touched.
            base.Checked = false;
            this._checkedCount = 0;
        }
    }
}
