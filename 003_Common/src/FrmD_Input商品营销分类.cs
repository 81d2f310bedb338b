/*
 * Creates or edits one Parameters.o_Small_Items record whose 类别 is always written as "商品类型". Load
 * copies the name, order and remark of a caller-supplied record into the text boxes. On OK, the
 * fields are written back to that object and the name is checked against other records of the
 * category. Required fields are then checked, and the record is inserted or updated. On success
 * the form closes with DialogResult OK, and _oSmallItems holds the saved object for the caller to
 * read.
 */
using System;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;
using Frame;

namespace Common
{
	public class FrmD_Input商品营销分类 : FrmBaseDialog
	{
        /// <summary>
        /// Null means a new record. The caller sets it before showing the dialog to edit an
        /// existing one.
        /// </summary>
        public Parameters.o_Small_Items _oSmallItems;

		#region 窗体变量定义...
		private System.ComponentModel.IContainer components;
		#endregion

        private System.Windows.Forms.Panel panel_Edit;
        private TextNumBox txt_Order;
        private TextNumBox txt_Name;
        private TextNumBox txt_Remark;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;

        #region 窗体...
        public FrmD_Input商品营销分类()
        {
            InitializeComponent();
            // Starting as null makes btn_Ok_Click create a fresh record unless the caller assigns
            // one after construction.
            this._oSmallItems = null;
        }

        private void FrmD_Input商品营销分类_Load(object sender, EventArgs e)
        {
            // With no record supplied, the boxes stay empty for a new entry.
            if (this._oSmallItems != null)
            {
                this.txt_Name.Text = this._oSmallItems.名称;
                this.txt_Order.Text = this._oSmallItems.序号.ToString();
                this.txt_Remark.Text = this._oSmallItems.备注;
            }

            txt_Name.SelectAll();
            txt_Name.Focus();
        }


        #endregion

        #region 事件响应...
        private void btn_Ok_Click(object sender, EventArgs e)
        {
            // The object is created before any check, so every later step can assume it is not
            // null.
            if (this._oSmallItems == null) this._oSmallItems = new Parameters.o_Small_Items();

            this._oSmallItems.类别 = "商品类型";
            this._oSmallItems.名称 = this.txt_Name.Text;
            this._oSmallItems.序号 = Frame.DataType.strToInt(this.txt_Order.Text);
            this._oSmallItems.备注 = this.txt_Remark.Text;

            // Single quotes are doubled inside the literal, so a name like O'K becomes 'O''K' in
            // the filter.
            string sql = "名称=\'" + this.txt_Name.Text.Trim().Replace("'", "''") + "\' and 类别=\'商品类型\'";
            // When editing, MainID<>id excludes the record itself, so keeping its own name is not
            // reported as a duplicate.
            if(this._oSmallItems!=null && this._oSmallItems.MainID>0)  sql = sql + " and MainID<>" + this._oSmallItems.MainID.ToString();
            // Any non-null result means another record of this category already uses the name.
            Parameters.os_Small_Items osCheck = Parameters.biz_Small_Items.Query_osByCond(sql);
            if (osCheck!=null)
            {
                MessageBox.Show("该名称已存在，请重新录入！", "标准库提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                txt_Name.Focus();
                    return;
            }

            
            if (this.txt_Name.Text.Trim() == "" || this.txt_Order.Text.Trim()=="")
            {
                MessageBox.Show("名称 、序号为必输项，请录入！");
                if (this.txt_Name.Text.Trim() == "")
                {
                    this.txt_Name.Focus();
                }
                else if (this.txt_Order.Text.Trim() == "")
                {
                    this.txt_Order.Focus();
                }
                return;
            }
            // A MainID below 1 marks a record not yet stored, so Add inserts it. Otherwise Modify
            // updates the existing one.
            if (this._oSmallItems.MainID < 1)
            {
                if (!Parameters.biz_Small_Items.Add(this._oSmallItems))
                {
                    MessageBox.Show("保存数据出现故障，请联系软件公司！");
                    return;
                }
            }
            else
            {
                if (!Parameters.biz_Small_Items.Modify(this._oSmallItems))
                {
                    MessageBox.Show("保存数据出现故障，请联系软件公司！");
                    return;
                }
            }

            // btn_Ok has DialogResult None, so the form stays open after each failed check and
            // closes only here.
            this.DialogResult = DialogResult.OK;
            this.Close();

        }

        private void txt_Remark_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter in the last field submits the form.
            if (e.KeyCode == Keys.Return) btn_Ok.PerformClick();
        }
        #endregion

