/*
 * Lets a user build query conditions against a bound DataGridView and turns them into SQL WHERE or
 * HAVING clause text. Conditions come from the grid's right-click menu, which pre-fills the modal
 * Frm_添加条件 dialog from the clicked cell, or from the column menu built by refresh_Dgv所有列. Each
 * accepted dialog becomes a MagicCond stacked in Panel_Conds, and separator MagicConds with is_OR
 * set split the conditions into OR groups. getWhere and getHaving walk those children in the order
 * they were added, validate each value against its column type, and join the terms with AND or OR.
 * Adding a value condition, removing a condition, pressing Enter in a value box or clicking the
 * query button raises MagicQuery查询事件.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using System.Globalization;
using DevComponents.DotNetBar;

namespace Common
{
    /// <summary>
    /// 动态查询控件
    /// </summary>
    public class MagicQuery : UserControl
    {
        #region 组件设计器生成的代码

        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Starts with no items; refresh_Dgv所有列 adds one item per eligible grid column, then a
        /// separator and an OR item.
        /// </summary>
        private System.Windows.Forms.ContextMenuStrip menu_增加条件;
        /// <summary>
        /// The dgv_Using setter attaches this menu to the grid. All of its operator items share
        /// 本列查询等于_Click, which reads the operator from the item's own text.
        /// </summary>
        private System.Windows.Forms.ContextMenuStrip menu_Dgv右键菜单;
        private System.Windows.Forms.ToolStripMenuItem 本列查询等于;
        private System.Windows.Forms.ToolStripMenuItem 本列查询大于;
        private System.Windows.Forms.ToolStripMenuItem 本列查询小于;
        private System.Windows.Forms.ToolStripMenuItem 本列查询大于等于;
        private System.Windows.Forms.ToolStripMenuItem 本列查询小于等于;
        private System.Windows.Forms.ToolStripMenuItem 本列查询不等于;
        private System.Windows.Forms.ToolStripMenuItem 本列查询包含;
        private System.Windows.Forms.ToolStripMenuItem 本列查询开头;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        /// <summary>
        /// getWhereOrHaving casts every child of this panel to MagicCond, so it must only ever hold
        /// MagicCond controls.
        /// </summary>
        public System.Windows.Forms.Panel Panel_Conds;
        public System.Windows.Forms.Panel panel_Bottom;
        public DevComponents.DotNetBar.ButtonX btn_查询;
        public DevComponents.DotNetBar.ButtonX btn_添加条件;
        private System.Windows.Forms.ToolStripMenuItem 本列查询Like;
        public System.Windows.Forms.Panel panel_Right;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem 加入条件或;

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

        /// <summary>
        /// Builds the layout: Panel_Conds fills the control, panel_Right docks right and
        /// panel_Bottom docks bottom. Every operator item routes to one handler, and the OR item
        /// routes to the separator handler.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.Panel_Conds = new System.Windows.Forms.Panel();
            this.panel_Bottom = new System.Windows.Forms.Panel();
            this.btn_添加条件 = new DevComponents.DotNetBar.ButtonX();
            this.btn_查询 = new DevComponents.DotNetBar.ButtonX();
            this.menu_增加条件 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.menu_Dgv右键菜单 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.本列查询等于 = new System.Windows.Forms.ToolStripMenuItem();
            this.本列查询不等于 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.本列查询大于 = new System.Windows.Forms.ToolStripMenuItem();
            this.本列查询大于等于 = new System.Windows.Forms.ToolStripMenuItem();
            this.本列查询小于 = new System.Windows.Forms.ToolStripMenuItem();
            this.本列查询小于等于 = new System.Windows.Forms.ToolStripMenuItem();
            this.本列查询开头 = new System.Windows.Forms.ToolStripMenuItem();
            this.本列查询Like = new System.Windows.Forms.ToolStripMenuItem();
            this.本列查询包含 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.加入条件或 = new System.Windows.Forms.ToolStripMenuItem();
            this.panel_Right = new System.Windows.Forms.Panel();
            this.panel_Bottom.SuspendLayout();
            this.menu_Dgv右键菜单.SuspendLayout();
            this.SuspendLayout();
            // 
            // Panel_Conds
            // 
            this.Panel_Conds.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Panel_Conds.Location = new System.Drawing.Point(0, 0);
            this.Panel_Conds.Name = "Panel_Conds";
            this.Panel_Conds.Size = new System.Drawing.Size(216, 87);
            this.Panel_Conds.TabIndex = 1;
            this.Panel_Conds.ControlRemoved += new System.Windows.Forms.ControlEventHandler(this.Panel_Conds_ControlRemoved);
            // 
            // panel_Bottom
            // 
            this.panel_Bottom.BackColor = System.Drawing.Color.Transparent;
            this.panel_Bottom.Controls.Add(this.btn_添加条件);
            this.panel_Bottom.Controls.Add(this.btn_查询);
            this.panel_Bottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel_Bottom.Location = new System.Drawing.Point(0, 87);
            this.panel_Bottom.Name = "panel_Bottom";
            this.panel_Bottom.Size = new System.Drawing.Size(269, 24);
            this.panel_Bottom.TabIndex = 2;
            // 
            // btn_添加条件
            // 
            this.btn_添加条件.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_添加条件.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_添加条件.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_添加条件.Location = new System.Drawing.Point(5, 1);
            this.btn_添加条件.Name = "btn_添加条件";
            this.btn_添加条件.Size = new System.Drawing.Size(56, 20);
            this.btn_添加条件.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_添加条件.TabIndex = 1;
            this.btn_添加条件.Text = "添加条件";
            this.btn_添加条件.Click += new System.EventHandler(this.btn_添加条件_Click);
            // 
            // btn_查询
            // 
            this.btn_查询.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_查询.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.btn_查询.Location = new System.Drawing.Point(87, 0);
            this.btn_查询.Name = "btn_查询";
            this.btn_查询.Size = new System.Drawing.Size(95, 24);
            this.btn_查询.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_查询.TabIndex = 0;
            this.btn_查询.Text = "查询";
            this.btn_查询.Click += new System.EventHandler(this.btn_查询_Click);
            // 
            // menu_增加条件
            // 
            this.menu_增加条件.Name = "menu_增加条件";
            this.menu_增加条件.Size = new System.Drawing.Size(61, 4);
            // 
            // menu_Dgv右键菜单
            // 
            this.menu_Dgv右键菜单.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.本列查询等于,
            this.本列查询不等于,
            this.toolStripSeparator1,
            this.本列查询大于,
            this.本列查询大于等于,
            this.本列查询小于,
            this.本列查询小于等于,
            this.本列查询开头,
            this.本列查询Like,
            this.本列查询包含,
            this.toolStripSeparator2,
            this.加入条件或});
            this.menu_Dgv右键菜单.Name = "menu_增加条件";
            this.menu_Dgv右键菜单.Size = new System.Drawing.Size(163, 258);
            // 
            // 本列查询等于
            // 
            this.本列查询等于.Name = "本列查询等于";
            this.本列查询等于.Size = new System.Drawing.Size(162, 22);
            this.本列查询等于.Text = "本列查询 =";
            this.本列查询等于.Click += new System.EventHandler(this.本列查询等于_Click);
            // 
            // 本列查询不等于
            // 
            this.本列查询不等于.Name = "本列查询不等于";
            this.本列查询不等于.Size = new System.Drawing.Size(162, 22);
            this.本列查询不等于.Text = "本列查询 <>";
            this.本列查询不等于.Click += new System.EventHandler(this.本列查询等于_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(159, 6);
            // 
            // 本列查询大于
            // 
            this.本列查询大于.Name = "本列查询大于";
            this.本列查询大于.Size = new System.Drawing.Size(162, 22);
            this.本列查询大于.Text = "本列查询 >";
            this.本列查询大于.Click += new System.EventHandler(this.本列查询等于_Click);
            // 
            // 本列查询大于等于
            // 
            this.本列查询大于等于.Name = "本列查询大于等于";
            this.本列查询大于等于.Size = new System.Drawing.Size(162, 22);
            this.本列查询大于等于.Text = "本列查询 >=";
            this.本列查询大于等于.Click += new System.EventHandler(this.本列查询等于_Click);
            // 
            // 本列查询小于
            // 
            this.本列查询小于.Name = "本列查询小于";
            this.本列查询小于.Size = new System.Drawing.Size(162, 22);
            this.本列查询小于.Text = "本列查询 <";
            this.本列查询小于.Click += new System.EventHandler(this.本列查询等于_Click);
            // 
            // 本列查询小于等于
            // 
            this.本列查询小于等于.Name = "本列查询小于等于";
            this.本列查询小于等于.Size = new System.Drawing.Size(162, 22);
            this.本列查询小于等于.Text = "本列查询 <=";
            this.本列查询小于等于.Click += new System.EventHandler(this.本列查询等于_Click);
            // 
            // 本列查询开头
            // 
            this.本列查询开头.Name = "本列查询开头";
            this.本列查询开头.Size = new System.Drawing.Size(162, 22);
            this.本列查询开头.Text = "本列查询 开头";
            this.本列查询开头.Click += new System.EventHandler(this.本列查询等于_Click);
            // 
            // 本列查询Like
            // 
            this.本列查询Like.Name = "本列查询Like";
            this.本列查询Like.Size = new System.Drawing.Size(162, 22);
            this.本列查询Like.Text = "本列查询 like";
            this.本列查询Like.Click += new System.EventHandler(this.本列查询等于_Click);
            // 
            // 本列查询包含
            // 
            this.本列查询包含.Name = "本列查询包含";
            this.本列查询包含.Size = new System.Drawing.Size(162, 22);
            this.本列查询包含.Text = "本列查询 包含";
            this.本列查询包含.Click += new System.EventHandler(this.本列查询等于_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(159, 6);
            // 
            // 加入条件或
            // 
            this.加入条件或.Name = "加入条件或";
            this.加入条件或.Size = new System.Drawing.Size(162, 22);
            this.加入条件或.Text = "加入条件或";
            this.加入条件或.Click += new System.EventHandler(this.menu_添加分隔_或_Click);
            // 
            // panel_Right
            // 
            this.panel_Right.BackColor = System.Drawing.Color.Transparent;
            this.panel_Right.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel_Right.Location = new System.Drawing.Point(216, 0);
            this.panel_Right.Name = "panel_Right";
            this.panel_Right.Size = new System.Drawing.Size(53, 87);
            this.panel_Right.TabIndex = 3;
            // 
            // MagicQuery
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.Panel_Conds);
            this.Controls.Add(this.panel_Right);
            this.Controls.Add(this.panel_Bottom);
            this.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Name = "MagicQuery";
            this.Size = new System.Drawing.Size(269, 111);
            this.panel_Bottom.ResumeLayout(false);
            this.menu_Dgv右键菜单.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        /// <summary>
        /// A single dialog instance is reused for every add. It also carries the last right-clicked
        /// row and column from dgv_CellMouseDown to 本列查询等于_Click.
        /// </summary>
        private Frm_添加条件 _Frm_新条件;

        public MagicQuery()
        {
            InitializeComponent();
            // Assigned through the property rather than the field so that the setter runs, moving
            // both buttons into panel_Bottom and collapsing panel_Right.
            is横向 = false;
            _Frm_新条件 = new Frm_添加条件();
        }

        #region 自定义属性

        private DataGridView _dgv_Using;
        /// <summary>
        /// 指示查询控件操作的DataGrid，需要操作的dgv的AllowUserToAddRows必须为false。
        /// </summary>
        public DataGridView dgv_Using
        {
            get
            {
                return _dgv_Using;
            }
            set
            {
                _dgv_Using = value;
                // Attaches the right-click menu and the CellMouseDown handler that records the
                // clicked cell. The columns' ToolTipText carries query metadata read by
                // getColumnMsg, and cell tooltips are switched off here.
                if (_dgv_Using!=null)
                {
                    _dgv_Using.ContextMenuStrip = this.menu_Dgv右键菜单;
                    _dgv_Using.CellMouseDown += new DataGridViewCellMouseEventHandler(dgv_CellMouseDown);
                    _dgv_Using.ShowCellToolTips = false;
                }
            }
        }

        private bool _is显示查询按钮 = true;
        /// <summary>
        /// 是否需要显示查询按钮
        /// </summary>
        [Category("自定义属性"), Description("是否显示查询按钮"), DefaultValue(true)]
        public bool is显示查询按钮
        {
            get
            {
                return _is显示查询按钮;
            }
            set
            {
                _is显示查询按钮 = value;
                // These widths match the ones the is横向 setter picks for panel_Right in horizontal
                // layout.
                btn_查询.Visible = _is显示查询按钮;
                if (_is显示查询按钮)
                {
                    this.panel_Right.Width = 170;
                }
                else
                {
                    this.panel_Right.Width = 63;
                }
            }
        }

        private bool _is横向 = false;
        /// <summary>
        /// 横向
        /// </summary>
        [Category("自定义属性"), Description("显示效果是否横向")]
        [DefaultValue(null)]
        public bool is横向
        {
            get
            {
                return this._is横向;
            }
            set
            {
                // Height of the bottom strip in vertical layout, and of the whole control in
                // horizontal layout.
                int n = 24;
                this._is横向 = value;
                if (!this._is横向)
                {
                    this.panel_Right.Width = 0;
                    this.panel_Bottom.Height = n;

                    ButtonX btn_b = btn_添加条件;
                    ButtonX btn_q = btn_查询;            
                    Panel pl = this.panel_Bottom;
                    // Both buttons are reparented so that they follow whichever panel is currently
                    // shown.
                    btn_q.Parent = pl;
                    btn_b.Parent = pl;
                    //顺序重要！
                    this.btn_查询.Left = (this.Width - this.btn_查询.Width) / 2;
                }
                else
                {

                    this.panel_Bottom.Height = 0;
                    this.panel_Right.Width = _is显示查询按钮 ? 170 : 63;

                    ButtonX btn_b = btn_添加条件;
                    ButtonX btn_q = btn_查询;
                    Panel pl = this.panel_Right;
                    btn_q.Parent = pl;
                    btn_b.Parent = pl;
                    //顺序重要！
                    this.Height = n;
                    this.btn_查询.Left = 67;
                }
            }
        }

        /// <summary>
        /// Matched by IsCanEditColumn with exact, case-sensitive comparison and no trimming, so "A,
        /// B" excludes "A" and " B" but not "B".
        /// </summary>
        private string _NoShowColumns = "";
        /// <summary>
        /// 指示不出现在查询列中的传入的DataGrid的列
        /// </summary>
        [Category("自定义属性"), Description("用来指定哪些列不出现在隐藏列的列表中,以“ ,”号进行分割")]
        [DefaultValue(null)]
        public string NoShowColumns
        {
            get
            {
                return _NoShowColumns;
            }
            set
            {
                _NoShowColumns = value;
            }
        }


        #endregion

        #region 事件

        /// <summary>
        /// Holds "column|old|new" strings appended by Add_列值转换 and scanned by fun_检查值转换表.
        /// </summary>
        private ArrayList _ColumnValChange = new ArrayList();

        /// <summary>
        /// 点击具体行后需要添加条件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 本列查询等于_Click(object sender, EventArgs e)
        {
            // Right-clicking a cell sets CurrentCell, so a null CurrentCell means no cell was
            // picked.
            if (this._dgv_Using == null || this._dgv_Using.CurrentCell == null) return;

            // The operator is the text after the first space of the menu item, e.g. "本列查询 >="
            // gives ">=".
            string sign = ((ToolStripMenuItem)sender).Text;
            // Row and column are the ones stored by dgv_CellMouseDown on the dialog, not read from
            // CurrentCell.
            int iDgvRow = this._Frm_新条件._iDgv当前行;
            int iDgvCol = this._Frm_新条件._iDgv当前列;

            // Columns tagged 明细信息 in ToolTipText are refused here, just as refresh_Dgv所有列 leaves
            // them out of the column menu.
            if ((this._dgv_Using.Columns[iDgvCol].ToolTipText.Contains("明细信息")))
            {
                string colname = this._dgv_Using.Columns[iDgvCol].HeaderText == "" ? " 本列" : this._dgv_Using.Columns[iDgvCol].HeaderText;
                MessageBox.Show(colname + "不支持包含【明细信息】WHERE语句文本查询。");
                return;
            }

            // An empty cell cancels the action without a message.
            if (this._dgv_Using.Rows[iDgvRow].Cells[iDgvCol].Value == null) return;

            _Frm_新条件.DataType = this._dgv_Using.Columns[iDgvCol].ValueType;
            _Frm_新条件.cb_符号.Text = sign.Substring(sign.IndexOf(" ") + 1);
            _Frm_新条件.lb_列名.Text = this._dgv_Using.Columns[iDgvCol].HeaderText;
            _Frm_新条件.txt_dgv列名.Text = this._dgv_Using.Columns[iDgvCol].Name;
            _Frm_新条件.format = this._dgv_Using.Columns[iDgvCol].DefaultCellStyle.Format;

            //防止 decimal 转换为科学计数法
            if (this._dgv_Using.Rows[iDgvRow].Cells[iDgvCol].Value != null)
            {
                string s = this._dgv_Using.Rows[iDgvRow].Cells[iDgvCol].Value.ToString();
                // For a decimal column with a display format, the value is reformatted with that
                // format before it is shown in the dialog.
                if (_Frm_新条件.DataType == typeof(decimal) && _Frm_新条件.format != "")
                {
                    s = Frame.DataType.decimal_from_obj(s).ToString(_Frm_新条件.format);
                }
                _Frm_新条件.txt_条件值.Text = s;
            }
            else
            {
                _Frm_新条件.txt_条件值.Text = "";
            }  

            // DateTime cells are rewritten as a full date-time string. Any non-empty column format
            // other than "yyyy-MM-dd HH:mm:ss" selects the 年月日 pattern instead. A failed cast is
            // swallowed, which keeps the text set above.
            if (_Frm_新条件.DataType == typeof(DateTime))
            {
                try
                {
                    string formatString = "yyyy-MM-dd HH:mm:ss";
                    if (_Frm_新条件.format != "" && _Frm_新条件.format != "yyyy-MM-dd HH:mm:ss")
                    {
                        formatString = "yyyy年MM月dd日HH时mm分ss秒";
                    }

                    _Frm_新条件.txt_条件值.Text = ((DateTime)this._dgv_Using.Rows[iDgvRow].Cells[iDgvCol].Value).ToString(formatString);
                }
                catch
                {

                }
            }
            // Selecting the prefilled text means typing replaces it.
            _Frm_新条件.txt_条件值.SelectAll();
            _Frm_新条件.txt_条件值.Select();

            // Cancelling the dialog adds nothing and raises no event.
            if (_Frm_新条件.ShowDialog() != System.Windows.Forms.DialogResult.OK) return;

            // The columnMsg comes from the grid column. Add_新条件 takes the operator, value and
            // label from the dialog's current fields.
            columnMsg newColMsg = getColumnMsg(_dgv_Using.Columns[iDgvCol]);
            Add_新条件(newColMsg);
        }

        /// <summary>
        /// 点击“添加条件”
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_添加条件_Click(object sender, EventArgs e)
        {
            // Opens at the button's right edge; the menu stays empty until refresh_Dgv所有列 has run.
            menu_增加条件.Show(btn_添加条件, btn_添加条件.Width, 0);
        }

        /// <summary>
        /// 在“动态查询控件”上增加条件
        /// </summary>
        /// <param name="myCol">条件列</param>
        private void Add_新条件(columnMsg myCol)
        {
            MagicCond newCond = new MagicCond();
            newCond.columnMsg = myCol;
            // Copies the dialog's fields, so this must be called right after the dialog returns
            // OK.
            newCond.cb_符号.Text = _Frm_新条件.cb_符号.Text;
            newCond.txt_条件值.Text = _Frm_新条件.txt_条件值.Text;
            newCond.lb_列名.Text = _Frm_新条件.lb_列名.Text;
            newCond.Dock = this._is横向 ? DockStyle.Left : DockStyle.Top ;

            // Pressing Enter in the value box raises the query event.
            newCond.txt_条件值.KeyPress += new KeyPressEventHandler(magicCond_KeyPress);
            Panel_Conds.Controls.Add(newCond);
            // BringToFront moves the control to index 0, which docks it after the existing ones.
            // The highest index is therefore the oldest condition, which is the order
            // getWhereOrHaving relies on.
            newCond.BringToFront();

            if (!this._is横向)
            {
                // Grows the control to fit, e.g. a condition with Top 48 and Height 24 plus a
                // 24-pixel bottom strip gives a control height of 48+24+24+4 = 100.
                if (newCond.Top + newCond.Height > Panel_Conds.Height)
                {
                    this.Height = newCond.Top + newCond.Height + panel_Bottom.Height + 4;
                }
            }
            else
            {
                if (newCond.Left + newCond.Width > Panel_Conds.Width)
                {
                    this.Width = newCond.Left + newCond.Width + panel_Right.Width + 4;
                }
            }

            NewCondQuery_Active();
        }


        /// <summary>
        /// 移去一个条件
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e"> ControlEventArgs</param>
        private void Panel_Conds_ControlRemoved(object sender, ControlEventArgs e)
        {
            // Shrinks by the removed control's size, mirroring the growth in Add_新条件 and
            // menu_添加分隔_或_Click.
            if (!this._is横向)
            {
                this.Height -= e.Control.Height;
            }
            else
            {
                this.Width -= e.Control.Width;
            }

            NewCondQuery_Active();
        }

        /// <summary>
        /// 窗体右键菜单的显示的判断
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgv_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (this._dgv_Using == null || this._dgv_Using.CurrentCell == null) return;

            // While this control is hidden, the menu is detached so that right-clicking the grid
            // shows nothing.
            if (!this.Visible)
            {
                this._dgv_Using.ContextMenuStrip = null;
                return;
            }

            // Reattached on every click because a hidden period may have detached it.
            this._dgv_Using.ContextMenuStrip = menu_Dgv右键菜单;
            if (e.Button == System.Windows.Forms.MouseButtons.Right && e.RowIndex >= 0 && e.ColumnIndex >= 0)
            {
                // Selects the row and moves CurrentCell to the clicked cell, then stores the row
                // and column for 本列查询等于_Click.
                this._dgv_Using.Rows[e.RowIndex].Selected = true;
                this._dgv_Using.CurrentCell = this._dgv_Using.Rows[e.RowIndex].Cells[e.ColumnIndex];
                this._Frm_新条件._iDgv当前行 = e.RowIndex;
                this._Frm_新条件._iDgv当前列 = e.ColumnIndex;

                // String columns offer like, 开头 and 包含; other columns offer the ordering
                // operators. "=" and "<>" always stay visible.
                bool b = (this._dgv_Using.Columns[e.ColumnIndex].ValueType == typeof(string));
                this.本列查询大于.Visible = !b;
                this.本列查询大于等于.Visible = !b;
                this.本列查询小于.Visible = !b;
                this.本列查询小于等于.Visible = !b;
                this.本列查询Like.Visible = b;
                this.本列查询开头.Visible = b;
                this.本列查询包含.Visible = b;
            }
        }

        /// <summary>
        /// DataGridView TextBox控件按下ENTRE键，激发queryEvent()事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void magicCond_KeyPress(object sender, KeyPressEventArgs e)
        {
            // '\r' is the character produced by the Enter key.
            if (e.KeyChar == '\r')
            {
                NewCondQuery_Active();
            }
        }

        // 查询事件
        /// <summary>
        /// 查询事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_查询_Click(object sender, EventArgs e)
        {
            NewCondQuery_Active();
        }

        #endregion

        #region 函数

        /// <summary>
        /// 获取DataGridView所有字段的方法
        /// </summary>
        public void refresh_Dgv所有列()
        {
            if (_dgv_Using == null) return;                     

            btn_查询.SubItems.Clear();

            for (int i = 0; i < _dgv_Using.ColumnCount; i++)
            {
                // Excluded columns, hidden columns and 明细信息 columns get no menu item.
                if (!IsCanEditColumn( _dgv_Using.Columns[i].Name))
                {
                    continue;
                }
                if (!_dgv_Using.Columns[i].Visible) continue;
                if (this._dgv_Using.Columns[i].ToolTipText.Contains("明细信息")) continue;

                columnMsg newColMsg = getColumnMsg(_dgv_Using.Columns[i]);

                // A column with no ValueType has its type guessed from its format: a format
                // containing "yyyy-MM-dd" gives DateTime, any other non-empty format such as "N2"
                // gives decimal, and an empty format gives string.
                if (newColMsg.data_Type == null)
                {
                    DataGridViewCellStyle myDataStyle = _dgv_Using.Columns[i].DefaultCellStyle;
                    if (myDataStyle != null)
                    {
                        if (myDataStyle.Format.Contains("yyyy-MM-dd"))
                        {
                            newColMsg.data_Type = typeof(DateTime);
                        }
                        else if (myDataStyle.Format.Length > 0)
                        {
                            newColMsg.data_Type = typeof(decimal);
                        }
                        else
                        {
                            newColMsg.data_Type = typeof(string);
                        }
                    }
                }

                // menu_添加动态条件_Click recovers the header as the text after the first space and the
                // columnMsg from Tag.
                ToolStripMenuItem tsmi = new ToolStripMenuItem();
                tsmi.Name = "menu_添加条件" + i.ToString();
                tsmi.Text = "添加条件 " + _dgv_Using.Columns[i].HeaderText;
                tsmi.Click += new EventHandler(menu_添加动态条件_Click);

                tsmi.Tag = newColMsg;
                menu_增加条件.Items.Add(tsmi);
            }

            // The separator and the OR item always come after the column items.
            ToolStripSeparator tsMenu1 = new ToolStripSeparator();
            menu_增加条件.Items.Add(tsMenu1);
            ToolStripMenuItem menu增加分割符 = new ToolStripMenuItem();
            menu增加分割符.Name = "menu_添加分隔_或";
            menu增加分割符.Text = "增加或分割符";
            menu增加分割符.Click += new EventHandler(menu_添加分隔_或_Click);
            menu_增加条件.Items.Add(menu增加分割符);
        }

        private bool IsCanEditColumn(string columnName)
        { 
            // An empty NoShowColumns splits into a single empty entry, which only matches a column
            // whose Name is empty.
            string[] colNames = _NoShowColumns.Split(',');

            string s;
            for (int i = 0; i < colNames.Length; i++)
            {
                s = colNames[i];
                if (columnName == s) return false;
            }

            return true;
        }

        /// <summary>
        /// 增加传入字段的转换关系
        /// </summary>
        /// <param name="str_列名"></param>
        /// <param name="str_旧值"></param>
        /// <param name="str_新值"></param>
        public void Add_列值转换(string str_列名, string str_旧值, string str_新值)
        {
            // The three parts are joined with '|', so a column name or value containing '|' would
            // shift the fields when split.
            _ColumnValChange.Add(str_列名 + "|" + str_旧值 + "|" + str_新值);
        }

        /// <summary>
        /// 如果某列列值存在转换关系，则返回新值
        /// </summary>
        /// <param name="columnName"></param>
        /// <param name="oldVal"></param>
        /// <returns></returns>
        private string fun_检查值转换表(string columnName, string oldVal)
        {
            // The first entry that matches both the column and the old value wins. Without a match
            // the value is returned unchanged, e.g. after Add_列值转换("State","是","1") the value "是"
            // for State becomes "1".
            if (_ColumnValChange.Count < 1) return oldVal;

            string strColumn = "";
            string strOldVal = "";
            string strNewVal = "";

            foreach (string s in _ColumnValChange)
            {
                strColumn = s.Split('|')[0];
                strOldVal = s.Split('|')[1];
                strNewVal = s.Split('|')[2];

                if (columnName == strColumn && oldVal == strOldVal) return strNewVal;
            }
            return oldVal;

        }

        /// <summary>
        /// 从菜单中选择 用于查询的控件
        /// </summary>
        /// <param name="sender">菜单</param>
        /// <param name="e"></param>
        private void menu_添加动态条件_Click(object sender, EventArgs e)
        {
            ToolStripMenuItem menu = (ToolStripMenuItem)sender;
            // The type and label come from the menu item; the operator defaults to "=" and the
            // value box starts empty.
            _Frm_新条件.DataType = ((columnMsg)menu.Tag).data_Type;
            _Frm_新条件.lb_列名.Text =  menu.Text.Substring(menu.Text.IndexOf(" ")+1);
            _Frm_新条件.cb_符号.Text = "=";
            _Frm_新条件.txt_条件值.Text = "";
            _Frm_新条件.txt_条件值.Select();
            if (_Frm_新条件.ShowDialog() != System.Windows.Forms.DialogResult.OK) return;
            Add_新条件(((columnMsg)menu.Tag));
        }

        /// <summary>
        /// 在“动态查询控件”上增加 条件分割符，只能为或
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void menu_添加分隔_或_Click(object sender, EventArgs e)
        {
            MagicCond newCond = new MagicCond();
            // The label width is read before docking changes the layout. Vertical layout restores
            // the label to that width, and horizontal layout narrows the whole separator to it.
            int cc = newCond.lb_列名.Width;//记住大标题的宽度
            // getWhereOrHaving never reads the columnMsg of an is_OR separator. Unlike Add_新条件,
            // this handler does not raise MagicQuery查询事件.
            newCond.columnMsg = new columnMsg();
            newCond.Dock = this._is横向 ? DockStyle.Left : DockStyle.Top;
            newCond.is_OR = true;
            if (!this._is横向) newCond.lb_列名.Width = cc;//恢复大标题的宽度

            if (this._is横向) newCond.Width = cc;//该控件进行横排的形式
            Panel_Conds.Controls.Add(newCond);
            newCond.BringToFront();            

            if (!this._is横向)
            {
                if (newCond.Top + newCond.Height > Panel_Conds.Height)
                {
                    this.Height = newCond.Top + newCond.Height + panel_Bottom.Height + 4;
                }
            }
            else
            {
                if (newCond.Left + newCond.Width > Panel_Conds.Width)
                {
                    this.Width = newCond.Left + newCond.Width + panel_Right.Width + 4;
                }
            } 
        }
    

        /// <summary>
        /// 创建getWhere子句
        /// </summary>
        /// <returns></returns>
        public string getWhere()
        {
            return getWhereOrHaving(false);
        }

        /// <summary>
        /// 生成having子句
        /// </summary>
        /// <returns></returns>
        public string getHaving()
        {
            return getWhereOrHaving(true);
        }

        /// <summary>
        /// 获得Where表达式
        /// </summary>
        /// <param name="isHaving">是否是Having子句</param>
        /// <returns>返回WHERE语句</returns>
        private string getWhereOrHaving(bool isHaving)
        {
            // Seeding with "1=1" lets every term be prefixed with AND, and leaves a valid clause
            // when no condition applies.
            string where = "1=1";
            string strField = "";
            string strName = "";
             string strOther = "";
            MagicCond cond = null;
            columnMsg myCol;

            // Iterating from the highest index down visits the conditions in the order they were
            // added.
            for (int i = Panel_Conds.Controls.Count-1 ; i >=0; i--)
            {
                cond = (MagicCond)this.Panel_Conds.Controls[i];
                if (cond.is_OR)
                {
                    // Consecutive OR separators collapse into a single OR.
                    if (!where.EndsWith(" OR ")) where += " OR ";
                }
                else
                {
                    myCol = cond.columnMsg;

                    // A condition goes only into the clause that matches its column's HAVING flag;
                    // it is skipped in the other.
                    if (isHaving == myCol.is_HavingSql)
                    {
                        // A value that fails type validation is cleared in the box and left out of
                        // the clause.
                        if (!get验证数据结果(myCol.data_Type, cond.txt_条件值.Text, myCol.format))
                        {
                            cond.txt_条件值.Text = "";
                            continue;
                        }
                        strField = "";
                        if (myCol.data_Type == typeof(string)) strField = "'";//sql字符Char类型值常量
                        if (myCol.data_Type == typeof(DateTime)) strField = "'";//sql日期常量

                        strName = myCol.other_name;
                        // A non-empty ToolTipText becomes the SQL expression once any HAVING
                        // prefix is stripped, e.g. "HAVINGSUM(qty)" gives "SUM(qty)". An empty
                        // ToolTipText falls back to DataPropertyName.
                        if (strName.StartsWith("HAVING")) strName = strName.Substring("HAVING".Length);
                        strOther = (strName == "" ? myCol.db_name : strName);

                        string sign = get规范符号(cond.cb_符号.Text);
                        if (sign == null) continue;

                        string text = cond.txt_条件值.Text;
                        string val = fun_检查值转换表(strOther, text);
                        // Unquoted values that the conversion table left unchanged must parse as a
                        // decimal or bool, or they are cleared and skipped. Converted values are
                        // inserted as given.
                        if (strField == "" && val == text)
                        {
                            val = get数值常量(val);
                            if (val == null)
                            {
                                cond.txt_条件值.Text = "";
                                continue;
                            }
                        }
                        // Doubling single quotes keeps the value inside its SQL string literal.
                        val = val.Replace("'", "''");

                        // Trace: Name = "Tom", then OR, then Qty > 5 gives "1=1 AND Name = 'Tom'
                        // OR Qty > 5", because no AND follows an OR.
                        if (!where.EndsWith(" OR ")) where += " AND ";

                        // 包含 and 开头 always produce quoted LIKE patterns; "like" passes through as
                        // written, together with any wildcards the user typed.
                        if (sign == "包含")
                        {
                            where += strOther + " LIKE '%" + val + "%'";
                        }
                        else if (sign == "开头")
                        {
                            where += strOther + " LIKE '" + val + "%'";
                        }
                        else
                        {
                            where += strOther + " " + sign + " " + strField + val + strField;
                        } 
                    }
                }
            }
            // Removes the four characters of a trailing " OR " left by a separator at the end.
            if(where.EndsWith(" OR "))where = where.Substring(0,where.Length -4);
            // The parentheses keep the OR groups together when the caller appends this with AND.
            return " ( " + where + " ) ";
        }

        /// <summary>
        /// 返回条件所用的比较符号，不是可用符号时返回null
        /// </summary>
        private string get规范符号(string sign)
        {
            // Matching ignores case but returns the trimmed text as typed, so "LIKE" stays "LIKE".
            string s = (sign ?? "").Trim();
            string[] signs = { "=", "<>", ">", ">=", "<", "<=", "like", "包含", "开头" };
            foreach (string item in signs)
            {
                if (string.Equals(s, item, StringComparison.OrdinalIgnoreCase)) return s;
            }
            return null;
        }

        /// <summary>
        /// 返回不加引号的常量文本，不是数值或布尔值时返回null
        /// </summary>
        private string get数值常量(string value)
        {
            decimal d;
            // Parsed with the current culture but written with the invariant one, so under a
            // comma-decimal culture "1,5" becomes "1.5". A bool becomes "True" or "False".
            if (decimal.TryParse(value, out d)) return d.ToString(CultureInfo.InvariantCulture);
            bool b;
            if (bool.TryParse(value, out b)) return b.ToString();
            return null;
        }

        /// <summary>
        /// 校验值是否和类型匹配
        /// </summary>
        /// <param name="dataType">dataType</param>
        /// <param name="value">value</param>
        /// <param name="format">format</param>
        /// <returns></returns>
        private bool get验证数据结果(Type dataType, string value, string format)
        {
            // Only decimal, int and DateTime are checked; every other type, including a null type,
            // passes.
            if (dataType == typeof(decimal) || dataType == typeof(int))//decimal
            {
                try
                {
                    decimal d = decimal.Parse(value);
                }
                catch
                {
                    return false;
                }
            }
            
            if (dataType == typeof(DateTime))
            {
                try
                {
                    // Date-only formats need a hyphenated year-month-day value; other formats also
                    // need a space and an HH:mm:ss time. The pattern caps February at 29 days and
                    // the 30-day months at 30.
                    if (format == "yyyy-MM-dd" || format == "yyyy年MM月dd日HH时mm分ss秒" || format == "yyyy/MM/dd")
                    {
                        if (!System.Text.RegularExpressions.Regex.IsMatch(value, "^[1-9]\\d*\\-(((0[13578]|(10|12))\\-(0[1-9]|[1-2][0-9]|3[0-1]))|(02\\-(0[1-9]|[1-2][0-9]))|((0[469]|11)\\-(0[1-9]|[1-2][0-9]|30)))$"))
                            return false;
                    }
                    else
                    {
                        if (!System.Text.RegularExpressions.Regex.IsMatch(value, "^[1-9]\\d*\\-(((0[13578]|(10|12))\\-(0[1-9]|[1-2][0-9]|3[0-1]))|(02\\-(0[1-9]|[1-2][0-9]))|((0[469]|11)\\-(0[1-9]|[1-2][0-9]|30)))\\s([01][0-9]|2[0-3])\\:([012345][0-9])\\:([012345][0-9])$"))
                            return false;
                    }

                    DateTime dt = DateTime.Parse(value);
                }
                catch
                {
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// columnMsg is a value type (the local is filled without new), so every menu Tag and every
        /// MagicCond holds its own copy.
        /// </summary>
        private columnMsg getColumnMsg(DataGridViewColumn dgvCol)
        {
            columnMsg newColMsg;
            newColMsg.db_name = dgvCol.DataPropertyName;
            newColMsg.show_name = dgvCol.HeaderText;
            newColMsg.other_name = dgvCol.ToolTipText;
            // A column's ToolTipText serves both as its SQL expression and as its HAVING flag.
            newColMsg.is_HavingSql = dgvCol.ToolTipText.StartsWith("HAVING");
            newColMsg.data_Type = dgvCol.ValueType;
            newColMsg.format = dgvCol.DefaultCellStyle.Format;

            return newColMsg;
        }

        #endregion

        #region 用户更改条件产生的事件

        /// <summary>
        /// The event carries no arguments, so a handler must pull the clause text through getWhere
        /// or getHaving.
        /// </summary>
        public delegate void NewCondQueryHanlder();

        /// <summary>
        /// 用户更改查询条件产生的事件
        /// </summary>
        [Category("行为")]
        [Description("用户更改查询条件产生的事件")]
        [DefaultValue(null)]
        public event NewCondQueryHanlder MagicQuery查询事件;

        private void NewCondQuery_Active()
        {
            // Raised only when at least one handler is attached.
            if (MagicQuery查询事件 != null) MagicQuery查询事件();
        }

        #endregion

    }

}
