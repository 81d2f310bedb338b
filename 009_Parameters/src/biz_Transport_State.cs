/*
 * Exposes static add, modify, delete and query operations for the Transport_State table. Each call
 * creates a new db_Transport_State, hands the work to it and passes its result straight back.
 * Query methods turn the returned DataSet into an os_Transport_State through Mapping and return
 * null whenever Mapping reports failure. No state is kept between calls, so the methods can be
 * called in any order.
 */
using System.Xml.Serialization;
using Frame;
using Frame.Database;
using System.Data;

namespace Parameters{
    #region 业务类
    // 实现 Transport_State 相关的业务逻辑.
    public class biz_Transport_State 
    {

	

        // 添加一条记录到表 Transport_State 中
        public static bool Add(o_Transport_State obj1)
        {

            db_Transport_State dbobj1 = new db_Transport_State();

            bool bSF = dbobj1.Insert(obj1);

            return bSF;

        }

        // 添加一条记录到表 Transport_State 中,并返回 autoID
        public static bool Add(o_Transport_State obj1,ref int autoID)
        {
            db_Transport_State dbobj1 = new db_Transport_State();

            // autoID is passed by reference, so whatever value the data layer writes is what the
            // caller sees after the call returns.
            bool bSF = dbobj1.Insert(obj1,ref autoID);

            return bSF;
        }

        // 修改表 Transport_State 中的记录
        public static bool Modify(o_Transport_State obj1)
        {

            db_Transport_State dbobj1 = new db_Transport_State();

            bool bSF = dbobj1.Update(obj1);

            return bSF;

        }

        // 修改表 Transport_State 中的部分记录
        public static bool Modify(o_Transport_State obj1,string fieldList)
        {

            db_Transport_State dbobj1 = new db_Transport_State();

            // fieldList is a comma-separated list of the properties to write, and it is forwarded
            // unchanged.
            bool bSF = dbobj1.Update(obj1,fieldList);

            return bSF;

        }

        // 删除表 Transport_State 中的指定记录
        public static bool Delete(string str_药品运输状态记录ID)
        {

            db_Transport_State dbobj1 = new db_Transport_State();

            bool bSF = dbobj1.Delete(str_药品运输状态记录ID);

            return bSF;

        }

        // 查询表 Transport_State 中的所有记录
        public static os_Transport_State QueryAll()
        {

            db_Transport_State dbobj1 = new db_Transport_State();

            DataSet ds = dbobj1.SelectAll();

            os_Transport_State list = new os_Transport_State();

            if (list.Mapping(ds))
                return list;
            else
                return null;

        }

        // 查询表 Transport_State 中的指定记录
        public static o_Transport_State Query_oByID(string str_药品运输状态记录ID)
        {

            db_Transport_State dbobj1 = new db_Transport_State();

            DataSet ds = dbobj1.SelectByID(str_药品运输状态记录ID);

            os_Transport_State list = new os_Transport_State();

            // Only objs[0] is returned, so when several rows share the ID the rest are dropped.
            if (list.Mapping(ds))
                return list.objs[0];
            else
                return null;

        }

	    // 查询表 Transport_State 中的指定记录
        public static o_Transport_State Query_oByCond(string cond)
        {

            db_Transport_State dbobj1 = new db_Transport_State();

            // cond is sent to the data layer unchanged, so it must already be a valid filter with
            // its own quoting.
            DataSet ds = dbobj1.SelectByCond(cond);

            os_Transport_State list = new os_Transport_State();

            if (list.Mapping(ds))
                return list.objs[0];
            else
                return null;
        }

	    // 查询表 Transport_State 中的指定记录
        public static os_Transport_State Query_osByCond(string cond)
        {

            db_Transport_State dbobj1 = new db_Transport_State();

            DataSet ds = dbobj1.SelectByCond(cond);

            os_Transport_State list = new os_Transport_State();

            // Unlike Query_oByCond, this returns the whole mapped list rather than its first
            // entry.
            if (list.Mapping(ds))
                return list;
            else
                return null;
        }

    }
    #endregion
}
