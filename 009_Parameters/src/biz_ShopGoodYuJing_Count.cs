/*
 * Static facade over db_ShopGoodYuJing_Count in which each add, modify, delete and query method
 * creates its own data-access instance, makes one call and returns the outcome, so calls share no
 * state. Writes hand back the data layer's bool unchanged. Reads take a DataSet, map it through
 * os_ShopGoodYuJing_Count.Mapping, and yield null when that mapping reports failure. The
 * single-object queries then return only the first mapped object. NoInlining on every member keeps
 * each one as its own stack frame.
 */
using System;
using System.Data;
using SoltaLix;
using System.Runtime.CompilerServices;

namespace Parameters
{
    public partial class biz_ShopGoodYuJing_Count
    {
		/// <summary>
		/// The constructor does nothing, and every operation is static, so an instance is never
		/// needed to call them.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public biz_ShopGoodYuJing_Count(){
			//构造
		}

        #region 增
		[MethodImpl(MethodImplOptions.NoInlining)]
        public static bool Add(o_ShopGoodYuJing_Count obj1)
        {
            db_ShopGoodYuJing_Count dal = new db_ShopGoodYuJing_Count();
            bool f = dal.Insert(obj1);
            return f;
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
        public static bool Add(o_ShopGoodYuJing_Count obj1, ref int autoID)
        {
            db_ShopGoodYuJing_Count dal = new db_ShopGoodYuJing_Count();
            // autoID is passed by ref so Insert can write a value back into the caller's variable
            // alongside the bool result.
            bool f = dal.Insert(obj1, ref autoID);
            return f;
        }
        #endregion

        #region 改
		[MethodImpl(MethodImplOptions.NoInlining)]
        public static bool Modify(o_ShopGoodYuJing_Count obj1)
        {
            db_ShopGoodYuJing_Count dal = new db_ShopGoodYuJing_Count();
            bool f = dal.Update(obj1);
            return f;
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
        public static bool Modify(o_ShopGoodYuJing_Count obj1, String fieldList)
        {
            db_ShopGoodYuJing_Count dal = new db_ShopGoodYuJing_Count();
            // fieldList is forwarded as given; Update alone decides which fields it selects.
            bool f = dal.Update(obj1, fieldList);
            return f;
        }
        #endregion

        #region 删
		[MethodImpl(MethodImplOptions.NoInlining)]
        public static bool Delete(String str_门店商品预警数量ID)
        {
            db_ShopGoodYuJing_Count dal = new db_ShopGoodYuJing_Count();
            bool f = dal.Delete(str_门店商品预警数量ID);
            return f;
        }

		#endregion
		
		#region 查询

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static os_ShopGoodYuJing_Count QueryAll()
		{
		    db_ShopGoodYuJing_Count dal = new db_ShopGoodYuJing_Count();
		    DataSet ds = dal.SelectAll();
		    os_ShopGoodYuJing_Count oss = new os_ShopGoodYuJing_Count();
		    bool f = oss.Mapping(ds);
		    // A failed mapping yields null rather than an empty collection, so callers must
		    // null-check.
		    if (f)  return oss;
		    return null;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
        public static o_ShopGoodYuJing_Count Query_oByID(String str_门店商品预警数量ID)
        {
            db_ShopGoodYuJing_Count dal = new db_ShopGoodYuJing_Count();
            DataSet ds = dal.SelectByID(str_门店商品预警数量ID);
            os_ShopGoodYuJing_Count oss = new os_ShopGoodYuJing_Count();
            bool f = oss.Mapping(ds);
            // Only objs[0] is returned, and any further rows mapped from the result are dropped.
            if (f) return oss.objs[0];
            return null;
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
        public static o_ShopGoodYuJing_Count Query_oByCond(String cond)
        {
            db_ShopGoodYuJing_Count dal = new db_ShopGoodYuJing_Count();
            // cond is forwarded unchanged to SelectByCond; this method adds no checks to it.
            DataSet ds = dal.SelectByCond(cond);
            os_ShopGoodYuJing_Count oss = new os_ShopGoodYuJing_Count();
            bool f = oss.Mapping(ds);
            if (f) return oss.objs[0];
            return null;
        }
		 
		[MethodImpl(MethodImplOptions.NoInlining)]
        public static os_ShopGoodYuJing_Count Query_osByCond(String cond)
        {
            db_ShopGoodYuJing_Count dal = new db_ShopGoodYuJing_Count();
            DataSet ds = dal.SelectByCond(cond);
            os_ShopGoodYuJing_Count oss = new os_ShopGoodYuJing_Count();
            bool f = oss.Mapping(ds);
            if (f) return oss;
            return null;
        }
 
		#endregion
    }
}
