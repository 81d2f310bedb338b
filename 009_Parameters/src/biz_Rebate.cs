/*
 * Static pass-through for Rebate records: each method makes its own db_Rebate, hands it the
 * argument unchanged and returns what comes back, so calls share no state and need no order.
 * Writes return the db call's bool as is; reads feed the DataSet from a select into a new
 * os_Rebate and let its Mapping result choose between the collection, its first record, or null.
 */
using System.Data;
using System.Data.OleDb;

namespace Parameters
{
    /// <summary>
    /// os_Rebate 的数据访问层;
    /// Rebate 对应为数据库中的表(或视图)进销存具体数据_本店Rebate视图;
    /// 注意 Rebate 表对应的记录实体类为 o_Rebate。
    /// 此静态类用于操作 Rebate 表;
    /// </summary>
    public class biz_Rebate
    {
        #region 构造函数
        public biz_Rebate() { }
        #endregion

        #region 添加

        public static bool Add(o_Rebate obj1)
        {
            db_Rebate DB = new db_Rebate();

            bool ok = DB.Insert(obj1);

            return ok;
        }
        #endregion

        #region 修改

        public static bool Modify(o_Rebate obj1)
        {
            db_Rebate DB = new db_Rebate();

            bool ok = DB.Update(obj1);

            return ok;
        }
        /// <summary>
        /// fieldList is forwarded untouched to db_Rebate.Update, which alone decides how it is
        /// read.
        /// </summary>
        public static bool Modify(o_Rebate obj1, string fieldList)
        {
            db_Rebate DB = new db_Rebate();

            bool ok = DB.Update(obj1, fieldList);

            return ok;
        }
        #endregion

        #region 删除
        /// <summary>
        /// 删除
        /// </summary>
        /// <returns>删除成功返回 true,否则返回 false</returns>
        public static bool Delete(string str_记录ID)
        {

            db_Rebate DB = new db_Rebate();

            bool ok = DB.Delete(str_记录ID);

            return ok;
        }
        #endregion

        #region 查询
        /// <summary>
        /// 该方法用于查询，返回结果集合
        /// </summary>
        /// <returns>数据集合(os_Rebate),数据访问失败时返回 null</returns>
        public static os_Rebate QueryAll()
        {
            db_Rebate DB = new db_Rebate();
            DataSet ds = DB.SelectAll();
            os_Rebate objs = new os_Rebate();

            // A false from Mapping becomes null, so callers get the same null for a failed read
            // and for any DataSet that Mapping rejects.
            return objs.Mapping(ds) ? objs : null;
        }
        /// <summary>
        /// 该方法用于查询，返回 os_Rebate对象
        /// </summary>
        /// <returns>指定的记录实体(o_Rebate),记录不存在或数据访问失败时返回 null</returns>
        public static o_Rebate Query_oByID(string str_记录ID)
        {
            db_Rebate DB = new db_Rebate();
            DataSet ds = DB.SelectByID(str_记录ID);
            os_Rebate objs = new os_Rebate();

            // objs.objs[0] is read only after Mapping returns true; if Mapping could return true
            // with a null or empty array, this line would throw instead of returning null.
            return objs.Mapping(ds) ? objs.objs[0] : null;
        }
        /// <summary>
        /// 该方法用于查询，返回符合条件的o_Rebate，若无符合条件的记录，则返回null
        /// </summary>
        /// <param name="cond">条件语句</param>
        /// <returns>符合指定条件的第一条记录实体(o_Rebate),记录不存在或数据访问失败时返回 null</returns>
        public static o_Rebate Query_oByCond(string cond)
        {
            db_Rebate DB = new db_Rebate();
            DataSet ds = DB.SelectByCond(cond);
            os_Rebate objs = new os_Rebate();

            // The first record is whichever row SelectByCond put first; any further matches are
            // dropped.
            return objs.Mapping(ds) ? objs.objs[0] : null;
        }

        public static os_Rebate Query_osByCond(string cond)
        {
            db_Rebate DB = new db_Rebate();
            DataSet ds = DB.SelectByCond(cond);
            os_Rebate objs = new os_Rebate();

            return objs.Mapping(ds) ? objs : null;
        }
        #region 采购票

        public static DataSet QueryByCond(string cond)
        {
            db_Rebate DB = new db_Rebate();
            // The DataSet is returned raw with no Mapping step, so a null or empty result reaches
            // the caller unchanged.
            DataSet ds = DB.QueryByCond(cond);

            return ds;
        }
        #endregion
        #endregion

    }
}
