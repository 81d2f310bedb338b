/*
 * A dialog for adding or editing one 诊疗科目 record. Load fills the fields: for an existing record it
 * reads them by _EditTypeID, and for a new one it shows a placeholder number. On OK the name is
 * checked for duplicates and an o_HospitalKeMu is built or updated in _oGoodsType. The dialog then
 * closes with DialogResult.OK, and the caller reads that field. _isNew, _EditTypeID and
 * _ParentType must be set before the form is shown, since Load reads them.
 */
using System;
using System.Windows.Forms;
using Parameters;

namespace Common
{
	public class FrmD_JenLiaoKeMu : Frame.FrmBaseDialog
	{
        #region 控件声明
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_诊疗科目名称;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_编号;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_诊疗科目代码;
        private System.Windows.Forms.Label label3;
        #endregion 
		
        #region 变量和属性
        /// <summary>
        /// 是否新增
        /// </summary>
        public bool _isNew = true;
        /// <summary>
        /// 所编辑的类型ID
        /// </summary>
        public int _EditTypeID = 0;

        /// <summary>
        /// 父类型
        /// </summary>
        public o_HospitalKeMu _ParentType = null;

        /// <summary>
        /// 类型数据
        /// </summary>
        public o_HospitalKeMu _oGoodsType = null;
        #endregion

        #region 方法
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码
        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txt_诊疗科目名称 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txt_编号 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.label3 = new System.Windows.Forms.Label();
            this.txt_诊疗科目代码 = new DevComponents.DotNetBar.Controls.TextBoxX();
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
            this.panel_Bottom.Location = new System.Drawing.Point(0, 142);
            this.panel_Bottom.Size = new System.Drawing.Size(363, 44);
            // 
            // panel_BottomBtn
            // 
            this.panel_BottomBtn.Location = new System.Drawing.Point(122, 0);
            // 
            // btn_Close
            // 
            this.btn_Close.Size = new System.Drawing.Size(2, 26);
            // 
            // lb_Caption
            // 
            this.lb_Caption.Size = new System.Drawing.Size(363, 40);
            this.lb_Caption.Text = "药品字典";
            // 
            // panel_Close
            // 
            this.panel_Close.Location = new System.Drawing.Point(353, 0);
            this.panel_Close.Size = new System.Drawing.Size(10, 40);
            // 
            // panel_Top
            // 
            this.panel_Top.Size = new System.Drawing.Size(363, 40);
            this.panel_Top.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Top.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panel_Top.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.panel_Top.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Top.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.panel_Top.Style.GradientAngle = 90;
            // 
            // panel_Main
            // 
            this.panel_Main.Controls.Add(this.txt_编号);
            this.panel_Main.Controls.Add(this.txt_诊疗科目代码);
            this.panel_Main.Controls.Add(this.txt_诊疗科目名称);
            this.panel_Main.Controls.Add(this.label3);
            this.panel_Main.Controls.Add(this.label2);
            this.panel_Main.Controls.Add(this.label1);
            this.panel_Main.Size = new System.Drawing.Size(363, 186);
            this.panel_Main.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Main.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.panel_Main.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.panel_Main.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Main.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.panel_Main.Style.GradientAngle = 90;
            this.panel_Main.Controls.SetChildIndex(this.label1, 0);
            this.panel_Main.Controls.SetChildIndex(this.label2, 0);
            this.panel_Main.Controls.SetChildIndex(this.label3, 0);
            this.panel_Main.Controls.SetChildIndex(this.txt_诊疗科目名称, 0);
            this.panel_Main.Controls.SetChildIndex(this.txt_诊疗科目代码, 0);
            this.panel_Main.Controls.SetChildIndex(this.panel_Bottom, 0);
            this.panel_Main.Controls.SetChildIndex(this.txt_编号, 0);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(54, 65);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(35, 14);
            this.label1.TabIndex = 6;
            this.label1.Text = "名称";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(54, 93);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(35, 14);
            this.label2.TabIndex = 6;
            this.label2.Text = "编号";
            // 
            // txt_诊疗科目名称
            // 
            this.txt_诊疗科目名称.Border.Class = "TextBoxBorder";
            this.txt_诊疗科目名称.FocusHighlightEnabled = true;
            this.txt_诊疗科目名称.Location = new System.Drawing.Point(89, 60);
            this.txt_诊疗科目名称.MaxLength = 50;
            this.txt_诊疗科目名称.Name = "txt_诊疗科目名称";
            this.txt_诊疗科目名称.Size = new System.Drawing.Size(215, 23);
            this.txt_诊疗科目名称.TabIndex = 7;
            // 
            // txt_编号
            // 
            this.txt_编号.Border.Class = "TextBoxBorder";
            this.txt_编号.Location = new System.Drawing.Point(89, 89);
            this.txt_编号.Name = "txt_编号";
            this.txt_编号.ReadOnly = true;
            this.txt_编号.Size = new System.Drawing.Size(215, 23);
            this.txt_编号.TabIndex = 8;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(54, 36);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(35, 14);
            this.label3.TabIndex = 6;
            this.label3.Text = "代码";
            // 
            // txt_诊疗科目代码
            // 
            this.txt_诊疗科目代码.Border.Class = "TextBoxBorder";
            this.txt_诊疗科目代码.FocusHighlightEnabled = true;
            this.txt_诊疗科目代码.Location = new System.Drawing.Point(89, 31);
            this.txt_诊疗科目代码.MaxLength = 50;
            this.txt_诊疗科目代码.Name = "txt_诊疗科目代码";
            this.txt_诊疗科目代码.Size = new System.Drawing.Size(215, 23);
            this.txt_诊疗科目代码.TabIndex = 7;
            // 
            // FrmD_JenLiaoKeMu
            // 
            this.ClientSize = new System.Drawing.Size(363, 226);
            this.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.KeyPreview = true;
            this.Name = "FrmD_JenLiaoKeMu";
            this.Text = "药品字典";
            this.Load += new System.EventHandler(this.FrmI_GoodType_Load);
            this.Shown += new System.EventHandler(this.FrmD_GoodType_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmD_GoodType_KeyDown);
            this.panel_Bottom.ResumeLayout(false);
            this.panel_BottomBtn.ResumeLayout(false);
            this.panel_Close.ResumeLayout(false);
            this.panel_Top.ResumeLayout(false);
            this.panel_Main.ResumeLayout(false);
            this.panel_Main.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion

