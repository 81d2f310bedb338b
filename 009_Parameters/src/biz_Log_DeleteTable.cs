/*
 * Static wrappers around db_Log_DeleteTable: each call builds a fresh db_Log_DeleteTable, forwards
 * its arguments, and returns the result. Write calls pass back the bool from Insert, Update or
 * Delete; query calls hand the returned DataSet to os_Log_DeleteTable.Mapping and return null when
 * it has no first table or no rows. No state is shared between calls.
 */
using System.Data;

namespace Parameters
{
    public class biz_Log_DeleteTable
    {
		public biz_Log_DeleteTable()
        {
        }
		
		    //添加新记录
		public static bool Add(o_Log_DeleteTable obj1)
        {
            db_Log_DeleteTable op = new db_Log_DeleteTable();
            bool ret = op.Insert(obj1);
            return ret;
        }
		//添加新记录 且返回自动增量ID
		public static bool Add(o_Log_DeleteTable obj1, ref int autoID)
        {
            db_Log_DeleteTable op = new db_Log_DeleteTable();
            // autoID is passed by ref so Insert can hand the new ID back to the caller.
            bool ret = op.Insert(obj1, ref autoID);
            return ret;
        }
		
		//修改记录
        public static bool Modify(o_Log_DeleteTable obj1)
        {
            db_Log_DeleteTable op = new db_Log_DeleteTable();
            bool ret = op.Update(obj1);
            return ret;
        }
		public static bool Modify(o_Log_DeleteTable obj1,string fieldList)
        {
            db_Log_DeleteTable op = new db_Log_DeleteTable();
            // fieldList is forwarded as is; this class does not check it.
            bool ret = op.Update(obj1,fieldList);
            return ret;
        }
		
        //删除记录
        public static bool Delete(string str_清空记录ID)
        {
            db_Log_DeleteTable op = new db_Log_DeleteTable();
            bool ret = op.Delete(str_清空记录ID);
            return ret;
        }
        //查询全部
        public static os_Log_DeleteTable QueryAll()
        {
            db_Log_DeleteTable op = new db_Log_DeleteTable();
            DataSet ds = op.SelectAll();
            os_Log_DeleteTable OSObjs = new os_Log_DeleteTable();
            // Mapping returns false for a null DataSet, no tables or zero rows, so an empty table
            // yields null rather than an empty collection.
            if (OSObjs.Mapping(ds))
            {
                return OSObjs;
            }
            return null;
        }


        public static o_Log_DeleteTable Query_oByID(string str_清空记录ID)
        {
             db_Log_DeleteTable op = new db_Log_DeleteTable();
             System.Data.DataSet ds = op.SelectByID(str_清空记录ID);
             os_Log_DeleteTable OSObjs = new os_Log_DeleteTable();
             if (OSObjs.Mapping(ds))
             {
                 // Only the first mapped row is returned; any further rows matching the ID are
                 // dropped.
                 return OSObjs.objs[0];
             }
             return null;
        }
		

        /// <summary>
        /// 根据SQL语句条件，查询单个【清空记录对象：Log_DeleteTable】
        /// </summary>
        /// <param name="cond">条件：如 where loginname='sa'</param>
        /// <returns></returns>
         public static o_Log_DeleteTable Query_oByCond(string cond)
        {
             db_Log_DeleteTable op = new db_Log_DeleteTable();
             System.Data.DataSet ds = op.SelectByCond(cond);
             os_Log_DeleteTable OSObjs = new os_Log_DeleteTable();
             // cond goes straight to SelectByCond; when several rows match, the first row in the
             // result wins, e.g. three matches return objs[0].
             if (OSObjs.Mapping(ds))
             {
                 return OSObjs.objs[0];
             }
             return null;
        }


         /// <summary>
          /// 根据SQL语句条件，查询清空记录对象集:Log_DeleteTable
          /// </summary>
          /// <param name="cond">条件：如 where loginname='sa'</param>
          /// <returns></returns>
         public static os_Log_DeleteTable Query_osByCond(string cond)
         {
             db_Log_DeleteTable op = new db_Log_DeleteTable();
             System.Data.DataSet ds = op.SelectByCond(cond);
             os_Log_DeleteTable OSObjs = new os_Log_DeleteTable();
             if (OSObjs.Mapping(ds))
             {
                 return OSObjs;
             }
             return null;
         }


		
    }
}
