/*
 * Lets the user search patient records by the prefix of either the 医保应用号 or the 公民身份证号 column,
 * lists the matches in dgv_Main, and returns the chosen record to the caller. A query runs only
 * when btn_查询 is clicked. OK, whether clicked or reached by double-clicking a row, reads the
 * hidden card_no cell of the current row and fetches the full record through
 * biz_Customer_velvevik. It stores that record in _Customer_velvevik before setting DialogResult
 * to OK. Arrow keys move the grid selection while keyboard focus stays in the search box.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Frame;   
using Parameters;              

namespace Common
{
    /// <summary>
    /// 门诊收费-挂号客户选择客户
    /// </summary>

    public class FrmD_ChooseCustomerVelveVik : FrmBaseDialog
    {
        #region 变量

        /// <summary>
        /// Assigned only in btn_Ok_Click, just before DialogResult becomes OK, so the caller should
        /// read it only after an OK result.
        /// </summary>
        public o_Customer_velvevik _Customer_velvevik;    //选中的门诊挂号客户

        #endregion

        #region 事件

        //1.构造函数   
        public FrmD_ChooseCustomerVelveVik()
        {
            InitializeComponent();
        }
        //1.构造函数

        //2.窗体载入
        private void FrmD_ChooseCustomer_Load(object sender, EventArgs e)
        {
  

            // Only the designer columns bound by DataPropertyName are shown; any other column in
            // the result table stays hidden.
            this.dgv_Main.AutoGenerateColumns = false;
        } 
        //2.窗体载入

        //3.刷新数据
        private void RefreshData()
        {
            // Each filter is appended with " and", so with an empty search box the condition is
            // just "1=1 ".
            string str_where = "1=1 ";
            if (this.txt_医保应用号.Text != "")
            {
                    string str_text = this.txt_医保应用号.Text.Replace("'", "''");
                    // Typing 123 gives " and( 医保应用号 like '123%' or 公民身份证号 like '123%')"; a single
                    // quote is doubled first so it stays inside the string literal.
                    str_where += " and( 医保应用号 like '" + str_text + "%' or 公民身份证号 like '" + str_text + "%')";

            }

            db_Customer_velvevik db_Customer_velvevik = new db_Customer_velvevik();
            DataSet ds_Temp = db_Customer_velvevik.SelectByCond(str_where);
            // If no table comes back, the grid keeps its previous rows, and the empty check below
            // counts those rows.
            if (ds_Temp != null && ds_Temp.Tables.Count != 0)
            {
                dgv_Main.DataSource = ds_Temp.Tables[0];

         
            }

            if (dgv_Main.Rows.Count == 0)
            {
                MessageBox.Show("没有找打符合条件的病人信息!");         
            }
        }

        //3.刷新数据
        
        //4.选择病人
        private void btn_Ok_Click(object sender, EventArgs e)
        {
            // Reset first so that a failed check below leaves the dialog open. Only the final
            // assignment to OK closes it and tells the caller to read _Customer_velvevik.
            DialogResult = DialogResult.None;

            if (dgv_Main.CurrentRow == null)
            {
                MessageBox.Show("请选择一个病人!");
                return;
            }

            //在数据库中获取客户信息
            string card_no = dgv_Main.CurrentRow.Cells["card_no"].Value.ToString();
            // card_no is a hidden but bound column. Quotes are doubled as in RefreshData; when
            // nothing matches, the dialog stays open.
            o_Customer_velvevik obj_temp = biz_Customer_velvevik.Query_oByCond("card_no='" + card_no.Replace("'", "''") + "'");
            if (obj_temp == null)
            {
                MessageBox.Show("无此身份证号对应的客户信息（请联系管理员）!");
                return;
            }
            
            this._Customer_velvevik = obj_temp;
            DialogResult = DialogResult.OK; 
        }
        //4.选择病人

        //5.双击选择病人
        private void dgv_Main_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Goes through btn_Ok_Click so a double-click passes the same checks as the OK button.
            btn_Ok.PerformClick(); 
        }
        //5.双击选择病人

        //6.键盘选择客户
        private void FrmD_ChooseCustomer_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is on, so the form sees Up and Down before the grid; the selection moves
            // one row and keeps its column.
            if (e.KeyCode == Keys.Up)  //up键
            {
                if (this.dgv_Main.CurrentCell == null) return;
                if (this.dgv_Main.CurrentCell.RowIndex > 0) this.dgv_Main.CurrentCell = this.dgv_Main.Rows[this.dgv_Main.CurrentCell.RowIndex - 1].Cells[this.dgv_Main.CurrentCell.ColumnIndex];
                e.Handled = true;
            }
            if (e.KeyCode == Keys.Down)  //down键
            {
                if (this.dgv_Main.CurrentCell == null) return;
                // On the last row Down leaves the selection unchanged, just as Up does on row 0.
                if (this.dgv_Main.CurrentCell.RowIndex < this.dgv_Main.Rows.Count - 1)
                {
                    this.dgv_Main.CurrentCell = this.dgv_Main.Rows[this.dgv_Main.CurrentCell.RowIndex + 1].Cells[this.dgv_Main.CurrentCell.ColumnIndex];
                }
                e.Handled = true;
            }

            // Runs after every key, so the user can keep typing in the search box while the arrows
            // move the grid selection.
            this.txt_医保应用号.Focus();
        }
        //6.键盘选择客户
 
        //9.查询
        private void btn_查询_Click(object sender, EventArgs e)
        {
            RefreshData();
        }
        //9.查询

        //10.表格数据载入
        private void dgv_Main_RowsAdded(object sender, DataGridViewRowsAddedEventArgs e)
        {
            if (e.RowCount > 0)
            {


                // Only this program name gets 45-pixel rows; the others keep the template height
                // of 23. Only the row at e.RowIndex is resized.
                if (ServerRegCheck.str_program_name == "标雅HIS")
                {
                    dgv_Main.Rows[e.RowIndex].Height = 45;
                }
            }
        }
        //10.表格数据载入 
        #endregion

        #region 窗体设计器生成的代码

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// btn_Ok.DialogResult is None, so a click does not close the form by itself; btn_Ok_Click
        /// decides when it closes.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panel_查询条件 = new System.Windows.Forms.Panel();
            this.dgvToolButton1 = new Frame.MyControls.dgvToolButton(this.components);
            this.dgv_Main = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.btn_查询 = new DevComponents.DotNetBar.ButtonX();
            this.txt_医保应用号 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lb_条码 = new System.Windows.Forms.Label();
            this.lb_提示 = new System.Windows.Forms.Label();
            this.dgvCellDrawing2 = new Frame.DgvCellDrawing(this.components);
            this.card_no = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.医保应用号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.姓名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.性别 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.公民身份证号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.出生日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.转诊医院编码 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.转诊时限 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.参保人员类别 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.是否在红名单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.是否本人定点医院 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.是否本人慢病定点医院 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.个人帐户余额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.慢病编码 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.险种类型 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.预提人员标识 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.军残等级 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.在院标识 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel_Bottom.SuspendLayout();
            this.panel_BottomBtn.SuspendLayout();
            this.panel_Close.SuspendLayout();
            this.panel_Top.SuspendLayout();
            this.panel_Main.SuspendLayout();
            this.panel_查询条件.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Main)).BeginInit();
            this.SuspendLayout();
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.Location = new System.Drawing.Point(182, 8);
            // 
            // btn_Ok
            // 
            this.btn_Ok.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn_Ok.Location = new System.Drawing.Point(76, 8);
            this.btn_Ok.Click += new System.EventHandler(this.btn_Ok_Click);
            // 
            // panel_Bottom
            // 
            this.panel_Bottom.Controls.Add(this.lb_提示);
            this.panel_Bottom.Location = new System.Drawing.Point(0, 433);
            this.panel_Bottom.Size = new System.Drawing.Size(921, 44);
            this.panel_Bottom.Controls.SetChildIndex(this.panel_BottomBtn, 0);
            this.panel_Bottom.Controls.SetChildIndex(this.lb_提示, 0);
            // 
            // panel_BottomBtn
            // 
            this.panel_BottomBtn.Location = new System.Drawing.Point(628, 0);
            this.panel_BottomBtn.Size = new System.Drawing.Size(293, 44);
            // 
            // lb_Caption
            // 
            this.lb_Caption.Size = new System.Drawing.Size(921, 40);
            this.lb_Caption.Text = "选择医保病人";
            // 
            // panel_Close
            // 
            this.panel_Close.Location = new System.Drawing.Point(824, 0);
            // 
            // panel_Top
            // 
            this.panel_Top.Controls.Add(this.dgvCellDrawing2);
            this.panel_Top.Size = new System.Drawing.Size(921, 40);
            this.panel_Top.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Top.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panel_Top.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.panel_Top.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Top.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Top.Style.GradientAngle = 90;
            this.panel_Top.Controls.SetChildIndex(this.lb_Caption, 0);
            this.panel_Top.Controls.SetChildIndex(this.panel_Close, 0);
            this.panel_Top.Controls.SetChildIndex(this.dgvCellDrawing2, 0);
            // 
            // panel_Main
            // 
            this.panel_Main.Controls.Add(this.dgv_Main);
            this.panel_Main.Controls.Add(this.panel_查询条件);
            this.panel_Main.Size = new System.Drawing.Size(921, 477);
            this.panel_Main.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Main.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panel_Main.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panel_Main.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Main.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Main.Style.GradientAngle = 90;
            this.panel_Main.TabIndex = 0;
            this.panel_Main.Controls.SetChildIndex(this.panel_查询条件, 0);
            this.panel_Main.Controls.SetChildIndex(this.panel_Bottom, 0);
            this.panel_Main.Controls.SetChildIndex(this.dgv_Main, 0);
            // 
            // panel_查询条件
            // 
            this.panel_查询条件.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_查询条件.Controls.Add(this.dgvToolButton1);
            this.panel_查询条件.Controls.Add(this.btn_查询);
            this.panel_查询条件.Controls.Add(this.txt_医保应用号);
            this.panel_查询条件.Controls.Add(this.lb_条码);
            this.panel_查询条件.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_查询条件.Location = new System.Drawing.Point(0, 0);
            this.panel_查询条件.Name = "panel_查询条件";
            this.panel_查询条件.Size = new System.Drawing.Size(921, 35);
            this.panel_查询条件.TabIndex = 0;
            // 
            // dgvToolButton1
            // 
            this.dgvToolButton1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvToolButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvToolButton1.AutoSize = true;
            this.dgvToolButton1.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.dgvToolButton1.dgv_Using = this.dgv_Main;
            this.dgvToolButton1.ExcelCaption = null;
            this.dgvToolButton1.isToExcelAndPrint = true;
            this.dgvToolButton1.Location = new System.Drawing.Point(841, 4);
            this.dgvToolButton1.Name = "dgvToolButton1";
            this.dgvToolButton1.NoShowColumns = "";
            this.dgvToolButton1.Size = new System.Drawing.Size(75, 24);
            this.dgvToolButton1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dgvToolButton1.TabIndex = 7;
            this.dgvToolButton1.Text = "工具";
            this.dgvToolButton1.TheEndText = "";
            this.dgvToolButton1.TheHeaderText = "";
            // 
            // dgv_Main
            // 
            this.dgv_Main.AllowDrop = true;
            this.dgv_Main.AllowUserToAddRows = false;
            this.dgv_Main.AllowUserToOrderColumns = true;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_Main.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgv_Main.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_Main.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.card_no,
            this.医保应用号,
            this.姓名,
            this.性别,
            this.公民身份证号,
            this.出生日期,
            this.转诊医院编码,
            this.转诊时限,
            this.参保人员类别,
            this.是否在红名单,
            this.是否本人定点医院,
            this.是否本人慢病定点医院,
            this.个人帐户余额,
            this.慢病编码,
            this.险种类型,
            this.预提人员标识,
            this.军残等级,
            this.在院标识});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_Main.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgv_Main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_Main.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgv_Main.Location = new System.Drawing.Point(0, 35);
            this.dgv_Main.MultiSelect = false;
            this.dgv_Main.Name = "dgv_Main";
            this.dgv_Main.ReadOnly = true;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv_Main.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgv_Main.RowHeadersWidth = 25;
            this.dgv_Main.RowTemplate.Height = 23;
            this.dgv_Main.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_Main.Size = new System.Drawing.Size(921, 398);
            this.dgv_Main.TabIndex = 1;
            this.dgv_Main.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_Main_CellDoubleClick);
            this.dgv_Main.RowsAdded += new System.Windows.Forms.DataGridViewRowsAddedEventHandler(this.dgv_Main_RowsAdded);
            // 
            // btn_查询
            // 
            this.btn_查询.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_查询.Location = new System.Drawing.Point(234, 5);
            this.btn_查询.Name = "btn_查询";
            this.btn_查询.Size = new System.Drawing.Size(76, 23);
            this.btn_查询.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_查询.TabIndex = 4;
            this.btn_查询.Text = "查询";
            this.btn_查询.Click += new System.EventHandler(this.btn_查询_Click);
            // 
            // txt_医保应用号
            // 
            this.txt_医保应用号.Border.Class = "TextBoxBorder";
            this.txt_医保应用号.FocusHighlightEnabled = true;
            this.txt_医保应用号.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_医保应用号.Location = new System.Drawing.Point(128, 5);
            this.txt_医保应用号.Name = "txt_医保应用号";
            this.txt_医保应用号.Size = new System.Drawing.Size(100, 23);
            this.txt_医保应用号.TabIndex = 0;
            // 
            // lb_条码
            // 
            this.lb_条码.AutoSize = true;
            this.lb_条码.Location = new System.Drawing.Point(3, 8);
            this.lb_条码.Name = "lb_条码";
            this.lb_条码.Size = new System.Drawing.Size(119, 14);
            this.lb_条码.TabIndex = 1;
            this.lb_条码.Text = "医保号/身份证号:";
            // 
            // lb_提示
            // 
            this.lb_提示.AutoSize = true;
            this.lb_提示.Location = new System.Drawing.Point(16, 15);
            this.lb_提示.Name = "lb_提示";
            this.lb_提示.Size = new System.Drawing.Size(112, 14);
            this.lb_提示.TabIndex = 6;
            this.lb_提示.Text = "正在读取医保卡...";
            this.lb_提示.Visible = false;
            // 
            // dgvCellDrawing2
            // 
            this.dgvCellDrawing2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvCellDrawing2.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.dgvCellDrawing2.CurrentRowBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(188)))), ((int)(((byte)(229)))));
            this.dgvCellDrawing2.dgv_Using = this.dgv_Main;
            this.dgvCellDrawing2.DgvColumnName = "姓名";
            this.dgvCellDrawing2.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvCellDrawing2.keyWords = "";
            this.dgvCellDrawing2.Location = new System.Drawing.Point(12, 6);
            this.dgvCellDrawing2.Name = "dgvCellDrawing2";
            this.dgvCellDrawing2.Size = new System.Drawing.Size(59, 31);
            this.dgvCellDrawing2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dgvCellDrawing2.TabIndex = 20;
            this.dgvCellDrawing2.Text = "查找";
            // 
            // card_no
            // 
            this.card_no.DataPropertyName = "card_no";
            this.card_no.HeaderText = "card_no";
            this.card_no.Name = "card_no";
            this.card_no.ReadOnly = true;
            this.card_no.Visible = false;
            // 
            // 医保应用号
            // 
            this.医保应用号.DataPropertyName = "医保应用号";
            this.医保应用号.HeaderText = "医保应用号";
            this.医保应用号.Name = "医保应用号";
            this.医保应用号.ReadOnly = true;
            // 
            // 姓名
            // 
            this.姓名.DataPropertyName = "姓名";
            this.姓名.HeaderText = "姓名";
            this.姓名.Name = "姓名";
            this.姓名.ReadOnly = true;
            // 
            // 性别
            // 
            this.性别.DataPropertyName = "性别";
            this.性别.HeaderText = "性别";
            this.性别.Name = "性别";
            this.性别.ReadOnly = true;
            // 
            // 公民身份证号
            // 
            this.公民身份证号.DataPropertyName = "公民身份证号";
            this.公民身份证号.HeaderText = "公民身份证号";
            this.公民身份证号.Name = "公民身份证号";
            this.公民身份证号.ReadOnly = true;
            // 
            // 出生日期
            // 
            this.出生日期.DataPropertyName = "出生日期";
            this.出生日期.HeaderText = "出生日期";
            this.出生日期.Name = "出生日期";
            this.出生日期.ReadOnly = true;
            // 
            // 转诊医院编码
            // 
            this.转诊医院编码.DataPropertyName = "转诊医院编码";
            this.转诊医院编码.HeaderText = "转诊医院编码";
            this.转诊医院编码.Name = "转诊医院编码";
            this.转诊医院编码.ReadOnly = true;
            // 
            // 转诊时限
            // 
            this.转诊时限.DataPropertyName = "转诊时限";
            this.转诊时限.HeaderText = "转诊时限";
            this.转诊时限.Name = "转诊时限";
            this.转诊时限.ReadOnly = true;
            // 
            // 参保人员类别
            // 
            this.参保人员类别.DataPropertyName = "参保人员类别";
            this.参保人员类别.HeaderText = "参保人员类别";
            this.参保人员类别.Name = "参保人员类别";
            this.参保人员类别.ReadOnly = true;
            // 
            // 是否在红名单
            // 
            this.是否在红名单.DataPropertyName = "是否在红名单";
            this.是否在红名单.HeaderText = "是否在红名单";
            this.是否在红名单.Name = "是否在红名单";
            this.是否在红名单.ReadOnly = true;
            // 
            // 是否本人定点医院
            // 
            this.是否本人定点医院.DataPropertyName = "是否本人定点医院";
            this.是否本人定点医院.HeaderText = "是否本人定点医院";
            this.是否本人定点医院.Name = "是否本人定点医院";
            this.是否本人定点医院.ReadOnly = true;
            // 
            // 是否本人慢病定点医院
            // 
            this.是否本人慢病定点医院.DataPropertyName = "是否本人慢病定点医院";
            this.是否本人慢病定点医院.HeaderText = "是否本人慢病定点医院";
            this.是否本人慢病定点医院.Name = "是否本人慢病定点医院";
            this.是否本人慢病定点医院.ReadOnly = true;
            // 
            // 个人帐户余额
            // 
            this.个人帐户余额.DataPropertyName = "个人帐户余额";
            this.个人帐户余额.HeaderText = "个人帐户余额";
            this.个人帐户余额.Name = "个人帐户余额";
            this.个人帐户余额.ReadOnly = true;
            // 
            // 慢病编码
            // 
            this.慢病编码.DataPropertyName = "慢病编码";
            this.慢病编码.HeaderText = "慢病编码";
            this.慢病编码.Name = "慢病编码";
            this.慢病编码.ReadOnly = true;
            // 
            // 险种类型
            // 
            this.险种类型.DataPropertyName = "险种类型";
            this.险种类型.HeaderText = "险种类型";
            this.险种类型.Name = "险种类型";
            this.险种类型.ReadOnly = true;
            // 
            // 预提人员标识
            // 
            this.预提人员标识.DataPropertyName = "预提人员标识";
            this.预提人员标识.HeaderText = "预提人员标识";
            this.预提人员标识.Name = "预提人员标识";
            this.预提人员标识.ReadOnly = true;
            // 
            // 军残等级
            // 
            this.军残等级.DataPropertyName = "军残等级";
            this.军残等级.HeaderText = "军残等级";
            this.军残等级.Name = "军残等级";
            this.军残等级.ReadOnly = true;
            // 
            // 在院标识
            // 
            this.在院标识.DataPropertyName = "在院标识";
            this.在院标识.HeaderText = "在院标识";
            this.在院标识.Name = "在院标识";
            this.在院标识.ReadOnly = true;
            // 
            // FrmD_ChooseCustomerVelveVik
            // 
            this.ClientSize = new System.Drawing.Size(921, 517);
            this.Font = new System.Drawing.Font("宋体", 10.5F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.MaximizeBox = true;
            this.Name = "FrmD_ChooseCustomerVelveVik";
            this.Text = "选择医保病人";
            this.Load += new System.EventHandler(this.FrmD_ChooseCustomer_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmD_ChooseCustomer_KeyDown);
            this.panel_Bottom.ResumeLayout(false);
            this.panel_Bottom.PerformLayout();
            this.panel_BottomBtn.ResumeLayout(false);
            this.panel_Close.ResumeLayout(false);
            this.panel_Top.ResumeLayout(false);
            this.panel_Main.ResumeLayout(false);
            this.panel_查询条件.ResumeLayout(false);
            this.panel_查询条件.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Main)).EndInit();
            this.ResumeLayout(false);
        }

        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_Main;
        private System.Windows.Forms.Panel panel_查询条件;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_医保应用号;
        private System.Windows.Forms.Label lb_条码;
        private System.Windows.Forms.Label lb_提示;
        private DevComponents.DotNetBar.ButtonX btn_查询;
        private Frame.MyControls.dgvToolButton dgvToolButton1;
        private Frame.DgvCellDrawing dgvCellDrawing2;
        /// <summary>
        /// btn_Ok_Click looks this column up by the name "card_no", so renaming it breaks that
        /// lookup.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn card_no;
        private System.Windows.Forms.DataGridViewTextBoxColumn 医保应用号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 姓名;
        private System.Windows.Forms.DataGridViewTextBoxColumn 性别;
        private System.Windows.Forms.DataGridViewTextBoxColumn 公民身份证号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 出生日期;
        private System.Windows.Forms.DataGridViewTextBoxColumn 转诊医院编码;
        private System.Windows.Forms.DataGridViewTextBoxColumn 转诊时限;
        private System.Windows.Forms.DataGridViewTextBoxColumn 参保人员类别;
        private System.Windows.Forms.DataGridViewTextBoxColumn 是否在红名单;
        private System.Windows.Forms.DataGridViewTextBoxColumn 是否本人定点医院;
        private System.Windows.Forms.DataGridViewTextBoxColumn 是否本人慢病定点医院;
        private System.Windows.Forms.DataGridViewTextBoxColumn 个人帐户余额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 慢病编码;
        private System.Windows.Forms.DataGridViewTextBoxColumn 险种类型;
        private System.Windows.Forms.DataGridViewTextBoxColumn 预提人员标识;
        private System.Windows.Forms.DataGridViewTextBoxColumn 军残等级;
        private System.Windows.Forms.DataGridViewTextBoxColumn 在院标识;

        #endregion
    }
}
