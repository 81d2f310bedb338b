/*
 * Exposes static wrappers over db_Zhang_To for inserting, updating, deleting and querying records
 * keyed by 调库帐ID. Each call creates its own db_Zhang_To, so no connection or state is shared
 * between calls. Query results pass through os_Zhang_To.Mapping, which turns a null or row-less
 * DataSet into a null return. Single-record queries take only the first mapped row.
 */
using System.Data;
using System.Data.SqlClient;
using Frame;

namespace Parameters
{
    public class biz_Zhang_To
    {
        public biz_Zhang_To()
        {
        }

        #region 各种业务执行函数
        /// <summary>
        /// 请调用此函数新增业务数据
        /// </summary>
        /// <param name="obj1">业务数据对象</param>
        /// <returns>成功返回true，否则返回false</returns>
        public static bool Add(o_Zhang_To obj1)
        {
            // The result is Insert's flag, returned as is.
            db_Zhang_To db_zhang_to = new db_Zhang_To();
            bool flag = db_zhang_to.Insert(obj1);
            return flag;
        }

        /// <summary>
        /// 请调用此函数新增业务数据, 传出自动ID
        /// </summary>
        /// <param name="obj1">业务数据对象</param>
        /// <param name="autoID">自动ID</param>
        /// <returns>成功返回true，否则返回false</returns>
        public static bool Add(o_Zhang_To obj1, ref int autoID)
        {
            db_Zhang_To db_zhang_to = new db_Zhang_To();
            // autoID is passed by reference, so the value Insert writes reaches the caller
            // unchanged.
            bool flag = db_zhang_to.Insert(obj1, ref autoID);
            return flag;
        }

        /// <summary>
        /// 请调用此函数修改业务数据
        /// </summary>
        /// <param name="obj1">业务数据对象</param>
        /// <returns>成功返回true，否则返回false</returns>
        public static bool Modify(o_Zhang_To obj1)
        {
            db_Zhang_To db_zhang_to = new db_Zhang_To();
            bool flag = db_zhang_to.Update(obj1);
            return flag;
        }

        /// <summary>
        /// 请调用此函数修改业务数据(新业务说明: 本函数只修改指定项)
        /// </summary>
        /// <param name="obj1">业务数据对象</param>
        /// <param name="fieldList">修改的字段列表, 用英文逗号分开(资料中心统一英文逗号分开，以前有用竖线分开的)</param>
        /// <returns>成功返回true，否则返回false</returns>
        public static bool Modify(o_Zhang_To obj1, string fieldList)
        {
            db_Zhang_To db_zhang_to = new db_Zhang_To();
            // Only the columns named in fieldList are passed on for update, for example "票号"
            // alone.
            bool flag = db_zhang_to.Update(obj1, fieldList);
            return flag;
        }

        /// <summary>
        /// 请调用此函数按主键删除业务数据
        /// </summary>
        /// <param name="str_调库帐ID">主键, 因为历史原因, 用不带名称的参数名</param>
        /// <returns>成功返回true，否则返回false</returns>
        public static bool Delete(string str_调库帐ID)
        {
            db_Zhang_To db_zhang_to = new db_Zhang_To();
            bool flag = db_zhang_to.Delete(str_调库帐ID);
            return flag;
        }

        /// <summary>
        /// 请调用此函数提取所有列
        /// </summary>
        /// <returns>查询到的数据记录集合</returns>
        public static os_Zhang_To QueryAll()
        {
            db_Zhang_To db_zhang_to = new db_Zhang_To();
            DataSet ds1 = db_zhang_to.SelectAll();
            os_Zhang_To aps1 = new os_Zhang_To();
            // Returns null rather than an empty os_Zhang_To when the table has no rows.
            return aps1.Mapping(ds1) ? aps1 : null;
        }

        /// <summary>
        /// 请调用此函数按主键提取单条记录
        /// </summary>
        /// <param name="str_调库帐ID">主键, 因为历史原因, 用不带名称的参数名</param>
        /// <returns>查询成功返回记录对象，否则返回null</returns>
        public static o_Zhang_To Query_oByID(string str_调库帐ID)
        {
            db_Zhang_To db_zhang_to = new db_Zhang_To();
            DataSet ds1 = db_zhang_to.SelectByID(str_调库帐ID);
            os_Zhang_To aps1 = new os_Zhang_To();
            // Mapping fills objs only when at least one row exists, so objs[0] is reached only on
            // success.
            return aps1.Mapping(ds1) ? aps1.objs[0] : null;
        }

        /// <summary>
        /// 请调用此函数按条件提取单条记录
        /// </summary>
        /// <param name="cond">sql-where子句, 需要合法的本表列名</param>
        /// <returns>查询成功返回记录对象(如有多条记录仅返回第1条)，否则返回null</returns>
        public static o_Zhang_To Query_oByCond(string cond)
        {
            db_Zhang_To db_zhang_to = new db_Zhang_To();
            DataSet ds1 = db_zhang_to.SelectByCond(cond);
            os_Zhang_To aps1 = new os_Zhang_To();
            // If cond matches several rows, only the first in DataSet order is returned.
            return aps1.Mapping(ds1) ? aps1.objs[0] : null;
        }

        /// <summary>
        /// 请调用此函数按条件提取N条记录
        /// </summary>
        /// <param name="cond">sql-where子句, 需要合法的本表列名</param>
        /// <returns>查询成功返回记录集合，否则返回null</returns>
        public static os_Zhang_To Query_osByCond(string cond)
        {
            db_Zhang_To db_zhang_to = new db_Zhang_To();
            DataSet ds1 = db_zhang_to.SelectByCond(cond);
            os_Zhang_To aps1 = new os_Zhang_To();
            return aps1.Mapping(ds1) ? aps1 : null;
        }
        #endregion

        #region 供应用使用的专题函数
        /// <summary>
        /// Passes cond to db_Zhang_To.Query_调拨退出 and maps the DataSet it returns. The result is the
        /// first row as o_Zhang_To, or null when no table or no row comes back.
        /// </summary>
        public static o_Zhang_To Query_调拨退出(string cond)
        {
            db_Zhang_To db_zhang_to = new db_Zhang_To();
            DataSet ds1 = db_zhang_to.Query_调拨退出(cond);
            os_Zhang_To aps1 = new os_Zhang_To();
            return aps1.Mapping(ds1) ? aps1.objs[0] : null;
        }
        #endregion
    }
}
