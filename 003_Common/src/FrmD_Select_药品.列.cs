using System.Windows.Forms;

namespace Common
{
    /// <summary>
    /// Other names under which FrmD_Select_药品.确定与商品菜单.cs and .按键与焦点.cs read the grid columns declared in
    /// FrmD_Select_药品.控件.cs.
    /// </summary>
    public partial class FrmD_Select_药品
    {
        // dgv_Goods
        private DataGridViewTextBoxColumn colFen_ID_Goods { get { return this.商品ID; } }
        private DataGridViewTextBoxColumn dgv_Goods_ColumnID { get { return this.商品ID; } }
        private DataGridViewTextBoxColumn colFen_GoodsPinYin { get { return this.输入码; } }
        // dgv_NowLib
        private DataGridViewTextBoxColumn colFen_NowLib_ID { get { return this.库存ID; } }
        private DataGridViewTextBoxColumn dgv_NowLib_Column库存ID { get { return this.库存ID; } }
        private DataGridViewTextBoxColumn colFen_NowLibKC { get { return this.数量; } }
        private DataGridViewTextBoxColumn dgv_NowLib_Column来货单位ID { get { return this.供应商ID; } }
        // the arrow keys move the stock grid's current cell along a visible column (its goods-ID column is hidden)
        private DataGridViewTextBoxColumn colFen_Goods_ID { get { return this.批号; } }
    }
}
