using System; using System.Collections.Generic; using System.Diagnostics; using System.Resources; using System.Runtime.CompilerServices; using System.ComponentModel; using System.Drawing; using System.Windows.Forms;  using DevComponents.DotNetBar;

namespace Common
{
    public class FrmD_批发客户_回撤 : Frame.FrmBaseDialog
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lb_Msg;
        private System.Windows.Forms.Label lb_序号;
        private Frame.TextNumBox txt_密码;
        private System.Windows.Forms.Label lb_品名;
        private MyComboBox cb_操作员;
        private DevComponents.Editors.ComboItem comboItem1;
        private DevComponents.Editors.ComboItem comboItem2;
        private DevComponents.Editors.ComboItem comboItem4;
        private DevComponents.Editors.ComboItem comboItem3;
        private System.Windows.Forms.Label lb_网上查询;
        private Frame.TextNumBox txt_回撤原因;
        /// <summary>
        /// Receives the reason text in the OK handler before the operator and password checks run,
        /// so callers can rely on it only after the dialog returns OK.
        /// </summary>
        public string _str_回撤原因;

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// btn_Ok.DialogResult is None, so pressing OK never closes the dialog by itself; only
        /// btn_Ok_Click closes it, by assigning DialogResult.OK.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InitializeComponent()
        {
            this.lb_Msg = new System.Windows.Forms.Label();
            this.lb_序号 = new System.Windows.Forms.Label();
            this.txt_密码 = new Frame.TextNumBox();
            this.lb_品名 = new System.Windows.Forms.Label();
            this.cb_操作员 = new Common.MyComboBox();
            this.comboItem1 = new DevComponents.Editors.ComboItem();
            this.comboItem2 = new DevComponents.Editors.ComboItem();
            this.comboItem4 = new DevComponents.Editors.ComboItem();
            this.comboItem3 = new DevComponents.Editors.ComboItem();
            this.lb_网上查询 = new System.Windows.Forms.Label();
            this.txt_回撤原因 = new Frame.TextNumBox();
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
            this.panel_Bottom.Controls.Add(this.lb_Msg);
            this.panel_Bottom.Location = new System.Drawing.Point(0, 127);
            this.panel_Bottom.Size = new System.Drawing.Size(502, 44);
            this.panel_Bottom.Controls.SetChildIndex(this.panel_BottomBtn, 0);
            this.panel_Bottom.Controls.SetChildIndex(this.lb_Msg, 0);
            // 
            // panel_BottomBtn
            // 
            this.panel_BottomBtn.Location = new System.Drawing.Point(261, 0);
            // 
            // btn_Close
            // 
            this.btn_Close.Location = new System.Drawing.Point(-72, 5);
            // 
            // lb_Caption
            // 
            this.lb_Caption.Size = new System.Drawing.Size(502, 40);
            this.lb_Caption.Text = "回撤";
            // 
            // panel_Close
            // 
            this.panel_Close.Location = new System.Drawing.Point(482, 0);
            this.panel_Close.Size = new System.Drawing.Size(20, 40);
            // 
            // panel_Top
            // 
            this.panel_Top.Size = new System.Drawing.Size(502, 40);
            this.panel_Top.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Top.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panel_Top.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.panel_Top.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Top.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Top.Style.GradientAngle = 90;
            // 
            // panel_Main
            // 
            this.panel_Main.Controls.Add(this.lb_网上查询);
            this.panel_Main.Controls.Add(this.txt_回撤原因);
            this.panel_Main.Controls.Add(this.cb_操作员);
            this.panel_Main.Controls.Add(this.lb_序号);
            this.panel_Main.Controls.Add(this.txt_密码);
            this.panel_Main.Controls.Add(this.lb_品名);
            this.panel_Main.Size = new System.Drawing.Size(502, 171);
            this.panel_Main.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Main.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panel_Main.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panel_Main.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Main.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Main.Style.GradientAngle = 90;
            this.panel_Main.TabIndex = 0;
            this.panel_Main.Controls.SetChildIndex(this.lb_品名, 0);
            this.panel_Main.Controls.SetChildIndex(this.txt_密码, 0);
            this.panel_Main.Controls.SetChildIndex(this.lb_序号, 0);
            this.panel_Main.Controls.SetChildIndex(this.cb_操作员, 0);
            this.panel_Main.Controls.SetChildIndex(this.panel_Bottom, 0);
            this.panel_Main.Controls.SetChildIndex(this.txt_回撤原因, 0);
            this.panel_Main.Controls.SetChildIndex(this.lb_网上查询, 0);
            // 
            // lb_Msg
            // 
            this.lb_Msg.AutoSize = true;
            this.lb_Msg.Location = new System.Drawing.Point(4, 8);
            this.lb_Msg.Name = "lb_Msg";
            this.lb_Msg.Size = new System.Drawing.Size(49, 14);
            this.lb_Msg.TabIndex = 7;
            this.lb_Msg.Text = "lb_Msg";
            this.lb_Msg.Visible = false;
            // 
            // lb_序号
            // 
            this.lb_序号.AutoSize = true;
            this.lb_序号.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_序号.Location = new System.Drawing.Point(64, 89);
            this.lb_序号.Name = "lb_序号";
            this.lb_序号.Size = new System.Drawing.Size(29, 12);
            this.lb_序号.TabIndex = 290;
            this.lb_序号.Text = "密码";
            this.lb_序号.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_密码
            // 
            this.txt_密码.allowDown = true;
            this.txt_密码.allowEnter = true;
            this.txt_密码.AllowNegative = true;
            this.txt_密码.allowUp = true;
            // 
            // 
            // 
            this.txt_密码.Border.Class = "TextBoxBorder";
            this.txt_密码.DecimalPlaces = 0;
            this.txt_密码.FocusHighlightEnabled = true;
            this.txt_密码.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_密码.InputType = Frame.TextNumBox.enumInputType.String;
            this.txt_密码.Location = new System.Drawing.Point(99, 85);
            this.txt_密码.Name = "txt_规格";
            this.txt_密码.PasswordChar = '*';
            this.txt_密码.Size = new System.Drawing.Size(329, 21);
            this.txt_密码.TabIndex = 288;
            // 
            // lb_品名
            // 
            this.lb_品名.AutoSize = true;
            this.lb_品名.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_品名.Location = new System.Drawing.Point(52, 60);
            this.lb_品名.Name = "lb_品名";
            this.lb_品名.Size = new System.Drawing.Size(41, 12);
            this.lb_品名.TabIndex = 289;
            this.lb_品名.Text = "操作员";
            this.lb_品名.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cb_操作员
            // 
            this.cb_操作员.Add_Space = false;
            this.cb_操作员.allowDown = true;
            this.cb_操作员.allowEnter = true;
            this.cb_操作员.allowUp = true;
            this.cb_操作员.ContentType = Common.EnumContentType.Operator;
            this.cb_操作员.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cb_操作员.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_操作员.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cb_操作员.FormattingEnabled = true;
            this.cb_操作员.ItemHeight = 15;
            this.cb_操作员.Location = new System.Drawing.Point(99, 56);
            this.cb_操作员.Name = "cb_操作员";
            this.cb_操作员.option = "";
            this.cb_操作员.Size = new System.Drawing.Size(329, 21);
            this.cb_操作员.TabIndex = 291;
            // 
            // comboItem1
            // 
            this.comboItem1.Text = "面议运输";
            // 
            // comboItem2
            // 
            this.comboItem2.Text = "面议运输";
            // 
            // comboItem4
            // 
            this.comboItem4.Text = "面议运输";
            // 
            // comboItem3
            // 
            this.comboItem3.Text = "面议运输";
            // 
            // lb_网上查询
            // 
            this.lb_网上查询.AutoSize = true;
            this.lb_网上查询.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_网上查询.ForeColor = System.Drawing.Color.Black;
            this.lb_网上查询.Location = new System.Drawing.Point(40, 33);
            this.lb_网上查询.Name = "lb_网上查询";
            this.lb_网上查询.Size = new System.Drawing.Size(53, 12);
            this.lb_网上查询.TabIndex = 301;
            this.lb_网上查询.Text = "回撤原因";
            this.lb_网上查询.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_回撤原因
            // 
            this.txt_回撤原因.allowDown = true;
            this.txt_回撤原因.allowEnter = false;
            this.txt_回撤原因.AllowNegative = true;
            this.txt_回撤原因.allowUp = true;
            // 
            // 
            // 
            this.txt_回撤原因.Border.Class = "TextBoxBorder";
            this.txt_回撤原因.DecimalPlaces = 0;
            this.txt_回撤原因.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_回撤原因.InputType = Frame.TextNumBox.enumInputType.String;
            this.txt_回撤原因.Location = new System.Drawing.Point(99, 29);
            this.txt_回撤原因.MaxLength = 100;
            this.txt_回撤原因.Name = "txt_回撤原因";
            this.txt_回撤原因.Size = new System.Drawing.Size(329, 21);
            this.txt_回撤原因.TabIndex = 300;
            // 
            // FrmD_批发客户_回撤
            // 
            this.ClientSize = new System.Drawing.Size(502, 211);
            this.Font = new System.Drawing.Font("宋体", 10.5F);
            this.Name = "FrmD_批发客户_回撤";
            this.Text = "";
            this.Load += new System.EventHandler(this.FrmD_添加名称信息_Load);
            this.panel_Bottom.ResumeLayout(false);
            this.panel_Bottom.PerformLayout();
            this.panel_BottomBtn.ResumeLayout(false);
            this.panel_Close.ResumeLayout(false);
            this.panel_Top.ResumeLayout(false);
            this.panel_Main.ResumeLayout(false);
            this.panel_Main.PerformLayout();
            this.ResumeLayout(false);

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public FrmD_批发客户_回撤()
        {
            components = null;
            _str_回撤原因 = "";
            InitializeComponent();
        }

        /// <summary>
        /// Shows the logged-in operator's name in the combo and disables it, so the user cannot
        /// pick a different operator for the password check.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void FrmD_添加名称信息_Load(object sender, EventArgs e)
        {
            cb_操作员.Text = Frame.global_Set.sNowOperatorName;
            cb_操作员.Enabled = false;
        }
        /// <summary>
        /// Closes with OK only when a reason is entered and the typed password matches the stored
        /// value for the selected operator; every failed check returns with the dialog still open.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void btn_Ok_Click(object sender, EventArgs e)
        {
            if (txt_回撤原因.Text == "")
            {
                MessageBox.Show("未输入回撤原因");
                txt_回撤原因.Focus();
                return;
            }
            _str_回撤原因 = txt_回撤原因.Text ;
            int id = Frame.DataType.int_from_obj(cb_操作员.SelectedValue);
            // A missing or non-positive operator id returns with no message, leaving the dialog
            // open.
            if (id < 1) return;
            Parameters.o_Operator o = Parameters.biz_Operator.Query_oByID(id.ToString());
            if (o == null)
            {
                MessageBox.Show("操作员不存在！");
                this.DialogResult = DialogResult.None;
                return;
            }
            // The typed text is hashed with MD5_Encrypt before it is compared with the operator's
            // 密码 field, not compared as typed.
            if (Frame.CommonX.MD5_Encrypt(txt_密码.Text) != o.密码)
            {
                MessageBox.Show("密码错误！");
                txt_密码.Focus();
                txt_密码.SelectAll();
                return;
            }
            this.DialogResult = DialogResult.OK;
        }
    }
}
