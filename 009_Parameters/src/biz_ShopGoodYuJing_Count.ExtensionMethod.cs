/*
 * Static batch delete for db_ShopGoodYuJing_Count: a new data-access object takes the raw ID
 * string and its bool result is returned unchanged.
 */
using System;
using SoltaLix;
using System.Runtime.CompilerServices;

namespace Parameters
{
	public partial class biz_ShopGoodYuJing_Count
	{
        #region ExtensionMethod
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool Delete_批量(String str_门店商品预警数量IDs)
        {
            db_ShopGoodYuJing_Count dal = new db_ShopGoodYuJing_Count();
            // The ID string is passed through unparsed; Delete_批量 decides its format.
            bool f = dal.Delete_批量(str_门店商品预警数量IDs);
            return f;
        }
        #endregion  ExtensionMethod
    }
}
