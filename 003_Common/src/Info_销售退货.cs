using Frame;

namespace Common
{
    /// <summary>
    /// 销售退货
    /// </summary>
    public class Info_销售退货
    {
        /// <summary>
        /// 商品ID
        /// </summary>
        public int _商品ID = 0;

        /// <summary>
        /// 顾客ID
        /// </summary>
        public int _顾客ID = 0;

        /// <summary>
        /// 进价
        /// </summary>
        public decimal _进价 = 0;

        /// <summary>
        /// 数量
        /// </summary>
        public decimal _数量 = 0;

        /// <summary>
        /// 批号
        /// </summary>
        public string _批号 = "";

        /// <summary>
        /// 零售或批发
        /// </summary>
        public Type_Shop _零售或批发 = Type_Shop.两者;
    }
}
