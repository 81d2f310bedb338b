namespace Query
{
    // The pieces of this window (InitializeComponent in FrmQ_销售开票查询.Designer.cs, the code in FrmQ_销售开票查询.cs
    // and FrmQ_销售开票查询.事件.cs) leave out the container, Dispose, the field of panel1 and the Ctrl-key flag.
    partial class FrmQ_销售开票查询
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

        private System.Windows.Forms.Panel panel1;
        private bool _is_ctrl = false;
    }
}
