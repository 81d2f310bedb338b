/*
 * Shows a dialog for picking one drug category from a combo box. Clicking OK converts the selected
 * value to an integer ID, keeps the dialog open if that ID is zero, and otherwise closes with OK.
 * The caller then reads int_药品分类ID.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;

using Parameters;
using Frame;

using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Rendering;
using DevComponents.DotNetBar.Controls;

namespace Common
{
    public class FrmD_Select_药品分类 : FrmBaseDialog
    {
        #region 变量
        private System.ComponentModel.IContainer components;//必需的设计器外语
        private MyComboBox cb_药品分类;
        private System.Windows.Forms.Label lb_药品分类;
        /// <summary>
        /// Result of the dialog, rewritten on every OK click. It stays 0 when no category was
        /// accepted, so callers should check DialogResult before using it.
        /// </summary>
        public int int_药品分类ID = 0;
        #endregion

        #region 初始化窗体
        /// <summary>
        /// 打开   
        /// </summary>
        public FrmD_Select_药品分类()
        {
            InitializeComponent();
        }
        #endregion

        #region 窗体的内部事件
        /// <summary>
        /// 窗体Load事件     
        /// </summary>
        private void FrmD_Select_药品分类_Load(object sender, System.EventArgs e)
        {

        }
        #endregion 

        #region"保存取消按钮"
        private void btn_Ok_Click(object sender, System.EventArgs e)
        {
            // On a modal form, any value other than None closes the dialog. Resetting it here lets
            // the early return below keep the dialog open.
            this.DialogResult = DialogResult.None;
            //检查输入的有效性
            int_药品分类ID = DataType.int_from_obj(cb_药品分类.SelectedValue);
            // A zero ID counts as "nothing chosen". The field keeps that 0 when the dialog stays
            // open.
            if (int_药品分类ID == 0)
            {
                MessageBox.Show("请选择一个药品分类！");
                return;
            }
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        /// <summary>
        /// Closes with Cancel and leaves int_药品分类ID as it was.
        /// </summary>
        private void btn_Cancel_Click(object sender, System.EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }
        #endregion
        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.cb_药品分类 = new Common.MyComboBox();
            this.lb_药品分类 = new System.Windows.Forms.Label();
            this.panel_Bottom.SuspendLayout();
            this.panel_BottomBtn.SuspendLayout();
            this.panel_Close.SuspendLayout();
            this.panel_Top.SuspendLayout();
            this.panel_Main.SuspendLayout();
            this.SuspendLayout();
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.Click += new System.EventHandler(this.btn_Cancel_Click);
            // 
            // btn_Ok
            // 
            this.btn_Ok.Click += new System.EventHandler(this.btn_Ok_Click);

            // 
            // panel_Bottom
            // 
            this.panel_Bottom.Location = new System.Drawing.Point(0, 88);
            this.panel_Bottom.Size = new System.Drawing.Size(414, 44);
            // 
            // panel_BottomBtn
            // 
            this.panel_BottomBtn.Location = new System.Drawing.Point(173, 0);
            // 
            // lb_Caption
            // 
            this.lb_Caption.Size = new System.Drawing.Size(414, 40);
            this.lb_Caption.Text = "选择药品分类";
            // 
            // panel_Close
            // 
            this.panel_Close.Location = new System.Drawing.Point(317, 0);
            // 
            // panel_Top
            // 
            this.panel_Top.Size = new System.Drawing.Size(414, 40);
            // 
            // 
            // 
            this.panel_Top.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Top.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panel_Top.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.panel_Top.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Top.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Top.Style.GradientAngle = 90;
            // 
            // panel_Main
            // 
            this.panel_Main.Controls.Add(this.cb_药品分类);
            this.panel_Main.Controls.Add(this.lb_药品分类);
            this.panel_Main.Size = new System.Drawing.Size(414, 132);
            // 
            // 
            // 
            this.panel_Main.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Main.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panel_Main.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panel_Main.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Main.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Main.Style.GradientAngle = 90;
            this.panel_Main.Controls.SetChildIndex(this.panel_Bottom, 0);
            this.panel_Main.Controls.SetChildIndex(this.lb_药品分类, 0);
            this.panel_Main.Controls.SetChildIndex(this.cb_药品分类, 0);
            // 
            // cb_药品分类
            // 
            this.cb_药品分类.Add_Space = true;
            this.cb_药品分类.allowDown = true;
            this.cb_药品分类.allowEnter = true;
            this.cb_药品分类.allowUp = true;
            this.cb_药品分类.ContentType = EnumContentType.SmallDoc;
            this.cb_药品分类.DisplayMember = "药品分类名称";
            this.cb_药品分类.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cb_药品分类.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_药品分类.FormattingEnabled = true;
            this.cb_药品分类.ItemHeight = 17;
            this.cb_药品分类.Location = new System.Drawing.Point(108, 36);
            this.cb_药品分类.Name = "cb_药品分类";
            this.cb_药品分类.option = "药品分类";
            this.cb_药品分类.Size = new System.Drawing.Size(260, 23);
            this.cb_药品分类.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cb_药品分类.TabIndex = 183;
            this.cb_药品分类.ValueMember = "药品分类ID";
         
            // 
            // lb_药品分类
            // 
            this.lb_药品分类.BackColor = System.Drawing.Color.Transparent;
            this.lb_药品分类.Location = new System.Drawing.Point(13, 37);
            this.lb_药品分类.Name = "lb_药品分类";
            this.lb_药品分类.Size = new System.Drawing.Size(93, 21);
            this.lb_药品分类.TabIndex = 184;
            this.lb_药品分类.Text = "药品分类";
            this.lb_药品分类.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // FrmD_Select_药品分类
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(414, 172);
            this.Font = new System.Drawing.Font("宋体", 10.5F);
            this.Name = "FrmD_Select_药品分类";
            this.Text = "药品分类";
            this.Load += new System.EventHandler(this.FrmD_Select_药品分类_Load);
            this.panel_Bottom.ResumeLayout(false);
            this.panel_BottomBtn.ResumeLayout(false);
            this.panel_Close.ResumeLayout(false);
            this.panel_Top.ResumeLayout(false);
            this.panel_Main.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        #region 清理所有正在使用的资源
        /// <summary>
        /// 清理所有正在使用的资源
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Managed components are disposed only on an explicit Dispose call, not during
            // finalization.
            if( disposing )
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
