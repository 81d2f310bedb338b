/*
 * Static wrappers around db_Zhang_Out_Zu in the same shape as biz_Log_DeleteTable: each call
 * creates a new db_Zhang_Out_Zu, forwards its arguments, and returns either the bool result or,
 * for queries, the os_Zhang_Out_Zu filled by Mapping from the returned DataSet. A false result
 * from Mapping turns into a null return. The class is partial and holds no state of its own.
 */
using System.Data;

namespace Parameters
{
    public partial class biz_Zhang_Out_Zu
    {
		public biz_Zhang_Out_Zu()
        {
        }
		
		    //添加新记录
		public static bool Add(o_Zhang_Out_Zu obj1)
        {
            db_Zhang_Out_Zu op = new db_Zhang_Out_Zu();
            bool ret = op.Insert(obj1);
            return ret;
        }
		//添加新记录 且返回自动增量ID
		public static bool Add(o_Zhang_Out_Zu obj1, ref int autoID)
        {
            db_Zhang_Out_Zu op = new db_Zhang_Out_Zu();
            // autoID is passed by ref so Insert can hand the new ID back to the caller.
            bool ret = op.Insert(obj1, ref autoID);
            return ret;
        }
		
		//修改记录
        public static bool Modify(o_Zhang_Out_Zu obj1)
        {
            db_Zhang_Out_Zu op = new db_Zhang_Out_Zu();
            bool ret = op.Update(obj1);
            return ret;
        }
		public static bool Modify(o_Zhang_Out_Zu obj1,string fieldList)
        {
            db_Zhang_Out_Zu op = new db_Zhang_Out_Zu();
            bool ret = op.Update(obj1,fieldList);
            return ret;
        }
		
        //删除记录
        public static bool Delete(string str_销售组帐ID)
        {
            db_Zhang_Out_Zu op = new db_Zhang_Out_Zu();
            bool ret = op.Delete(str_销售组帐ID);
            return ret;
        }
        //查询全部
        public static os_Zhang_Out_Zu QueryAll()
        {
            db_Zhang_Out_Zu op = new db_Zhang_Out_Zu();
            DataSet ds = op.SelectAll();
            os_Zhang_Out_Zu OSObjs = new os_Zhang_Out_Zu();
            // A null return means Mapping rejected the DataSet; callers must check for null before
            // using objs.
            if (OSObjs.Mapping(ds))
            {
                return OSObjs;
            }
            return null;
        }


        public static o_Zhang_Out_Zu Query_oByID(string str_销售组帐ID)
        {
             db_Zhang_Out_Zu op = new db_Zhang_Out_Zu();
             System.Data.DataSet ds = op.SelectByID(str_销售组帐ID);
             os_Zhang_Out_Zu OSObjs = new os_Zhang_Out_Zu();
             if (OSObjs.Mapping(ds))
             {
                 // Only objs[0] is returned, so a duplicate ID in the result still yields one
                 // object, the first row.
                 return OSObjs.objs[0];
             }
             return null;
        }
		

        /// <summary>
        /// 根据SQL语句条件，查询单个【销售组帐对象：Zhang_Out_Zu】
        /// </summary>
        /// <param name="cond">条件：如 where loginname='sa'</param>
        /// <returns></returns>
         public static o_Zhang_Out_Zu Query_oByCond(string cond)
        {
             db_Zhang_Out_Zu op = new db_Zhang_Out_Zu();
             System.Data.DataSet ds = op.SelectByCond(cond);
             os_Zhang_Out_Zu OSObjs = new os_Zhang_Out_Zu();
             if (OSObjs.Mapping(ds))
             {
                 // The condition text is passed unchanged; if several rows match, objs[0] picks
                 // the first in the order SelectByCond returns them.
                 return OSObjs.objs[0];
             }
             return null;
        }


         /// <summary>
          /// 根据SQL语句条件，查询销售组帐对象集:Zhang_Out_Zu
          /// </summary>
          /// <param name="cond">条件：如 where loginname='sa'</param>
          /// <returns></returns>
         public static os_Zhang_Out_Zu Query_osByCond(string cond)
         {
             db_Zhang_Out_Zu op = new db_Zhang_Out_Zu();
             System.Data.DataSet ds = op.SelectByCond(cond);
             os_Zhang_Out_Zu OSObjs = new os_Zhang_Out_Zu();
             if (OSObjs.Mapping(ds))
             {
                 return OSObjs;
             }
             return null;
         }


		
    }
}
