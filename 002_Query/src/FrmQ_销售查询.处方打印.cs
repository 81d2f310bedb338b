namespace Query
{
    using System;
    using System.Windows.Forms;

    public partial class FrmQ_销售查询 : Frame.FrmBaseFrame
    {
        private void btn_处方打印_销售明细_Click(object sender, EventArgs e)
        {
            if ((this.dgv_详细明细.DataSource == null) || ((this.dgv_详细明细.CurrentRow == null) || (this.dgv_详细明细.CurrentRow.Cells["处方药品购买记录ID"].Value == null)))
            {
                return;
            }
            int num = Frame.DataType.int_from_obj(this.dgv_详细明细.CurrentRow.Cells["处方药品购买记录ID"].Value);
            Parameters.o_Rec_Recipe o = Parameters.biz_Rec_Recipe.Query_oByCond("处方药品购买记录ID = " + num.ToString());
            if (o == null)
            {
                MessageBox.Show("没有找到对应的处方信息！");
            }
            else if (o.关联电子处方ID == 0)
            {
                Common.ToPrint.print_处方药品购买记录_图片(o.处方药品购买记录ID);
            }
            else
            {
                Common.ToPrint.print_处方药品购买记录(o.处方药品购买记录ID);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
