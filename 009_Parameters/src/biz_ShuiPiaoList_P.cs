/*
 * Static pass-through for ShuiPiaoList_P records, declared partial so the class may be spread over
 * several files. Each method builds its own db_ShuiPiaoList_P, forwards its argument unchanged and
 * returns the result, so nothing is shared between calls and no call order is needed. Reads map
 * the returned DataSet through a new os_ShuiPiaoList_P and return the collection, its first
 * record, or null when Mapping fails; writes return the db call's bool as is.
 */
using System.Data;
using System.Data.OleDb;

namespace Parameters
{
    /// <summary>
    /// os_ShuiPiaoList_P 的数据访问层;
    /// ShuiPiaoList_P 对应为数据库中的表(或视图)ShuiPiaoList_P视图;
    /// 注意 ShuiPiaoList_P 表对应的记录实体类为 o_ShuiPiaoList_P。
    /// 此静态类用于操作 ShuiPiaoList_P 表;
    /// </summary>
    public partial class biz_ShuiPiaoList_P
    {
        #region 构造函数
        public biz_ShuiPiaoList_P() { }
        #endregion

        #region 添加

        public static bool Add(o_ShuiPiaoList_P obj1)
        {
            db_ShuiPiaoList_P DB = new db_ShuiPiaoList_P();

            bool ok = DB.Insert(obj1);

            return ok;
        }
        #endregion

        #region 修改

        public static bool Modify(o_ShuiPiaoList_P obj1)
        {
            db_ShuiPiaoList_P DB = new db_ShuiPiaoList_P();

            bool ok = DB.Update(obj1);

            return ok;
        }
        /// <summary>
        /// The field list goes straight to db_ShuiPiaoList_P.Update, which interprets it.
        /// </summary>
        public static bool Modify(o_ShuiPiaoList_P obj1, string fieldList)
        {
            db_ShuiPiaoList_P DB = new db_ShuiPiaoList_P();

            bool ok = DB.Update(obj1, fieldList);

            return ok;
        }
        #endregion

        #region 删除

        public static bool Delete(string str_主键ID)
        {

            db_ShuiPiaoList_P DB = new db_ShuiPiaoList_P();

            bool ok = DB.Delete(str_主键ID);

            return ok;
        }
            #endregion

        #region 查询
        /// <summary>
        /// 该方法用于查询，返回结果集合
        /// </summary>
        /// <returns>数据集合(os_ShuiPiaoList_P),数据访问失败时返回 null</returns>
        public static os_ShuiPiaoList_P QueryAll()
        {
            db_ShuiPiaoList_P DB = new db_ShuiPiaoList_P();
            DataSet ds = DB.SelectAll();
            os_ShuiPiaoList_P objs = new os_ShuiPiaoList_P();

            return objs.Mapping(ds) ? objs : null;
        }
        /// <summary>
        /// 该方法用于查询，返回 os_ShuiPiaoList_P对象
        /// </summary>
        /// <returns>指定的记录实体(o_ShuiPiaoList_P),记录不存在或数据访问失败时返回 null</returns>
        public static o_ShuiPiaoList_P Query_oByID(string str_主键ID)
        {
            db_ShuiPiaoList_P DB = new db_ShuiPiaoList_P();
            DataSet ds = DB.SelectByID(str_主键ID);
            os_ShuiPiaoList_P objs = new os_ShuiPiaoList_P();

            // Indexing objs[0] relies on Mapping returning true only when it produced at least one
            // record; otherwise this line throws rather than returning null.
            return objs.Mapping(ds) ? objs.objs[0] : null;
        }
        /// <summary>
        /// 该方法用于查询，返回符合条件的o_ShuiPiaoList_P，若无符合条件的记录，则返回null
        /// </summary>
        /// <param name="cond">条件语句</param>
        /// <returns>符合指定条件的第一条记录实体(o_ShuiPiaoList_P),记录不存在或数据访问失败时返回 null</returns>
        public static o_ShuiPiaoList_P Query_oByCond(string cond)
        {
            db_ShuiPiaoList_P DB = new db_ShuiPiaoList_P();
            DataSet ds = DB.SelectByCond(cond);
            os_ShuiPiaoList_P objs = new os_ShuiPiaoList_P();

            // The first record is whichever row SelectByCond returned first; later matches are
            // discarded.
            return objs.Mapping(ds) ? objs.objs[0] : null;
        }

        public static os_ShuiPiaoList_P Query_osByCond(string cond)
        {
            db_ShuiPiaoList_P DB = new db_ShuiPiaoList_P();
            DataSet ds = DB.SelectByCond(cond);
            os_ShuiPiaoList_P objs = new os_ShuiPiaoList_P();

            // Unlike Query_oByCond this keeps every matched record, yet a failed Mapping still
            // yields null rather than an empty collection.
            return objs.Mapping(ds) ? objs : null;
        }

        #region 采购票

        /// <summary>
        /// 删除
        /// </summary>
        /// <returns>删除成功返回 true,否则返回 false</returns>
        public static bool DeleteAll(string cond)
        {

            db_ShuiPiaoList_P DB = new db_ShuiPiaoList_P();

            // cond goes to Delete_草稿 rather than to Delete, so which rows are removed is settled
            // by that method and the condition, not by a key.
            bool ok = DB.Delete_草稿(cond);

            return ok;
        }


        /// <summary>
        /// 完成
        /// </summary>
        /// <returns>更新成功返回 true,否则返回 false</returns>
        public static bool Update_完成(string cond)
        {

            db_ShuiPiaoList_P DB = new db_ShuiPiaoList_P();

            // cond is passed unchanged to the db class's Update_完成, and its bool is returned as
            // the result.
            bool ok = DB.Update_完成(cond);

            return ok;
        }
        #endregion
        #endregion

    }
}
