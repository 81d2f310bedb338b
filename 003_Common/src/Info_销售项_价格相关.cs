/*
 * Holds one sales item's pricing state: sale flag, price source, optional rebate, points flag,
 * product and promotion IDs, and prices.
 */
namespace Common
{
	public class Info_销售项_价格相关
	{
		public Parameters.Type_销售标识 _type_销售标示 = Parameters.Type_销售标识.标准售价;
		public Parameters.Type_售价来源 _售价来源 = Parameters.Type_售价来源.原价;		//售价来源

		public Parameters.o_Rebate _oRebate = null;


		public bool _Is_积分 = true;
		public int _商品ID = 0;
		public int _促销项ID = 0;

		public decimal _Price_售价 = 0;
		public decimal _Price_原价 = 0;
	}
}
