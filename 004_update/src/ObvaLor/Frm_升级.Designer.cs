namespace ObvaLor
{
    partial class Frm_升级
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
            this.btn_取消 = new System.Windows.Forms.Button();
            this.progressBar_总进度 = new System.Windows.Forms.ProgressBar();
            this.lab_当前操作 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lable1 = new System.Windows.Forms.Label();
            this.lab_version = new System.Windows.Forms.Label();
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
            this.lb_标题.Size = new System.Drawing.Size(110, 16);
            this.lb_标题.TabIndex = 11;
            this.lb_标题.Text = "星云软件升级";
            // 
            // panel_Main
            // 
            this.panel_Main.Controls.Add(this.btn_取消);
            this.panel_Main.Controls.Add(this.progressBar_总进度);
            this.panel_Main.Controls.Add(this.lab_当前操作);
            this.panel_Main.Controls.Add(this.label2);
            this.panel_Main.Controls.Add(this.lable1);
            this.panel_Main.Controls.Add(this.lab_version);
            this.panel_Main.Controls.Add(this.lb_标题);
            this.panel_Main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Main.Location = new System.Drawing.Point(0, 0);
            this.panel_Main.Name = "panel_Main";
            this.panel_Main.Size = new System.Drawing.Size(460, 150);
            this.panel_Main.TabIndex = 12;
            // 
            // btn_取消
            // 
            this.btn_取消.Enabled = false;
            this.btn_取消.Location = new System.Drawing.Point(361, 116);
            this.btn_取消.Name = "btn_取消";
            this.btn_取消.Size = new System.Drawing.Size(75, 23);
            this.btn_取消.TabIndex = 19;
            this.btn_取消.Text = "取消";
            this.btn_取消.UseVisualStyleBackColor = true;
            this.btn_取消.Click += new System.EventHandler(this.btn_取消_Click);
            // 
            // progressBar_总进度
            // 
            this.progressBar_总进度.Location = new System.Drawing.Point(97, 74);
            this.progressBar_总进度.Name = "progressBar_总进度";
            this.progressBar_总进度.Size = new System.Drawing.Size(339, 23);
            this.progressBar_总进度.TabIndex = 18;
            // 
            // lab_当前操作
            // 
            this.lab_当前操作.AutoSize = true;
            this.lab_当前操作.Location = new System.Drawing.Point(98, 56);
            this.lab_当前操作.Name = "lab_当前操作";
            this.lab_当前操作.Size = new System.Drawing.Size(95, 12);
            this.lab_当前操作.TabIndex = 16;
            this.lab_当前操作.Text = "正在准备更新...";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(38, 79);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 15;
            this.label2.Text = "总进度：";
            // 
            // lable1
            // 
            this.lable1.AutoSize = true;
            this.lable1.Location = new System.Drawing.Point(26, 59);
            this.lable1.Name = "lable1";
            this.lable1.Size = new System.Drawing.Size(65, 12);
            this.lable1.TabIndex = 13;
            this.lable1.Text = "当前操作：";
            // 
            // lab_version
            // 
            this.lab_version.AutoSize = true;
            this.lab_version.Location = new System.Drawing.Point(303, 34);
            this.lab_version.Name = "lab_version";
            this.lab_version.Size = new System.Drawing.Size(65, 12);
            this.lab_version.TabIndex = 12;
            this.lab_version.Text = "{1}升至{2}";
            // 
            // timer1
            // 
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // Frm_升级
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(175)))), ((int)(((byte)(210)))), ((int)(((byte)(255)))));
            this.ClientSize = new System.Drawing.Size(460, 150);
            this.Controls.Add(this.panel_Main);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Frm_升级";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "软件升级提示";
            this.Load += new System.EventHandler(this.Update_Load);
            this.panel_Main.ResumeLayout(false);
            this.panel_Main.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label lb_标题;
        protected System.Windows.Forms.Panel panel_Main;
        private System.Windows.Forms.Label lab_version;
        private System.Windows.Forms.Label lable1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lab_当前操作;
        private System.Windows.Forms.ProgressBar progressBar_总进度;
        private System.Windows.Forms.Button btn_取消;
        private System.Windows.Forms.Timer timer1;
    }
}
