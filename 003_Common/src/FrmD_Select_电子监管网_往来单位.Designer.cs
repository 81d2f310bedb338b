namespace Common
{
	partial class FrmD_Select_电子监管网_往来单位
	{
		private System.ComponentModel.IContainer components = null;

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
			this.components = new System.ComponentModel.Container();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
			this.panel_Cond = new System.Windows.Forms.Panel();
			this.btn_取消 = new DevComponents.DotNetBar.ButtonX();
			this.btn_选中 = new DevComponents.DotNetBar.ButtonX();
			this.dgv_Main = new DevComponents.DotNetBar.Controls.DataGridViewX();
			this.panel_Dgv = new System.Windows.Forms.Panel();
			this.lb_来货日期 = new System.Windows.Forms.Label();
			this.btn_查询 = new DevComponents.DotNetBar.ButtonX();
			this.txt_企业名称 = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.dgvCellDrawing2 = new Frame.DgvCellDrawing(this.components);
			this.电子监管网企业ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.往来单位名称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.电子监管网入网编号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.组织机构代码 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.往来单位类别名称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.是否入网企业 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.panel_Close.SuspendLayout();
			this.panel_Top.SuspendLayout();
			this.panel_Main.SuspendLayout();
			this.panel_Cond.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgv_Main)).BeginInit();
			this.panel_Dgv.SuspendLayout();
			this.SuspendLayout();
			// 
			// btn_Close
			// 
			this.btn_Close.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btn_Close.Visible = false;
			// 
			// lb_Caption
			// 
			this.lb_Caption.Size = new System.Drawing.Size(828, 40);
			this.lb_Caption.Text = "选择往来单位";
			// 
			// panel_Close
			// 
			this.panel_Close.Location = new System.Drawing.Point(731, 0);
			// 
			// panel_Top
			// 
			this.panel_Top.Controls.Add(this.dgvCellDrawing2);
			this.panel_Top.Size = new System.Drawing.Size(828, 40);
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
			this.panel_Main.Controls.Add(this.panel_Dgv);
			this.panel_Main.Controls.Add(this.panel_Cond);
			this.panel_Main.Size = new System.Drawing.Size(828, 395);
			this.panel_Main.Style.Alignment = System.Drawing.StringAlignment.Center;
			this.panel_Main.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			this.panel_Main.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
			this.panel_Main.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.panel_Main.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.panel_Main.Style.GradientAngle = 90;
			this.panel_Main.TabIndex = 0;
			// 
			// panel_Cond
			// 
			this.panel_Cond.Controls.Add(this.btn_取消);
			this.panel_Cond.Controls.Add(this.btn_选中);
			this.panel_Cond.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panel_Cond.Location = new System.Drawing.Point(0, 351);
			this.panel_Cond.Name = "panel_Cond";
			this.panel_Cond.Size = new System.Drawing.Size(828, 44);
			this.panel_Cond.TabIndex = 8;
			// 
			// btn_取消
			// 
			this.btn_取消.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btn_取消.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btn_取消.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
			this.btn_取消.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.btn_取消.Location = new System.Drawing.Point(719, 4);
			this.btn_取消.Name = "btn_取消";
			this.btn_取消.Size = new System.Drawing.Size(96, 36);
			this.btn_取消.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.btn_取消.TabIndex = 3;
			this.btn_取消.Text = "取消";
			this.btn_取消.Click += new System.EventHandler(this.btn_取消_Click);
			// 
			// btn_选中
			// 
			this.btn_选中.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btn_选中.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btn_选中.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
			this.btn_选中.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.btn_选中.Location = new System.Drawing.Point(611, 4);
			this.btn_选中.Name = "btn_选中";
			this.btn_选中.Size = new System.Drawing.Size(96, 36);
			this.btn_选中.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.btn_选中.TabIndex = 3;
			this.btn_选中.Text = "选中";
			this.btn_选中.Click += new System.EventHandler(this.btn_选中_Click);
			// 
			// dgv_Main
			// 
			this.dgv_Main.AllowUserToAddRows = false;
			this.dgv_Main.AllowUserToDeleteRows = false;
			this.dgv_Main.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 10.5F);
			dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
			dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.dgv_Main.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
			this.dgv_Main.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dgv_Main.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.电子监管网企业ID,
            this.往来单位名称,
            this.电子监管网入网编号,
            this.组织机构代码,
            this.往来单位类别名称,
            this.是否入网企业});
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 10.5F);
			dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.White;
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.dgv_Main.DefaultCellStyle = dataGridViewCellStyle2;
			this.dgv_Main.EnableHeadersVisualStyles = false;
			this.dgv_Main.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
			this.dgv_Main.HighlightSelectedColumnHeaders = false;
			this.dgv_Main.Location = new System.Drawing.Point(0, 60);
			this.dgv_Main.MultiSelect = false;
			this.dgv_Main.Name = "dgv_Main";
			this.dgv_Main.PaintEnhancedSelection = false;
			this.dgv_Main.ReadOnly = true;
			dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 10.5F);
			dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
			dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgv_Main.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
			this.dgv_Main.RowHeadersWidth = 25;
			dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
			this.dgv_Main.RowsDefaultCellStyle = dataGridViewCellStyle4;
			this.dgv_Main.RowTemplate.Height = 23;
			this.dgv_Main.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dgv_Main.Size = new System.Drawing.Size(828, 291);
			this.dgv_Main.TabIndex = 9;
			// 
			// panel_Dgv
			// 
			this.panel_Dgv.Controls.Add(this.lb_来货日期);
			this.panel_Dgv.Controls.Add(this.btn_查询);
			this.panel_Dgv.Controls.Add(this.txt_企业名称);
			this.panel_Dgv.Controls.Add(this.dgv_Main);
			this.panel_Dgv.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel_Dgv.Location = new System.Drawing.Point(0, 0);
			this.panel_Dgv.Name = "panel_Dgv";
			this.panel_Dgv.Size = new System.Drawing.Size(828, 351);
			this.panel_Dgv.TabIndex = 10;
			// 
			// lb_来货日期
			// 
			this.lb_来货日期.AutoSize = true;
			this.lb_来货日期.Location = new System.Drawing.Point(11, 36);
			this.lb_来货日期.Name = "lb_来货日期";
			this.lb_来货日期.Size = new System.Drawing.Size(63, 14);
			this.lb_来货日期.TabIndex = 17;
			this.lb_来货日期.Text = "企业名称";
			this.lb_来货日期.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// btn_查询
			// 
			this.btn_查询.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btn_查询.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btn_查询.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
			this.btn_查询.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.btn_查询.Location = new System.Drawing.Point(357, 32);
			this.btn_查询.Name = "btn_查询";
			this.btn_查询.Size = new System.Drawing.Size(72, 23);
			this.btn_查询.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.btn_查询.TabIndex = 3;
			this.btn_查询.Text = "查询";
			this.btn_查询.Click += new System.EventHandler(this.btn_查询_Click);
			// 
			// txt_企业名称
			// 
			this.txt_企业名称.Border.Class = "TextBoxBorder";
			this.txt_企业名称.FocusHighlightEnabled = true;
			this.txt_企业名称.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.txt_企业名称.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.txt_企业名称.Location = new System.Drawing.Point(80, 33);
			this.txt_企业名称.Name = "txt_企业名称";
			this.txt_企业名称.Size = new System.Drawing.Size(271, 21);
			this.txt_企业名称.TabIndex = 13;
			this.txt_企业名称.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_企业名称_KeyDown);
			// 
			// dgvCellDrawing2
			// 
			this.dgvCellDrawing2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.dgvCellDrawing2.ColorTable = DevComponents.DotNetBar.eButtonColor.Orange;
			this.dgvCellDrawing2.CurrentRowBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(188)))), ((int)(((byte)(229)))));
			this.dgvCellDrawing2.dgv_Using = this.dgv_Main;
			this.dgvCellDrawing2.DgvColumnName = "往来单位名称";
			this.dgvCellDrawing2.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.dgvCellDrawing2.keyWords = "";
			this.dgvCellDrawing2.Location = new System.Drawing.Point(4, 3);
			this.dgvCellDrawing2.Name = "dgvCellDrawing2";
			this.dgvCellDrawing2.Size = new System.Drawing.Size(59, 31);
			this.dgvCellDrawing2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.dgvCellDrawing2.TabIndex = 19;
			this.dgvCellDrawing2.Text = "着色";
			// 
			// 电子监管网企业ID
			// 
			this.电子监管网企业ID.DataPropertyName = "电子监管网企业ID";
			this.电子监管网企业ID.HeaderText = "电子监管网企业ID";
			this.电子监管网企业ID.Name = "电子监管网企业ID";
			this.电子监管网企业ID.ReadOnly = true;
			this.电子监管网企业ID.Width = 130;
			// 
			// 往来单位名称
			// 
			this.往来单位名称.DataPropertyName = "往来单位名称";
			this.往来单位名称.HeaderText = "企业名称";
			this.往来单位名称.Name = "往来单位名称";
			this.往来单位名称.ReadOnly = true;
			this.往来单位名称.Width = 160;
			// 
			// 电子监管网入网编号
			// 
			this.电子监管网入网编号.DataPropertyName = "电子监管网入网编号";
			dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.电子监管网入网编号.DefaultCellStyle = dataGridViewCellStyle5;
			this.电子监管网入网编号.HeaderText = "电子监管网入网编号";
			this.电子监管网入网编号.Name = "电子监管网入网编号";
			this.电子监管网入网编号.ReadOnly = true;
			this.电子监管网入网编号.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.电子监管网入网编号.Width = 160;
			// 
			// 组织机构代码
			// 
			this.组织机构代码.DataPropertyName = "组织机构代码";
			this.组织机构代码.HeaderText = "组织机构代码";
			this.组织机构代码.Name = "组织机构代码";
			this.组织机构代码.ReadOnly = true;
			this.组织机构代码.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.组织机构代码.Width = 120;
			// 
			// 往来单位类别名称
			// 
			this.往来单位类别名称.DataPropertyName = "往来单位类别名称";
			this.往来单位类别名称.HeaderText = "单位类别";
			this.往来单位类别名称.Name = "往来单位类别名称";
			this.往来单位类别名称.ReadOnly = true;
			this.往来单位类别名称.Width = 70;
			// 
			// 是否入网企业
			// 
			this.是否入网企业.DataPropertyName = "是否入网企业";
			this.是否入网企业.HeaderText = "是否入网企业";
			this.是否入网企业.Name = "是否入网企业";
			this.是否入网企业.ReadOnly = true;
			this.是否入网企业.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// FrmD_Select_电子监管网_往来单位
			// 
			this.CancelButton = this.btn_Close;
			this.ClientSize = new System.Drawing.Size(828, 435);
			this.Font = new System.Drawing.Font("宋体", 10.5F);
			this.Name = "FrmD_Select_电子监管网_往来单位";
			this.Text = "选择往来单位";
			this.Load += new System.EventHandler(this.FrmQ_药品及库存_Load);
			this.Shown += new System.EventHandler(this.FrmD_Select_电子监管网_往来单位_Shown);
			this.panel_Close.ResumeLayout(false);
			this.panel_Top.ResumeLayout(false);
			this.panel_Main.ResumeLayout(false);
			this.panel_Cond.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgv_Main)).EndInit();
			this.panel_Dgv.ResumeLayout(false);
			this.panel_Dgv.PerformLayout();
			this.ResumeLayout(false);

		}

		private System.Windows.Forms.Panel panel_Cond;
		private DevComponents.DotNetBar.Controls.DataGridViewX dgv_Main;
		private System.Windows.Forms.Panel panel_Dgv;
		private Frame.DgvCellDrawing dgvCellDrawing2;
		private DevComponents.DotNetBar.ButtonX btn_选中;
		private DevComponents.DotNetBar.ButtonX btn_取消;
		private DevComponents.DotNetBar.Controls.TextBoxX txt_企业名称;
		private System.Windows.Forms.Label lb_来货日期;
		private DevComponents.DotNetBar.ButtonX btn_查询;
		private System.Windows.Forms.DataGridViewTextBoxColumn 电子监管网企业ID;
		private System.Windows.Forms.DataGridViewTextBoxColumn 往来单位名称;
		private System.Windows.Forms.DataGridViewTextBoxColumn 电子监管网入网编号;
		private System.Windows.Forms.DataGridViewTextBoxColumn 组织机构代码;
		private System.Windows.Forms.DataGridViewTextBoxColumn 往来单位类别名称;
		private System.Windows.Forms.DataGridViewTextBoxColumn 是否入网企业;
	}
}
