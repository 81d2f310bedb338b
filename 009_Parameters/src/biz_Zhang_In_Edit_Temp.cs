/*
 * Wraps the data-access class db_Zhang_In_Edit_Temp so callers can add, modify, delete and look up
 * records through static methods instead of creating a data object themselves. Every method builds
 * a fresh db_Zhang_In_Edit_Temp, so no connection or state is shared between calls. Writes hand
 * back the bool the data layer reports. Reads fetch a DataSet and pour it into an
 * os_Zhang_In_Edit_Temp through Mapping. A failed mapping becomes null rather than an empty
 * collection.
 */
using Frame;
using System.Data;

namespace Parameters
{
    /// <summary>
    /// 入库帐修改临时记录的业务处理
    /// </summary>
    public class biz_Zhang_In_Edit_Temp
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public biz_Zhang_In_Edit_Temp()
        { }

        //------------------------
        // 添加记录
        //------------------------
        /// <summary>
        /// 添加记录的方法
        /// </summary>
        /// <param name="obj1"></param>
        /// <returns></returns>
        public static bool Add(o_Zhang_In_Edit_Temp obj1)
        {
            db_Zhang_In_Edit_Temp dao = new db_Zhang_In_Edit_Temp();
            // Returns the data layer's success flag unchanged; nothing here catches exceptions, so
            // anything thrown by Insert reaches the caller.
            bool bo = dao.Insert(obj1);
            return bo;
        }
        /// <summary>
        /// 添加记录的方法
        /// </summary>
        /// <param name="obj1"></param>
        /// <param name="autoID"></param>
        /// <returns></returns>
        public static bool Add(o_Zhang_In_Edit_Temp obj1, ref int autoID)
        {
            db_Zhang_In_Edit_Temp dao = new db_Zhang_In_Edit_Temp();
            // autoID is passed through by reference, so whatever value the data layer writes into
            // it is what the caller sees after the call returns.
            bool bo = dao.Insert(obj1, ref  autoID);
            return bo;
        }

        //------------------------
        // 修改记录
        //------------------------
        /// <summary>
        /// 修改记录的方法
        /// </summary>
        /// <param name="obj1"></param>
        /// <returns></returns>
        public static bool Modify(o_Zhang_In_Edit_Temp obj1)
        {
            db_Zhang_In_Edit_Temp dao = new db_Zhang_In_Edit_Temp();
            bool bo = dao.Update(obj1);
            return bo;
        }
        /// <summary>
        /// 修改记录的方法
        /// </summary>
        /// <param name="obj1"></param>
        /// <param name="fieldList"></param>
        /// <returns></returns>
        public static bool Modify(o_Zhang_In_Edit_Temp obj1, string fieldList)
        {
            db_Zhang_In_Edit_Temp dao = new db_Zhang_In_Edit_Temp();
            // fieldList is forwarded untouched as one string; how it is split into column names is
            // left entirely to the data layer's Update overload.
            bool bo = dao.Update(obj1, fieldList);
            return bo;
        }

        //------------------------
        // 删除记录
        //------------------------
        /// <summary>
        /// 删除记录的方法
        /// </summary>
        /// <param name="str_入库帐ID"></param>
        /// <returns></returns>
        public static bool Delete(string str_入库帐ID)
        {
            db_Zhang_In_Edit_Temp dao = new db_Zhang_In_Edit_Temp();
            bool bo = dao.Delete(str_入库帐ID);
            return bo;
        }

        //------------------------
        // 查询记录
        //------------------------
        /// <summary>
        /// 查询全部记录
        /// </summary>
        /// <returns></returns>
        public static os_Zhang_In_Edit_Temp QueryAll()
        {
            db_Zhang_In_Edit_Temp dao = new db_Zhang_In_Edit_Temp();
            DataSet ds = dao.SelectAll();
            os_Zhang_In_Edit_Temp os = new os_Zhang_In_Edit_Temp();
            // When Mapping reports false, null is returned instead of a collection, so callers
            // must check for null before reading objs.
            if (os.Mapping(ds))
                return os;
            else
                return null;
        }
        /// <summary>
        /// 按照主键得到实体对象
        /// </summary>
        /// <param name="str_入库帐ID"></param>
        /// <returns></returns>
        public static o_Zhang_In_Edit_Temp Query_oByID(string str_入库帐ID)
        {
            db_Zhang_In_Edit_Temp dao = new db_Zhang_In_Edit_Temp();
            DataSet ds = dao.SelectByID(str_入库帐ID);
            os_Zhang_In_Edit_Temp os = new os_Zhang_In_Edit_Temp();
            // Only objs[0] is returned, the first row of the mapped result; any further rows are
            // dropped.
            if (os.Mapping(ds))
                return os.objs[0];
            else
                return null;
        }
        /// <summary>
        /// 按照条件查询得到单个实体对象
        /// </summary>
        /// <param name="cond"></param>
        /// <returns></returns>
        public static o_Zhang_In_Edit_Temp Query_oByCond(string cond)
        {
            db_Zhang_In_Edit_Temp dao = new db_Zhang_In_Edit_Temp();
            DataSet ds = dao.SelectByCond(cond);
            os_Zhang_In_Edit_Temp os = new os_Zhang_In_Edit_Temp();
            // The condition may match many rows, but only the first, in the order the data layer
            // returns them, is handed back; Query_osByCond returns them all.
            if (os.Mapping(ds))
                return os.objs[0];
            else
                return null;
        }
        /// <summary>
        /// 按照条件查询得到实体对象集
        /// </summary>
        /// <param name="cond"></param>
        /// <returns></returns>
        public static os_Zhang_In_Edit_Temp Query_osByCond(string cond)
        {
            db_Zhang_In_Edit_Temp dao = new db_Zhang_In_Edit_Temp();
            DataSet ds = dao.SelectByCond(cond);
            os_Zhang_In_Edit_Temp os = new os_Zhang_In_Edit_Temp();
            // Same flow as QueryAll, but the rows are limited by cond before mapping.
            if (os.Mapping(ds))
                return os;
            else
                return null;
        }
    }
}
