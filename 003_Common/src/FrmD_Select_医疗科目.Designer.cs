namespace Common
{
    partial class FrmD_Select_医疗科目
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
            this.tree_医疗科目 = new GoodsTree(this.components);
            this.panel_Bottom.SuspendLayout();
            this.panel_BottomBtn.SuspendLayout();
            this.panel_Close.SuspendLayout();
            this.panel_Top.SuspendLayout();
            this.panel_Main.SuspendLayout();
            this.SuspendLayout();
            // 
            // btn_Ok
            // 
            this.btn_Ok.Click += new System.EventHandler(this.btn_Ok_Click);
            // 
            // panel_Bottom
            // 
            this.panel_Bottom.Location = new System.Drawing.Point(0, 385);
            this.panel_Bottom.Size = new System.Drawing.Size(423, 44);
            // 
            // panel_BottomBtn
            // 
            this.panel_BottomBtn.Location = new System.Drawing.Point(182, 0);
            // 
            // lb_Caption
            // 
            this.lb_Caption.Size = new System.Drawing.Size(423, 40);
            this.lb_Caption.Text = "选择医疗科目";
            // 
            // panel_Close
            // 
            this.panel_Close.Location = new System.Drawing.Point(326, 0);
            // 
            // panel_Top
            // 
            this.panel_Top.Size = new System.Drawing.Size(423, 40);
            this.panel_Top.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Top.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panel_Top.Style.BackColor2.Color = System.Drawing.Color.FromArgb(227, 239, 255);
            this.panel_Top.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Top.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Top.Style.GradientAngle = 90;
            // 
            // panel_Main
            // 
            this.panel_Main.Controls.Add(this.tree_医疗科目);
            this.panel_Main.Size = new System.Drawing.Size(423, 429);
            this.panel_Main.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Main.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panel_Main.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panel_Main.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Main.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Main.Style.GradientAngle = 90;
            this.panel_Main.Controls.SetChildIndex(this.panel_Bottom, 0);
            this.panel_Main.Controls.SetChildIndex(this.tree_医疗科目, 0);
            // 
            // tree_医疗科目
            // 
            this.tree_医疗科目.CheckBoxes = true;
            this.tree_医疗科目.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tree_医疗科目.HideSelection = false;
            this.tree_医疗科目.ItemHeight = 20;
            this.tree_医疗科目.Location = new System.Drawing.Point(0, 0);
            this.tree_医疗科目.Name = "tree_医疗科目";
            this.tree_医疗科目.Size = new System.Drawing.Size(423, 385);
            this.tree_医疗科目.TabIndex = 6;
            // 
            // FrmD_Select_医疗科目
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(423, 469);
            this.Font = new System.Drawing.Font("宋体", 10.5F);
            this.Name = "FrmD_Select_医疗科目";
            this.Text = "选择医疗科目";
            this.Load += new System.EventHandler(this.FrmD_Select_医疗科目_Load);
            this.panel_Bottom.ResumeLayout(false);
            this.panel_BottomBtn.ResumeLayout(false);
            this.panel_Close.ResumeLayout(false);
            this.panel_Top.ResumeLayout(false);
            this.panel_Main.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private GoodsTree tree_医疗科目;
    }
}
