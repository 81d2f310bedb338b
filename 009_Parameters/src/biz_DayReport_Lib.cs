/*
 * Static pass-through for day-report records: each method creates a new db_DayReport_Lib, makes
 * one call on it, and returns either that call's bool or, for queries, the DataSet mapped into an
 * os_DayReport_Lib. No state is kept between calls, so the methods can be called in any order.
 * Every query returns null when Mapping reports false, so callers must check for null before use.
 */
using Frame;
using Frame.Database;
using System.Data;
using Parameters;
 
namespace Parameters
{ 
    public class biz_DayReport_Lib
    {
        public biz_DayReport_Lib()
        {
        }
        #region 自动生成
        /// <summary>
        /// 新建记录
        /// </summary>
        public static bool Add( o_DayReport_Lib obj1 )
        {
            db_DayReport_Lib db1 = new db_DayReport_Lib();
			bool success = db1.Insert( obj1 );
            return success;
        }
        /// <summary>
        /// 修改记录
        /// </summary>
        public static bool Modify(o_DayReport_Lib obj1)
        {
            db_DayReport_Lib db1 = new db_DayReport_Lib();
            bool success = db1.Update(obj1);
            return success;
        }
        /// <summary>
        /// 修改指定字段的值
        /// </summary>
        /// <param name="fieldList">要修改的字段列表，以逗号分隔</param>
        public static bool Modify(o_DayReport_Lib obj1,string fieldList)
        {
            db_DayReport_Lib db1 = new db_DayReport_Lib();
            // Only the listed fields are written; the comma-separated string is passed on
            // unchanged to the data layer.
            bool success = db1.Update(obj1, fieldList);
            return success;
        }
        /// <summary>
        /// 删除记录
        /// </summary>
        public static bool Delete( string str_日结帐记录ID)
        {
            db_DayReport_Lib db1 = new db_DayReport_Lib();
            // The id stays a string here and is handed on as given.
            bool success = db1.Delete( str_日结帐记录ID );
            return success;
        }
        /// <summary>
        /// 返回所有记录
        /// </summary>
        public static os_DayReport_Lib QueryAll()
        {
            db_DayReport_Lib db1 = new db_DayReport_Lib();
            DataSet ds1 = db1.SelectAll();
            os_DayReport_Lib os1 = new os_DayReport_Lib();
            // Callers get either the mapped os1 or null, never the raw DataSet.
            if (os1.Mapping(ds1) == true)
                return os1;
            return null;
        }

        /// <summary>
        /// 查找指定id的
        /// </summary>
        /// <param name="str_日结帐记录ID">id</param>
        public static o_DayReport_Lib Query_oByID(string str_日结帐记录ID)
        {
            db_DayReport_Lib db1 = new db_DayReport_Lib();
            DataSet ds1 = db1.SelectByID(str_日结帐记录ID);
            os_DayReport_Lib os1 = new os_DayReport_Lib();
            // Only objs[0] is returned; if the lookup yields more than one row, the rest are
            // dropped.
            if (os1.Mapping(ds1) == true)
                return os1.objs[0];
            return null;
        }
        /// <summary>
        /// 条件查询1个记录
        /// </summary>
        public static o_DayReport_Lib Query_oByCond(string cond)
        {
            db_DayReport_Lib db1 = new db_DayReport_Lib();
            // cond goes through unchanged, so it must already be in the form SelectByCond expects.
            DataSet ds1 = db1.SelectByCond(cond);
            os_DayReport_Lib os1 = new os_DayReport_Lib();
            // The condition may match many rows, but only objs[0] comes back; which one that is
            // depends on the row order of the query result.
            if (os1.Mapping(ds1) == true)
                return os1.objs[0];
            return null;
        }
        /// <summary>
        /// 查询多个符合条件记录
        /// </summary>
        public static os_DayReport_Lib Query_osByCond(string cond)
        {
            db_DayReport_Lib db1 = new db_DayReport_Lib();
            DataSet ds1 = db1.SelectByCond(cond);
            os_DayReport_Lib os1 = new os_DayReport_Lib();
            // Same query as Query_oByCond, but the whole mapped collection is returned.
            if (os1.Mapping(ds1) == true)
                return os1;
            return null;
        }
        #endregion
    }
}
