using System.Windows.Forms;

namespace Common
{
    /// <summary>
    /// 选择商品窗口的工厂(Frame.IInteraction)：每次给出一个新的选择窗口。
    /// 主程序启动时设 Frame.global_Set.IInteraction = new Common.SelectWindows();
    /// </summary>
    public class SelectWindows : Frame.IInteraction
    {
        public Form GetWindows_SelectGoods()
        {
            return new FrmD_Select_药品();
        }

        public Form GetWindows_SelectGoods_Pos()
        {
            return new FrmD_SelectGoods_POS();
        }
    }

    /// <summary>
    /// 前台(POS)选择商品：与 FrmD_Select_药品 相同的选择窗口
    /// </summary>
    public class FrmD_SelectGoods_POS : FrmD_Select_药品
    {
    }
}
