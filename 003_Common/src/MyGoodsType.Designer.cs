namespace Common
{
    partial class MyGoodsType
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

        #region 组件设计器生成的代码

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MyGoodsType));
            this.tv_分类 = new System.Windows.Forms.TreeView();
            this.SuspendLayout();
            // 
            // tv_分类
            // 
            resources.ApplyResources(this.tv_分类, "tv_分类");
            this.tv_分类.Name = "tv_分类";
            this.tv_分类.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            ((System.Windows.Forms.TreeNode)(resources.GetObject("tv_分类.Nodes")))});
            this.tv_分类.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.tv_分类_AfterSelect);
            // 
            // MyGoodsType
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.tv_分类);
            this.Name = "MyGoodsType";
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TreeView tv_分类;
    }
}
