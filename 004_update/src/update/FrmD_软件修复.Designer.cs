namespace update
{
    partial class FrmD_软件修复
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
            this.label1 = new System.Windows.Forms.Label();
            this.rb_升级 = new System.Windows.Forms.RadioButton();
            this.rb_恢复 = new System.Windows.Forms.RadioButton();
            this.btn_取消 = new System.Windows.Forms.Button();
            this.btn_确定 = new System.Windows.Forms.Button();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.panel_Main.SuspendLayout();
            this.SuspendLayout();
            // 
            // lb_标题
            // 
            this.lb_标题.AutoSize = true;
            this.lb_标题.BackColor = System.Drawing.Color.Transparent;
            this.lb_标题.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_标题.Location = new System.Drawing.Point(129, 9);
            this.lb_标题.Name = "lb_标题";
            this.lb_标题.Size = new System.Drawing.Size(110, 16);
            this.lb_标题.TabIndex = 11;
            this.lb_标题.Text = "升级修复方案";
            // 
            // panel_Main
            // 
            this.panel_Main.Controls.Add(this.label1);
            this.panel_Main.Controls.Add(this.rb_升级);
            this.panel_Main.Controls.Add(this.rb_恢复);
            this.panel_Main.Controls.Add(this.btn_取消);
            this.panel_Main.Controls.Add(this.btn_确定);
            this.panel_Main.Controls.Add(this.lb_标题);
            this.panel_Main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Main.Location = new System.Drawing.Point(0, 0);
            this.panel_Main.Name = "panel_Main";
            this.panel_Main.Size = new System.Drawing.Size(373, 150);
            this.panel_Main.TabIndex = 12;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(80, 67);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(275, 36);
            this.label1.TabIndex = 23;
            this.label1.Text = "手动还源办法：\r\n   复制:安装目录\\Update\\原软件备份\\至安装目录\r\n   删除:安装目录\\Update\\update_log.new文件";
            // 
            // rb_升级
            // 
            this.rb_升级.AutoSize = true;
            this.rb_升级.Location = new System.Drawing.Point(24, 103);
            this.rb_升级.Name = "rb_升级";
            this.rb_升级.Size = new System.Drawing.Size(143, 16);
            this.rb_升级.TabIndex = 22;
            this.rb_升级.Text = "升级至最新的XXXX版本";
            this.rb_升级.UseVisualStyleBackColor = true;
            this.rb_升级.CheckedChanged += new System.EventHandler(this.rb_升级_CheckedChanged);
            // 
            // rb_恢复
            // 
            this.rb_恢复.AutoSize = true;
            this.rb_恢复.Checked = true;
            this.rb_恢复.Location = new System.Drawing.Point(24, 48);
            this.rb_恢复.Name = "rb_恢复";
            this.rb_恢复.Size = new System.Drawing.Size(143, 16);
            this.rb_恢复.TabIndex = 21;
            this.rb_恢复.TabStop = true;
            this.rb_恢复.Text = "还原到原来的XXXX版本";
            this.rb_恢复.UseVisualStyleBackColor = true;
            this.rb_恢复.CheckedChanged += new System.EventHandler(this.rb_恢复_CheckedChanged);
            // 
            // btn_取消
            // 
            this.btn_取消.Location = new System.Drawing.Point(287, 119);
            this.btn_取消.Name = "btn_取消";
            this.btn_取消.Size = new System.Drawing.Size(75, 23);
            this.btn_取消.TabIndex = 20;
            this.btn_取消.Text = "取消";
            this.btn_取消.UseVisualStyleBackColor = true;
            this.btn_取消.Click += new System.EventHandler(this.btn_取消_Click);
            // 
            // btn_确定
            // 
            this.btn_确定.Location = new System.Drawing.Point(206, 119);
            this.btn_确定.Name = "btn_确定";
            this.btn_确定.Size = new System.Drawing.Size(75, 23);
            this.btn_确定.TabIndex = 19;
            this.btn_确定.Text = "确定";
            this.btn_确定.UseVisualStyleBackColor = true;
            this.btn_确定.Click += new System.EventHandler(this.btn_确定_Click);
            // 
            // FrmD_软件修复
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(175)))), ((int)(((byte)(210)))), ((int)(((byte)(255)))));
            this.ClientSize = new System.Drawing.Size(373, 150);
            this.Controls.Add(this.panel_Main);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FrmD_软件修复";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "软件升级提示";
            this.Load += new System.EventHandler(this.FrmD_软件修复_Load);
            this.panel_Main.ResumeLayout(false);
            this.panel_Main.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label lb_标题;
        protected System.Windows.Forms.Panel panel_Main;
        private System.Windows.Forms.Button btn_确定;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Button btn_取消;
        private System.Windows.Forms.RadioButton rb_恢复;
        private System.Windows.Forms.RadioButton rb_升级;
        private System.Windows.Forms.Label label1;
    }
}
