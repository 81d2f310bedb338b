/*
 * Static pass-through layer for 首营企业 supplier records: each call builds a new db_G_Supplier,
 * forwards its arguments and returns the result as is. Reads pass the returned DataSet to
 * os_G_Supplier.Mapping, which fills one o_G_Supplier per row of the first table. Mapping fails on
 * a null DataSet, on no table or on zero rows, and in that case these methods return null. Besides
 * the bool-returning Add and Modify there are _ThrowException variants, which call separate
 * data-layer methods. Nothing is shared between calls.
 */
using System.Data;
using Frame;
using Frame.Database;

namespace Parameters
{
    /// <summary>
    /// biz_G_Supplier 的摘要说明。
    /// </summary>
    public class biz_G_Supplier
    {
        public biz_G_Supplier()
        {
        }

        /// <summary>
        /// 增加记录
        /// </summary>
        /// <param name="obj1"></param>
        /// <returns></returns>
        public static bool Add(o_G_Supplier obj1)
        {
            db_G_Supplier db1 = new db_G_Supplier();
            bool f = db1.Insert(obj1);
            return f;
        }

        /// <summary>
        /// 增加记录,回填自动编号
        /// </summary>
        /// <param name="obj1"></param>
        /// <param name="autoID"></param>
        /// <returns></returns>
        public static bool Add(o_G_Supplier obj1, ref int autoID)
        {
            db_G_Supplier db1 = new db_G_Supplier();
            // autoID is handed by ref to db_G_Supplier.Insert so that the generated key can come
            // back to the caller.
            bool f = db1.Insert(obj1, ref autoID);
            return f;
        }

        /// <summary>
        /// 修改记录
        /// </summary>
        /// <param name="obj1"></param>
        /// <returns></returns>
        public static bool Modify(o_G_Supplier obj1)
        {
            db_G_Supplier db1 = new db_G_Supplier();
            bool f = db1.Update(obj1);
            return f;
        }

        /// <summary>
        /// 修改记录:指定字段列表
        /// </summary>
        /// <param name="obj1"></param>
        /// <param name="fieldList"></param>
        /// <returns></returns>
        public static bool Modify(o_G_Supplier obj1, string fieldList)
        {
            db_G_Supplier db1 = new db_G_Supplier();
            bool f = db1.Update(obj1, fieldList);
            return f;
        }
        #region 删除记录
        /// <summary>
        /// 删除记录
        /// </summary>
        /// <param name="str_首营企业ID"></param>
        /// <returns></returns>
        public static bool Delete(string str_首营企业ID)
        {
            db_G_Supplier db1 = new db_G_Supplier();
            // The id stays a string here; any parsing or checking of it is left to
            // db_G_Supplier.Delete.
            bool f = db1.Delete(str_首营企业ID);
            return f;
        }
        #endregion
        #region 查询记录
        /// <summary>
        /// 查询全部记录
        /// </summary>
        /// <returns></returns>
        public static os_G_Supplier QueryAll()
        {
            db_G_Supplier db1 = new db_G_Supplier();
            DataSet ds = db1.SelectAll();
            os_G_Supplier os1 = new os_G_Supplier();
            // An empty table makes Mapping return false, so "no suppliers" is reported as null
            // rather than as an object with an empty objs.
            if (!os1.Mapping(ds))
                return null;
            return os1;
        }

        /// <summary>
        /// 查询指定的记录all
        /// </summary>
        /// <param name="str_首营企业ID"></param>
        /// <returns></returns>
        public static o_G_Supplier Query_oByID(string str_首营企业ID)
        {
            db_G_Supplier db1 = new db_G_Supplier();
            DataSet ds = db1.SelectByID(str_首营企业ID);
            os_G_Supplier os1 = new os_G_Supplier();
            // Reaching the return means Mapping found at least one row, so objs[0] exists.
            if (!os1.Mapping(ds)) return null;
            return os1.objs[0];
        }

        /// <summary>
        /// 根据附加条件查询记录
        /// </summary>
        /// <param name="cond"></param>
        /// <returns></returns>
        public static o_G_Supplier Query_oByCond(string cond)
        {
            db_G_Supplier db1 = new db_G_Supplier(); ;
            DataSet ds = db1.SelectByCond(cond);
            os_G_Supplier os1 = new os_G_Supplier();
            if (!os1.Mapping(ds))
                return null;
            // For example, if cond matches three suppliers, Mapping builds an array of three and
            // only objs[0] is returned.
            return os1.objs[0];
        }

        /// <summary>
        /// 根据附加条件查询记录
        /// </summary>
        /// <param name="cond"></param>
        /// <returns></returns>
        public static os_G_Supplier Query_osByCond(string cond)
        {
            db_G_Supplier db1 = new db_G_Supplier();
            DataSet ds = db1.SelectByCond(cond);
            os_G_Supplier os1 = new os_G_Supplier();
            if (!os1.Mapping(ds))
                return null;
            return os1;
        }
        #endregion

        /// <summary>
        /// 修改记录：抛出异常
        /// </summary>
        /// <param name="obj1"></param>
        /// <returns></returns>
        public static bool Modify_ThrowException(o_G_Supplier obj1)
        {
            db_G_Supplier db1 = new db_G_Supplier();
            // Calls Update_ThrowException rather than Update, so how a failure surfaces (exception
            // or false) depends on that data-layer method.
            bool f = db1.Update_ThrowException(obj1);
            return f;
        }

        /// <summary>
        /// 增加记录：抛出异常
        /// </summary>
        /// <param name="obj1"></param>
        /// <returns></returns>
        public static bool Add_ThrowException(o_G_Supplier obj1)
        {
            db_G_Supplier db1 = new db_G_Supplier();
            // Same pairing as Modify_ThrowException: only the data-layer method differs from Add.
            bool f = db1.Insert_ThrowException(obj1);
            return f;
        }
    }
}
