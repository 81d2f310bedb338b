namespace update
{
    partial class Frm_升级提示
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.btn_取消 = new System.Windows.Forms.Button();
            this.btn_确定 = new System.Windows.Forms.Button();
            this.txt_更新内容 = new System.Windows.Forms.RichTextBox();
            this.lb_标题 = new System.Windows.Forms.Label();
            this.panel_Main = new System.Windows.Forms.Panel();
            this.cb_可升级版本 = new System.Windows.Forms.ComboBox();
            this.lb_发布时间 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lb_server = new System.Windows.Forms.Label();
            this.button2 = new System.Windows.Forms.Button();
            this.lb_type = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.panel_Main.SuspendLayout();
            this.SuspendLayout();
            // 
            // btn_取消
            // 
            this.btn_取消.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_取消.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_取消.Location = new System.Drawing.Point(367, 360);
            this.btn_取消.Name = "btn_取消";
            this.btn_取消.Size = new System.Drawing.Size(85, 21);
            this.btn_取消.TabIndex = 9;
            this.btn_取消.Text = "取消";
            this.btn_取消.UseVisualStyleBackColor = true;
            this.btn_取消.Click += new System.EventHandler(this.btn_取消_Click);
            // 
            // btn_确定
            // 
            this.btn_确定.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_确定.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btn_确定.Location = new System.Drawing.Point(276, 360);
            this.btn_确定.Name = "btn_确定";
            this.btn_确定.Size = new System.Drawing.Size(85, 21);
            this.btn_确定.TabIndex = 8;
            this.btn_确定.Text = "升级";
            this.btn_确定.UseVisualStyleBackColor = true;
            this.btn_确定.Click += new System.EventHandler(this.btn_确定_Click);
            // 
            // txt_更新内容
            // 
            this.txt_更新内容.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txt_更新内容.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.txt_更新内容.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_更新内容.Location = new System.Drawing.Point(8, 47);
            this.txt_更新内容.Name = "txt_更新内容";
            this.txt_更新内容.ReadOnly = true;
            this.txt_更新内容.Size = new System.Drawing.Size(444, 284);
            this.txt_更新内容.TabIndex = 7;
            this.txt_更新内容.Text = "";
            // 
            // lb_标题
            // 
            this.lb_标题.AutoSize = true;
            this.lb_标题.BackColor = System.Drawing.Color.Transparent;
            this.lb_标题.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_标题.Location = new System.Drawing.Point(11, 6);
            this.lb_标题.Name = "lb_标题";
            this.lb_标题.Size = new System.Drawing.Size(110, 16);
            this.lb_标题.TabIndex = 11;
            this.lb_标题.Text = "新海软件升级";
            // 
            // panel_Main
            // 
            this.panel_Main.Controls.Add(this.label4);
            this.panel_Main.Controls.Add(this.cb_可升级版本);
            this.panel_Main.Controls.Add(this.lb_发布时间);
            this.panel_Main.Controls.Add(this.label3);
            this.panel_Main.Controls.Add(this.btn_取消);
            this.panel_Main.Controls.Add(this.lb_server);
            this.panel_Main.Controls.Add(this.button2);
            this.panel_Main.Controls.Add(this.btn_确定);
            this.panel_Main.Controls.Add(this.lb_type);
            this.panel_Main.Controls.Add(this.label2);
            this.panel_Main.Controls.Add(this.label1);
            this.panel_Main.Controls.Add(this.lb_标题);
            this.panel_Main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Main.Location = new System.Drawing.Point(0, 0);
            this.panel_Main.Name = "panel_Main";
            this.panel_Main.Size = new System.Drawing.Size(460, 390);
            this.panel_Main.TabIndex = 12;
            // 
            // cb_可升级版本
            // 
            this.cb_可升级版本.DisplayMember = "版本";
            this.cb_可升级版本.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_可升级版本.FormattingEnabled = true;
            this.cb_可升级版本.Location = new System.Drawing.Point(85, 25);
            this.cb_可升级版本.Name = "cb_可升级版本";
            this.cb_可升级版本.Size = new System.Drawing.Size(121, 20);
            this.cb_可升级版本.TabIndex = 19;
            this.cb_可升级版本.ValueMember = "xml路径";
            this.cb_可升级版本.SelectedIndexChanged += new System.EventHandler(this.cb_可升级版本_SelectedIndexChanged);
            // 
            // lb_发布时间
            // 
            this.lb_发布时间.AutoSize = true;
            this.lb_发布时间.Location = new System.Drawing.Point(221, 28);
            this.lb_发布时间.Name = "lb_发布时间";
            this.lb_发布时间.Size = new System.Drawing.Size(59, 12);
            this.lb_发布时间.TabIndex = 18;
            this.lb_发布时间.Text = "发布时间:";
            this.lb_发布时间.Visible = false;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 30);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(71, 12);
            this.label3.TabIndex = 18;
            this.label3.Text = "可升级版本:";
            // 
            // lb_server
            // 
            this.lb_server.AutoSize = true;
            this.lb_server.Location = new System.Drawing.Point(80, 337);
            this.lb_server.Name = "lb_server";
            this.lb_server.Size = new System.Drawing.Size(65, 12);
            this.lb_server.TabIndex = 17;
            this.lb_server.Text = "服务器路径";
            // 
            // button2
            // 
            this.button2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.button2.Location = new System.Drawing.Point(7, 360);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(85, 21);
            this.button2.TabIndex = 8;
            this.button2.Text = "升级设置";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // lb_type
            // 
            this.lb_type.AutoSize = true;
            this.lb_type.Location = new System.Drawing.Point(127, 9);
            this.lb_type.Name = "lb_type";
            this.lb_type.Size = new System.Drawing.Size(29, 12);
            this.lb_type.TabIndex = 16;
            this.lb_type.Text = "type";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(5, 337);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 12);
            this.label2.TabIndex = 16;
            this.label2.Text = "升级路径：";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 361);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(77, 12);
            this.label1.TabIndex = 14;
            this.label1.Text = "升级包路径：";
            this.label1.Visible = false;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(423, 30);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(29, 12);
            this.label4.TabIndex = 20;
            this.label4.Text = "V1.3";
            // 
            // Frm_升级提示
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(175)))), ((int)(((byte)(210)))), ((int)(((byte)(255)))));
            this.ClientSize = new System.Drawing.Size(460, 390);
            this.Controls.Add(this.txt_更新内容);
            this.Controls.Add(this.panel_Main);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Frm_升级提示";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "软件升级提示";
            this.Load += new System.EventHandler(this.Frm_升级提示_Load);
            this.panel_Main.ResumeLayout(false);
            this.panel_Main.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button btn_取消;
        private System.Windows.Forms.Button btn_确定;
        private System.Windows.Forms.RichTextBox txt_更新内容;
        private System.Windows.Forms.Label lb_标题;
        protected System.Windows.Forms.Panel panel_Main;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lb_type;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lb_server;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox cb_可升级版本;
        private System.Windows.Forms.Label lb_发布时间;
        private System.Windows.Forms.Label label4;
    }
}
