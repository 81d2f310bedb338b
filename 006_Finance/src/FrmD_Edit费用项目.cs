/*
 * Lists the items of one category of common entries in a read-only grid, where only one row can be
 * selected at a time, and lets the user add, edit or delete them. ShowNowTypeItems rebinds the
 * grid from biz_Small_Items.QueryByClass using _strNowType. It runs when the form loads and again
 * after each add, edit or delete that goes through. Adding and editing open FrmD_InputSmallDoc
 * with a mode string and the category, and editing also passes an o_Small_Items built from the
 * selected row. Deleting checks for referencing expense records, then asks for confirmation, then
 * calls biz_Small_Items.Delete.
 */
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.ComponentModel;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Common;
using Frame;
using Parameters;
using RightManage;

namespace Finance
{
	/// <summary>
	/// 编辑系统的常用费用
	/// </summary>
	public class FrmD_Edit费用项目 : Frame.FrmBaseFrame
	{
		#region 界面设计(变量)
        private System.ComponentModel.IContainer components;
		private DevComponents.DotNetBar.Controls.DataGridViewX dgv_Main;
        private ButtonX btn_删除;
        private ButtonX btn_修改;
        private ButtonX btn_新增;
		#endregion

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				// InitializeComponent never assigns components and the constructor sets it to
				// null, so this check skips the call.
				if( components != null )
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
        /// <summary>
        /// Category whose items are listed; it is also passed to the input dialog when adding and
        /// editing.
        /// </summary>
        private string _strNowType = "费用分类";
		#region Windows 窗体设计器生成的代码
        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgv_Main = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.btn_删除 = new DevComponents.DotNetBar.ButtonX();
            this.btn_修改 = new DevComponents.DotNetBar.ButtonX();
            this.btn_新增 = new DevComponents.DotNetBar.ButtonX();
            this.panel_Close.SuspendLayout();
            this.panel_Top.SuspendLayout();
            this.panel_Main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Main)).BeginInit();
            this.SuspendLayout();
            // 
            // lb_Caption
            // 
            this.lb_Caption.Size = new System.Drawing.Size(444, 40);
            this.lb_Caption.Text = "编辑常用费用";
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
            this.panel_Top.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBorder;
            this.panel_Top.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.panel_Top.Style.GradientAngle = 90;
            // 
            // panel_Main
            // 
            this.panel_Main.Controls.Add(this.btn_删除);
            this.panel_Main.Controls.Add(this.btn_修改);
            this.panel_Main.Controls.Add(this.btn_新增);
            this.panel_Main.Controls.Add(this.dgv_Main);
            this.panel_Main.Size = new System.Drawing.Size(444, 207);
            this.panel_Main.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Main.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panel_Main.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBackground;
            this.panel_Main.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBorder;
            this.panel_Main.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.panel_Main.Style.GradientAngle = 90;
            // 
            // dgv_Main
            // 
            this.dgv_Main.AllowUserToAddRows = false;
            this.dgv_Main.AllowUserToDeleteRows = false;
            this.dgv_Main.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgv_Main.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_Main.DefaultCellStyle = dataGridViewCellStyle1;
            this.dgv_Main.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgv_Main.HighlightSelectedColumnHeaders = false;
            this.dgv_Main.Location = new System.Drawing.Point(12, 15);
            this.dgv_Main.MultiSelect = false;
            this.dgv_Main.Name = "dgv_Main";
            this.dgv_Main.ReadOnly = true;
            this.dgv_Main.RowHeadersWidth = 25;
            this.dgv_Main.RowTemplate.Height = 23;
            this.dgv_Main.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_Main.Size = new System.Drawing.Size(314, 180);
            this.dgv_Main.StandardTab = true;
            this.dgv_Main.TabIndex = 6;
            this.dgv_Main.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_Main_CellDoubleClick);
            // 
            // btn_删除
            // 
            this.btn_删除.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_删除.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_删除.Location = new System.Drawing.Point(332, 73);
            this.btn_删除.Name = "btn_删除";
            this.btn_删除.Size = new System.Drawing.Size(100, 23);
            this.btn_删除.TabIndex = 32;
            this.btn_删除.Text = "删除一行(&O)";
            this.btn_删除.Click += new System.EventHandler(this.btn_删除_Click);
            // 
            // btn_修改
            // 
            this.btn_修改.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_修改.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_修改.Location = new System.Drawing.Point(332, 44);
            this.btn_修改.Name = "btn_修改";
            this.btn_修改.Size = new System.Drawing.Size(100, 23);
            this.btn_修改.TabIndex = 31;
            this.btn_修改.Text = "修改(&M)";
            this.btn_修改.Click += new System.EventHandler(this.btn_修改_Click);
            // 
            // btn_新增
            // 
            this.btn_新增.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_新增.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_新增.Location = new System.Drawing.Point(332, 15);
            this.btn_新增.Name = "btn_新增";
            this.btn_新增.Size = new System.Drawing.Size(100, 23);
            this.btn_新增.TabIndex = 30;
            this.btn_新增.Text = "添加(&A)";
            this.btn_新增.Click += new System.EventHandler(this.btn_新增_Click);
            // 
            // FrmD_Edit费用项目
            // 
            this.ClientSize = new System.Drawing.Size(444, 247);
            this.Name = "FrmD_Edit费用项目";
            this.Text = "";
            this.Load += new System.EventHandler(this.FrmD_Edit费用项目_Load);
            this.panel_Close.ResumeLayout(false);
            this.panel_Top.ResumeLayout(false);
            this.panel_Main.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Main)).EndInit();
            this.ResumeLayout(false);

        }
		#endregion
        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmD_Edit费用项目()
		{
            components = null;
            // This also hooks the Load handler, which does the first fill of the grid.
            InitializeComponent();
		}

		#region 界面加载退出
		

		private void FrmD_Edit费用项目_Load(object sender, System.EventArgs e)
		{
            ShowNowTypeItems();
		}
		#endregion
       

		#region 控件动作

        private void btn_新增_Click(object sender, EventArgs e)
        {
            // No item object is passed when adding, only the mode string and the category.
            FrmD_InputSmallDoc frm = new FrmD_InputSmallDoc();
            frm._strOperatorType = "增加";
            frm._strSmallDocType = _strNowType;
           
            // Cancel means nothing was saved, so the list is reloaded only for other results.
            if (frm.ShowDialog() == DialogResult.Cancel)
                return;
            ShowNowTypeItems();
            // Returns keyboard focus to the grid after the modal dialog closes.
            dgv_Main.Select();
        }

        private void btn_修改_Click(object sender, EventArgs e)
        {
            if (dgv_Main.SelectedRows.Count == 0)
                return;
            o_Small_Items o = new o_Small_Items();
            if(dgv_Main.SelectedRows.Count>0)
                o.MainID = (int)dgv_Main.SelectedRows[0].Cells["MainID"].Value;//基本资料源的ID
            o.类别 = _strNowType;
            // These cell names must match properties of the bound items, because the grid
            // generates its columns from the data source.
            o.名称 = dgv_Main.SelectedRows[0].Cells["名称"].Value.ToString();
            // 序号 makes a round trip through a string and DataType.strToInt rather than a direct
            // cast.
            o.序号 = DataType.strToInt(dgv_Main.SelectedRows[0].Cells["序号"].Value.ToString());
            o.备注 = dgv_Main.SelectedRows[0].Cells["备注"].Value.ToString();

            FrmD_InputSmallDoc frm = new FrmD_InputSmallDoc();
            frm._strOperatorType = "修改";
            frm._strSmallDocType = _strNowType;
            frm._oItem = o;
            if (frm.ShowDialog() == DialogResult.Cancel)
                return;
            ShowNowTypeItems();
            dgv_Main.Select();
        }

        private void btn_删除_Click(object sender, EventArgs e)
        {
            if (dgv_Main.SelectedRows.Count < 1)
                return;
            // The ID is kept as a string for Delete, while the expense query converts it with
            // DataType.strToInt.
            string ID = dgv_Main.SelectedRows[0].Cells["MainID"].Value.ToString();
            // An item that any expense record references through FeeID must stay, so deletion
            // stops before the confirmation is shown.
            o_ExpenseRecord oRecord = biz_ExpenseRecord.Query_oByCond(" and FeeID = " + DataType.strToInt(ID));
            if (oRecord != null)
            {
                MessageBox.Show("已有费用记录，不能删除！");
                return;
            }
            string vet = "确定删除该常用项目？";
            DialogResult vr = MessageBox.Show(vet, "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
            // Only Cancel aborts, and OK goes on to the delete.
            if (vr.Equals(DialogResult.Cancel))
                return;
            // On failure a message is shown and the grid keeps its current rows.
            if (!biz_Small_Items.Delete(ID))
            {
                MessageBox.Show("删除常用项目失败！");
                return;
            }
            // Reached only after a successful delete.
            ShowNowTypeItems();
        }
        private void ShowNowTypeItems()
        {
            // Clear the binding first so the grid shows no rows, rather than stale ones, when the
            // query returns null.
            dgv_Main.DataSource = null;
            // The category string selects which items are loaded, and the same value is passed to
            // the input dialog.
            os_Small_Items os = biz_Small_Items.QueryByClass(_strNowType);
            if (os != null)
            {
                // The edit handler reads MainID, 名称, 序号 and 备注 from this binding, so hiding a
                // column leaves its value readable.
                dgv_Main.DataSource = os.objs;
                // These columns exist only after binding, so they are hidden again on every
                // reload.
                dgv_Main.Columns["MainID"].Visible = false;
                dgv_Main.Columns["类别"].Visible = false;
               
            }
        }
		#endregion

        private void dgv_Main_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Double-click goes through the edit button, including its empty-selection check.
            btn_修改.PerformClick();
        }

	}
}
