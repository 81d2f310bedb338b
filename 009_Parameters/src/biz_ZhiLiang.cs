/*
 * Static pass-through layer from callers to db_ZhiLiang that creates a fresh data-access object
 * inside each call, so calls share nothing. Inserts, updates and deletes hand back the data
 * layer's bool directly. Queries run a select, convert the DataSet with os_ZhiLiang.Mapping, and
 * return null whenever that conversion reports failure.
 */
using System;
using System.Data;
using SoltaLix;
using System.Runtime.CompilerServices;

namespace Parameters
{
    public partial class biz_ZhiLiang
    {
		/// <summary>
		/// This constructor is empty, and every operation is static.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public biz_ZhiLiang(){
			//构造
		}

        #region 增
		[MethodImpl(MethodImplOptions.NoInlining)]
        public static bool Add(o_ZhiLiang obj1)
        {
            db_ZhiLiang dal = new db_ZhiLiang();
            bool f = dal.Insert(obj1);
            return f;
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
        public static bool Add(o_ZhiLiang obj1, ref int autoID)
        {
            db_ZhiLiang dal = new db_ZhiLiang();
            // ref autoID lets Insert write a value back into the caller's variable alongside the
            // bool result.
            bool f = dal.Insert(obj1, ref autoID);
            return f;
        }
        #endregion

        #region 改
		[MethodImpl(MethodImplOptions.NoInlining)]
        public static bool Modify(o_ZhiLiang obj1)
        {
            db_ZhiLiang dal = new db_ZhiLiang();
            bool f = dal.Update(obj1);
            return f;
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
        public static bool Modify(o_ZhiLiang obj1, String fieldList)
        {
            db_ZhiLiang dal = new db_ZhiLiang();
            bool f = dal.Update(obj1, fieldList);
            return f;
        }
        #endregion

        #region 删
		[MethodImpl(MethodImplOptions.NoInlining)]
        public static bool Delete(String str_质量查询记录ID)
        {
            db_ZhiLiang dal = new db_ZhiLiang();
            // The ID arrives as a string, and any conversion is left to the data layer.
            bool f = dal.Delete(str_质量查询记录ID);
            return f;
        }

		#endregion
		
		#region 查询

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static os_ZhiLiang QueryAll()
		{
		    db_ZhiLiang dal = new db_ZhiLiang();
		    DataSet ds = dal.SelectAll();
		    os_ZhiLiang oss = new os_ZhiLiang();
		    bool f = oss.Mapping(ds);
		    if (f)  return oss;
		    return null;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
        public static o_ZhiLiang Query_oByID(String str_质量查询记录ID)
        {
            db_ZhiLiang dal = new db_ZhiLiang();
            DataSet ds = dal.SelectByID(str_质量查询记录ID);
            os_ZhiLiang oss = new os_ZhiLiang();
            bool f = oss.Mapping(ds);
            // When mapping succeeds only the first object is returned, even if the ID matched
            // several rows.
            if (f) return oss.objs[0];
            return null;
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
        public static o_ZhiLiang Query_oByCond(String cond)
        {
            db_ZhiLiang dal = new db_ZhiLiang();
            DataSet ds = dal.SelectByCond(cond);
            os_ZhiLiang oss = new os_ZhiLiang();
            bool f = oss.Mapping(ds);
            // This works like the ID lookup but takes a free-form condition, and matches beyond
            // objs[0] are ignored.
            if (f) return oss.objs[0];
            return null;
        }
		 
		[MethodImpl(MethodImplOptions.NoInlining)]
        public static os_ZhiLiang Query_osByCond(String cond)
        {
            db_ZhiLiang dal = new db_ZhiLiang();
            DataSet ds = dal.SelectByCond(cond);
            os_ZhiLiang oss = new os_ZhiLiang();
            bool f = oss.Mapping(ds);
            // Unlike Query_oByCond, this returns the whole mapped collection.
            if (f) return oss;
            return null;
        }
 
		#endregion
    }
}