        #region 窗体设计代码...
		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		/// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
		protected override void Dispose( bool disposing )
		{
			if( disposing && (components != null) )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
            this.panel_Edit = new System.Windows.Forms.Panel();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txt_Order = new Frame.TextNumBox();
            this.txt_Name = new Frame.TextNumBox();
            this.txt_Remark = new Frame.TextNumBox();
            this.panel_Bottom.SuspendLayout();
            this.panel_BottomBtn.SuspendLayout();
            this.panel_Close.SuspendLayout();
            this.panel_Top.SuspendLayout();
            this.panel_Main.SuspendLayout();
            this.panel_Edit.SuspendLayout();
            this.SuspendLayout();
            // 
            // btn_Ok
            // 
            this.btn_Ok.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn_Ok.TabIndex = 0;
            this.btn_Ok.Click += new System.EventHandler(this.btn_Ok_Click);
            // 
            // panel_Bottom
            // 
            this.panel_Bottom.Location = new System.Drawing.Point(0, 162);
            this.panel_Bottom.Size = new System.Drawing.Size(440, 44);
            // 
            // panel_BottomBtn
            // 
            this.panel_BottomBtn.Location = new System.Drawing.Point(199, 0);
            // 
            // btn_Close
            // 
            this.btn_Close.Location = new System.Drawing.Point(-80, 5);
            // 
            // lb_Caption
            // 
            this.lb_Caption.Size = new System.Drawing.Size(440, 40);
            this.lb_Caption.Text = "营销分类录入";
            // 
            // panel_Close
            // 
            this.panel_Close.Location = new System.Drawing.Point(428, 0);
            this.panel_Close.Size = new System.Drawing.Size(12, 40);
            // 
            // panel_Top
            // 
            this.panel_Top.Size = new System.Drawing.Size(440, 40);
            this.panel_Top.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Top.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panel_Top.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.panel_Top.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Top.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.panel_Top.Style.GradientAngle = 90;
            // 
            // panel_Main
            // 
            this.panel_Main.Controls.Add(this.panel_Edit);
            this.panel_Main.Size = new System.Drawing.Size(440, 206);
            this.panel_Main.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Main.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panel_Main.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panel_Main.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Main.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.panel_Main.Style.GradientAngle = 90;
            this.panel_Main.Controls.SetChildIndex(this.panel_Bottom, 0);
            this.panel_Main.Controls.SetChildIndex(this.panel_Edit, 0);
            // 
            // panel_Edit
            // 
            this.panel_Edit.Controls.Add(this.label4);
            this.panel_Edit.Controls.Add(this.label3);
            this.panel_Edit.Controls.Add(this.label2);
            this.panel_Edit.Controls.Add(this.txt_Order);
            this.panel_Edit.Controls.Add(this.txt_Name);
            this.panel_Edit.Controls.Add(this.txt_Remark);
            this.panel_Edit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Edit.Location = new System.Drawing.Point(0, 0);
            this.panel_Edit.Name = "panel_Edit";
            this.panel_Edit.Size = new System.Drawing.Size(440, 162);
            this.panel_Edit.TabIndex = 0;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(85, 98);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(35, 14);
            this.label4.TabIndex = 4;
            this.label4.Text = "备注";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(85, 69);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(35, 14);
            this.label3.TabIndex = 4;
            this.label3.Text = "序号";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(85, 40);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(35, 14);
            this.label2.TabIndex = 4;
            this.label2.Text = "名称";
            // 
            // txt_Order
            // 
            this.txt_Order.allowDown = true;
            this.txt_Order.allowEnter = true;
            this.txt_Order.AllowNegative = true;
            this.txt_Order.allowUp = true;
            // 
            // 
            // 
            this.txt_Order.Border.Class = "TextBoxBorder";
            this.txt_Order.DecimalPlaces = 0;
            this.txt_Order.FocusHighlightEnabled = true;
            this.txt_Order.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_Order.Input_字符输入控制 = Frame.TextNumBox.enum_字符输入控制.限制不允许输入特殊符号;
            this.txt_Order.InputType = Frame.TextNumBox.enumInputType.Int;
            this.txt_Order.Location = new System.Drawing.Point(121, 65);
            this.txt_Order.Name = "txt_Order";
            this.txt_Order.Size = new System.Drawing.Size(234, 23);
            this.txt_Order.TabIndex = 1;
            // 
            // txt_Name
            // 
            this.txt_Name.allowDown = true;
            this.txt_Name.allowEnter = true;
            this.txt_Name.AllowNegative = true;
            this.txt_Name.allowUp = true;
            // 
            // 
            // 
            this.txt_Name.Border.Class = "TextBoxBorder";
            this.txt_Name.DecimalPlaces = 0;
            this.txt_Name.FocusHighlightEnabled = true;
            this.txt_Name.Input_字符输入控制 = Frame.TextNumBox.enum_字符输入控制.限制不允许输入特殊符号;
            this.txt_Name.InputType = Frame.TextNumBox.enumInputType.Text;
            this.txt_Name.Location = new System.Drawing.Point(121, 36);
            this.txt_Name.MaxLength = 20;
            this.txt_Name.Name = "txt_Name";
            this.txt_Name.Size = new System.Drawing.Size(234, 23);
            this.txt_Name.TabIndex = 0;
            // 
            // txt_Remark
            // 
            this.txt_Remark.allowDown = true;
            this.txt_Remark.allowEnter = true;
            this.txt_Remark.AllowNegative = true;
            this.txt_Remark.allowUp = true;
            // 
            // 
            // 
            this.txt_Remark.Border.Class = "TextBoxBorder";
            this.txt_Remark.DecimalPlaces = 0;
            this.txt_Remark.FocusHighlightEnabled = true;
            this.txt_Remark.Input_字符输入控制 = Frame.TextNumBox.enum_字符输入控制.限制不允许输入特殊符号;
            this.txt_Remark.InputType = Frame.TextNumBox.enumInputType.Text;
            this.txt_Remark.Location = new System.Drawing.Point(121, 94);
            this.txt_Remark.MaxLength = 20;
            this.txt_Remark.Name = "txt_Remark";
            this.txt_Remark.Size = new System.Drawing.Size(234, 23);
            this.txt_Remark.TabIndex = 2;
            this.txt_Remark.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_Remark_KeyDown);
            // 
            // FrmD_Input商品营销分类
            // 
            this.AcceptButton = null;
            this.ClientSize = new System.Drawing.Size(440, 246);
            this.Font = new System.Drawing.Font("宋体", 10.5F);
            this.Name = "FrmD_Input商品营销分类";
            this.Text = "";
            this.Load += new System.EventHandler(this.FrmD_Input商品营销分类_Load);
            this.panel_Bottom.ResumeLayout(false);
            this.panel_BottomBtn.ResumeLayout(false);
            this.panel_Close.ResumeLayout(false);
            this.panel_Top.ResumeLayout(false);
            this.panel_Main.ResumeLayout(false);
            this.panel_Edit.ResumeLayout(false);
            this.panel_Edit.PerformLayout();
            this.ResumeLayout(false);

		}
		#endregion
		#endregion
	}
}