		public FrmD_JenLiaoKeMu()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}


        /// <summary>
        /// Edit mode replaces the caption and loads the stored name, code and number. If no record
        /// matches _EditTypeID, the fields stay empty.
        /// </summary>
        private void FrmI_GoodType_Load(object sender, System.EventArgs e)
        {
            if (_isNew)
            {
                this.lb_Caption.Text = "新增";
                // The number box is read-only, so new entries show only this placeholder until
                // btn_Ok_Click assigns a real number.
                txt_编号.Text = "<系统生成>";
            }

            if (!_isNew)
            {
                this.lb_Caption.Text = "编辑";
                o_HospitalKeMu o = biz_HospitalKeMu.Query_oByID(_EditTypeID.ToString());
                if (o != null)
                {
                    txt_诊疗科目名称.Text = o.诊疗科目名称;
                    txt_诊疗科目代码.Text = o.诊疗科目代码;
                    txt_编号.Text = o.分类编号;
                }
            }

            txt_诊疗科目名称.Focus();
        }

        /// <summary>
        /// btn_Ok has DialogResult.None, so each early return leaves the dialog open. Only the
        /// final assignment closes it. Nothing is written to storage here; the result lives in
        /// _oGoodsType.
        /// </summary>
        private void btn_Ok_Click(object sender, System.EventArgs e)
        {
            if (txt_诊疗科目名称.Text.Trim() == "")
            {
                MessageBox.Show("必须输入科目名称！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // Doubling single quotes lets a name such as O'Brien sit inside the quoted literal of
            // the query condition.
            string strSafeName = txt_诊疗科目名称.Text.Replace("'", "''");

            if (_isNew)
            {
                // Without a parent, the new entry goes at the top level, using 上级ID 0.
                string strPatentType = "0"; //默认目录
                if (_ParentType != null)
                    strPatentType = _ParentType.诊疗科目ID.ToString();

                // New entries are checked against the other children of the same parent, or the
                // top level when there is no parent.
                object oo = biz_HospitalKeMu.Query_oByCond("诊疗科目名称 = '" + strSafeName + "' AND 上级ID = " + strPatentType);
                if (oo != null)
                {
                    MessageBox.Show("同一分类下已存在同名科目！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txt_诊疗科目名称.Focus();
                    return;
                }

                _oGoodsType = new o_HospitalKeMu();

                _oGoodsType.上级ID = _ParentType == null ? 0 : _ParentType.诊疗科目ID;
                _oGoodsType.诊疗科目名称 = txt_诊疗科目名称.Text;
                _oGoodsType.诊疗科目代码 = txt_诊疗科目代码.Text;
                // The number comes from db_HospitalKeMu based on the parent. A null parent is
                // passed through unchanged.
                _oGoodsType.分类编号 = new db_HospitalKeMu().Get新编号(_ParentType);

                // The sort order is one past the current highest 序号 across all records. For
                // example, if the highest is 7, the new entry gets 8. If the table is empty, it
                // gets 1.
                o_HospitalKeMu o = biz_HospitalKeMu.Query_oByCond("1 = 1 ORDER BY 序号 DESC LIMIT 1");
                if (o == null)
                {
                    _oGoodsType.序号 = 1;
                }
                else
                {
                    _oGoodsType.序号 = o.序号 + 1;
                }
            }

            if (!_isNew)
            {
                 // When editing, the duplicate check covers every record except the one being
                 // edited, whatever its parent.
                 object oo = biz_HospitalKeMu.Query_oByCond("诊疗科目名称 = '" 
                     + strSafeName + "' AND 诊疗科目ID <> "+ _EditTypeID.ToString());
                if (oo != null)
                {
                    MessageBox.Show("同一分类下已存在同名科目！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txt_诊疗科目名称.Focus();
                    return;
                }

                // The record is read again here and only name and code are overwritten. 上级ID, 分类编号
                // and 序号 keep their stored values.
                _oGoodsType = biz_HospitalKeMu.Query_oByID(_EditTypeID.ToString());
                _oGoodsType.诊疗科目名称 = txt_诊疗科目名称.Text;
                _oGoodsType.诊疗科目代码 = txt_诊疗科目代码.Text;
            }

            DialogResult = DialogResult.OK;
        }

        private void FrmD_GoodType_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Escape cancels because KeyPreview is set, so the form sees the key before the
            // focused text box does.
            if (e.KeyCode == Keys.Escape)
                DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// Focus is set again here because a Focus call during Load may not hold once the form is
        /// visible.
        /// </summary>
        private void FrmD_GoodType_Shown(object sender, System.EventArgs e)
        {
            txt_诊疗科目名称.Focus();
        }
        #endregion
    }
}
