namespace ObvaLor
{
    partial class FrmD_出错文件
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
            this.lb_标题 = new System.Windows.Forms.Label();
            this.panel_Main = new System.Windows.Forms.Panel();
            this.btn_重试 = new System.Windows.Forms.Button();
            this.txt_文件列表 = new System.Windows.Forms.RichTextBox();
            this.btn_取消 = new System.Windows.Forms.Button();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.panel_Main.SuspendLayout();
            this.SuspendLayout();
            // 
            // lb_标题
            // 
            this.lb_标题.AutoSize = true;
            this.lb_标题.BackColor = System.Drawing.Color.Transparent;
            this.lb_标题.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_标题.Location = new System.Drawing.Point(175, 9);
            this.lb_标题.Name = "lb_标题";
            this.lb_标题.Size = new System.Drawing.Size(127, 16);
            this.lb_标题.TabIndex = 11;
            this.lb_标题.Text = "被占用文件列表";
            // 
            // panel_Main
            // 
            this.panel_Main.Controls.Add(this.btn_重试);
            this.panel_Main.Controls.Add(this.txt_文件列表);
            this.panel_Main.Controls.Add(this.btn_取消);
            this.panel_Main.Controls.Add(this.lb_标题);
            this.panel_Main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Main.Location = new System.Drawing.Point(0, 0);
            this.panel_Main.Name = "panel_Main";
            this.panel_Main.Size = new System.Drawing.Size(460, 189);
            this.panel_Main.TabIndex = 12;
            // 
            // btn_重试
            // 
            this.btn_重试.Location = new System.Drawing.Point(279, 158);
            this.btn_重试.Name = "btn_重试";
            this.btn_重试.Size = new System.Drawing.Size(75, 23);
            this.btn_重试.TabIndex = 21;
            this.btn_重试.Text = "重试";
            this.btn_重试.UseVisualStyleBackColor = true;
            this.btn_重试.Click += new System.EventHandler(this.btn_重试_Click);
            // 
            // txt_文件列表
            // 
            this.txt_文件列表.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txt_文件列表.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.txt_文件列表.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_文件列表.Location = new System.Drawing.Point(8, 32);
            this.txt_文件列表.Name = "txt_文件列表";
            this.txt_文件列表.ReadOnly = true;
            this.txt_文件列表.Size = new System.Drawing.Size(445, 120);
            this.txt_文件列表.TabIndex = 20;
            this.txt_文件列表.Text = "";
            // 
            // btn_取消
            // 
            this.btn_取消.Location = new System.Drawing.Point(360, 158);
            this.btn_取消.Name = "btn_取消";
            this.btn_取消.Size = new System.Drawing.Size(75, 23);
            this.btn_取消.TabIndex = 19;
            this.btn_取消.Text = "退出升级";
            this.btn_取消.UseVisualStyleBackColor = true;
            this.btn_取消.Click += new System.EventHandler(this.btn_取消_Click);
            // 
            // FrmD_出错文件
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(175)))), ((int)(((byte)(210)))), ((int)(((byte)(255)))));
            this.ClientSize = new System.Drawing.Size(460, 189);
            this.Controls.Add(this.panel_Main);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FrmD_出错文件";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "软件升级提示";
            this.Load += new System.EventHandler(this.FrmD_出错文件_Load);
            this.panel_Main.ResumeLayout(false);
            this.panel_Main.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label lb_标题;
        protected System.Windows.Forms.Panel panel_Main;
        private System.Windows.Forms.Button btn_取消;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.RichTextBox txt_文件列表;
        private System.Windows.Forms.Button btn_重试;
    }
}
