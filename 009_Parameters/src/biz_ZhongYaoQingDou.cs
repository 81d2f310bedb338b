/*
 * Static wrappers that pass db_ZhongYaoQingDou records between callers and the data layer,
 * creating a new data-access object inside every call so calls share no state. Writes return the
 * data layer's bool as is. The mapped reads convert the selected DataSet into os_ZhongYaoQingDou
 * and return null if mapping fails. Query_ByCond instead returns the DataSet from Select_ByCond
 * without any mapping.
 */
using System;
using System.Data;
using SoltaLix;
using System.Runtime.CompilerServices;

namespace Parameters
{
    public partial class biz_ZhongYaoQingDou
    {
		/// <summary>
		/// There is no state to set up, and no instance is required because all operations are
		/// static.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public biz_ZhongYaoQingDou(){
			//构造
		}

        #region 增
		[MethodImpl(MethodImplOptions.NoInlining)]
        public static bool Add(o_ZhongYaoQingDou obj1)
        {
            db_ZhongYaoQingDou dal = new db_ZhongYaoQingDou();
            bool f = dal.Insert(obj1);
            return f;
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
        public static bool Add(o_ZhongYaoQingDou obj1, ref int autoID)
        {
            db_ZhongYaoQingDou dal = new db_ZhongYaoQingDou();
            // The ref parameter lets Insert hand back a second value besides the success flag.
            bool f = dal.Insert(obj1, ref autoID);
            return f;
        }
        #endregion

        #region 改
		[MethodImpl(MethodImplOptions.NoInlining)]
        public static bool Modify(o_ZhongYaoQingDou obj1)
        {
            db_ZhongYaoQingDou dal = new db_ZhongYaoQingDou();
            bool f = dal.Update(obj1);
            return f;
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
        public static bool Modify(o_ZhongYaoQingDou obj1, String fieldList)
        {
            db_ZhongYaoQingDou dal = new db_ZhongYaoQingDou();
            // Only the data layer interprets fieldList, and it is passed through without checks.
            bool f = dal.Update(obj1, fieldList);
            return f;
        }
        #endregion

        #region 删
		[MethodImpl(MethodImplOptions.NoInlining)]
        public static bool Delete(String str_记录ID)
        {
            db_ZhongYaoQingDou dal = new db_ZhongYaoQingDou();
            bool f = dal.Delete(str_记录ID);
            return f;
        }

		#endregion
		
		#region 查询

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static os_ZhongYaoQingDou QueryAll()
		{
		    db_ZhongYaoQingDou dal = new db_ZhongYaoQingDou();
		    DataSet ds = dal.SelectAll();
		    os_ZhongYaoQingDou oss = new os_ZhongYaoQingDou();
		    bool f = oss.Mapping(ds);
		    // A null result, not an empty collection, signals that mapping reported failure.
		    if (f)  return oss;
		    return null;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
        public static o_ZhongYaoQingDou Query_oByID(String str_记录ID)
        {
            db_ZhongYaoQingDou dal = new db_ZhongYaoQingDou();
            DataSet ds = dal.SelectByID(str_记录ID);
            os_ZhongYaoQingDou oss = new os_ZhongYaoQingDou();
            bool f = oss.Mapping(ds);
            // Only the first mapped object is returned, and additional rows are discarded.
            if (f) return oss.objs[0];
            return null;
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
        public static o_ZhongYaoQingDou Query_oByCond(String cond)
        {
            db_ZhongYaoQingDou dal = new db_ZhongYaoQingDou();
            DataSet ds = dal.SelectByCond(cond);
            os_ZhongYaoQingDou oss = new os_ZhongYaoQingDou();
            bool f = oss.Mapping(ds);
            if (f) return oss.objs[0];
            return null;
        }
		 
		[MethodImpl(MethodImplOptions.NoInlining)]
        public static os_ZhongYaoQingDou Query_osByCond(String cond)
        {
            db_ZhongYaoQingDou dal = new db_ZhongYaoQingDou();
            // This path calls SelectByCond, while Query_ByCond below calls the differently named
            // Select_ByCond, and these are separate data-layer methods.
            DataSet ds = dal.SelectByCond(cond);
            os_ZhongYaoQingDou oss = new os_ZhongYaoQingDou();
            bool f = oss.Mapping(ds);
            if (f) return oss;
            return null;
        }
 
		[MethodImpl(MethodImplOptions.NoInlining)]
        public static DataSet Query_ByCond(String cond)
        {
            db_ZhongYaoQingDou dal = new db_ZhongYaoQingDou();
            // The DataSet is returned unmapped, so nothing is replaced with null here and callers
            // get whatever Select_ByCond returns.
            return dal.Select_ByCond(cond);
        }
		#endregion
    }
}
