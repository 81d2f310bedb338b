/*
 * Provides static add, modify, delete and query calls for shop approval records, each of which
 * creates a new db_Doc_Shop and forwards to it. Write calls return the data class's boolean
 * unchanged. Query calls pass the returned DataSet to os_Doc_Shop.Mapping and return null whenever
 * Mapping returns false. No state is kept between calls, so they can be made in any order.
 */
using System.Data;
using Frame;
using Frame.Database;

namespace Parameters
{
    /// <summary>
    /// 门店审批 的Helper类（Heloper）。
    /// </summary>
    public class biz_Doc_Shop
    {
        /// <summary>
        /// 构造函数。
        /// </summary>
        public biz_Doc_Shop() { }

        #region 新增
        /// <summary>
        /// 新增门店审批。
        /// <paramref name="obj1"/> 需要新增的门店审批对象。
        /// </summary>
        public static bool Add(o_Doc_Shop obj1)
        {
            // A new data object is made for every call, so nothing is shared between concurrent
            // callers at this level.
            db_Doc_Shop bobj = new db_Doc_Shop();
            bool b = bobj.Insert(obj1);
            return b;
        }
        /// <summary>
        /// 新增门店审批。
        /// <paramref name="obj1"/> 需要新增的门店审批对象。
        /// <paramref name="autoID"/> 自增长的字段的值，需要获取时使用。
        /// </summary>
        public static bool Add(o_Doc_Shop obj1, ref int autoID)
        {
            // autoID is passed straight through by ref, so after a successful insert the caller's
            // variable holds whatever value the data layer wrote into it.
            db_Doc_Shop bobj = new db_Doc_Shop();
            bool b = bobj.Insert(obj1, ref autoID);
            return b;
        }
        #endregion 新增

        #region 修改
        /// <summary>
        /// 修改门店审批。
        /// <paramref name="obj1"/> 需要修改的的门店审批对象。
        /// </summary>
        public static bool Modify(o_Doc_Shop obj1)
        {
            // This is the full update, which writes every column the data class maps; use the
            // fieldList overload to touch only some columns.
            db_Doc_Shop bobj = new db_Doc_Shop();
            bool b = bobj.Update(obj1);
            return b;
        }
        /// <summary>
        /// 修改门店审批，修改字段由 <paramref name="fieldList"/> 决定。
        /// <paramref name="obj1"/> 需要修改的的门店审批对象。
        /// </summary>
        public static bool Modify(o_Doc_Shop obj1, string fieldList)
        {
            // fieldList is forwarded unchanged and is parsed by the data class as comma-separated
            // property names.
            db_Doc_Shop bobj = new db_Doc_Shop();
            bool b = bobj.Update(obj1, fieldList);
            return b;
        }
        #endregion 修改

        #region 删除
        /// <summary>
        /// 删除门店审批。
        /// <paramref name="str_门店审批ID"/> 主键值。
        /// </summary>
        public static bool Delete(string str_门店审批ID)
        {
            // The key string goes to the data class as given.
            db_Doc_Shop bobj = new db_Doc_Shop();
            bool b = bobj.Delete(str_门店审批ID);
            return b;
        }
        #endregion 删除

        #region 综合查询
        /// <summary>
        /// 查询全部门店审批列表，返回有效数据List集合对象（不分页）。
        /// </summary>
        public static os_Doc_Shop QueryAll()
        {
            db_Doc_Shop bobj = new db_Doc_Shop();

            // Loads every row of the table with no filter or paging, so the result grows with the
            // table.
            DataSet ds = bobj.SelectAll();

            os_Doc_Shop oBase = new os_Doc_Shop();

            // Any false result from Mapping becomes null, so callers must check for null rather
            // than for an empty list.
            if (oBase.Mapping(ds))
                return oBase;
            else
                return null;
        }

        /// <summary>
        /// 根据 <paramref name="str_门店审批ID"/> 查询门店审批对象。
        /// </summary>
        public static o_Doc_Shop Query_oByID(string str_门店审批ID)
        {
            db_Doc_Shop bobj = new db_Doc_Shop();
            DataSet ds = bobj.SelectByID(str_门店审批ID);

            os_Doc_Shop o = new os_Doc_Shop();
            // When mapping succeeds only objs[0] is returned, so any further rows in the DataSet
            // are ignored.
            if (o.Mapping(ds))
                return o.objs[0];
            else
                return null;
        }

        /// <summary>
        /// 自定义条件查询，根据 <paramref name="cond"/> 查询门店审批对象。
        /// </summary>
        public static o_Doc_Shop Query_oByCond(string cond)
        {
            db_Doc_Shop bobj = new db_Doc_Shop();
            DataSet ds = bobj.SelectByCond(cond);

            os_Doc_Shop o = new os_Doc_Shop();
            // cond is used as the whole WHERE clause, and only the first mapped row comes back
            // even if the condition matches many.
            if (o.Mapping(ds))
                return o.objs[0];
            else
                return null;
        }

        /// <summary>
        /// 自定义条件查询，根据 <paramref name="cond"/> 查询门店审批List集合对象（不分页）。
        /// </summary>
        public static os_Doc_Shop Query_osByCond(string cond)
        {
            db_Doc_Shop bobj = new db_Doc_Shop();
            DataSet ds = bobj.SelectByCond(cond);

            os_Doc_Shop oBase = new os_Doc_Shop();

            // This is the list form of Query_oByCond: the same query, but the whole mapped
            // collection is returned instead of the first item.
            if (oBase.Mapping(ds))
                return oBase;
            else
                return null;
        }
        #endregion 综合查询
    }
}
