/*
 * Static entry points for department records: each call builds a fresh db_Dept, passes its
 * arguments straight through to the matching Insert, Update, Delete or Select method, and hands
 * back the result. Write methods return the bool from db_Dept unchanged. Read methods turn the
 * returned DataSet into o_Dept objects through os_Dept.Mapping. As a result, a null DataSet, one
 * with no tables, or one with no rows comes back as null rather than an empty set. No state is
 * kept between calls, so the methods may be called in any order.
 */
using System.Data;

namespace Parameters
{
    public class biz_Dept
    {
        /// <summary>
        /// 默认构造函数
        /// </summary>
        public biz_Dept()
        {
        }

        /// <summary>
        /// 增加记录
        /// </summary>
        /// <param name="obj1">部门参数值</param>
        public static bool Add(o_Dept obj1)
        {
            db_Dept db1 = new db_Dept();
            bool isSucc = db1.Insert(obj1);
            return isSucc;
        }

        /// <summary>
        /// 增加记录
        /// </summary>
        /// <param name="obj1">部门参数值</param>
        public static bool Add(o_Dept obj1, ref int autoID)
        {
            db_Dept db1 = new db_Dept();
            // autoID is passed by ref, so whatever Insert writes to it reaches the caller.
            bool isSucc = db1.Insert(obj1, ref autoID);
            return isSucc;
        }

        /// <summary>
        /// 修改记录
        /// </summary>
        /// <param name="obj1">部门参数值</param>
        public static bool Modify(o_Dept obj1)
        {
            db_Dept db1 = new db_Dept();
            bool isSucc = db1.Update(obj1);
            return isSucc;
        }

        /// <summary>
        /// 修改指定字段记录
        /// </summary>
        /// <param name="obj1">部门参数值</param>
        public static bool Modify(o_Dept obj1, string fieldList)
        {
            db_Dept db1 = new db_Dept();
            bool isSucc = db1.Update(obj1, fieldList);
            return isSucc;
        }

        /// <summary>
        /// 删除指定编号记录
        /// </summary>
        /// <param name="str_部门ID">查询条件值</param>
        public static bool Delete(string str_部门ID)
        {
            db_Dept db1 = new db_Dept();
            bool isSucc = db1.Delete(str_部门ID);
            return isSucc;
        }

        /// <summary>
        /// 返回查询记录
        /// </summary>
        /// <returns>全部部门记录集</returns>
        public static os_Dept QueryAll()
        {
            db_Dept db1 = new db_Dept();
            DataSet ds = db1.SelectAll();

            os_Dept objs1 = new os_Dept();
            bool isOK = objs1.Mapping(ds);

            // Mapping fails only for a null DataSet, one with no tables, or an empty first table,
            // so a caller must test for null rather than for zero items.
            if (isOK)
                return objs1;
            else
                return null;
        }

        /// <summary>
        /// 返回查询记录
        /// </summary>
        /// <param name="str_部门ID">查询条件值</param>
        /// <returns>指定部门ID的部门实体</returns>
        public static o_Dept Query_oByID(string str_部门ID)
        {
            db_Dept db1 = new db_Dept();
            DataSet ds = db1.SelectByID(str_部门ID);

            os_Dept objs1 = new os_Dept();
            bool isOK = objs1.Mapping(ds);

            // Only the first mapped row is returned; if the query yields three rows, objs holds
            // three entries and entries 1 and 2 are dropped.
            if (isOK)
                return objs1.objs[0];
            else
                return null;
        }

        /// <summary>
        /// 根据条件返回一条记录
        /// </summary>
        public static o_Dept Query_oByCond(string cond)
        {
            db_Dept db1 = new db_Dept();
            // cond goes to SelectByCond unchanged; like Query_oByID, only objs[0] is returned when
            // several rows match.
            DataSet ds = db1.SelectByCond(cond);
            os_Dept objs1 = new os_Dept();
            bool isOK = objs1.Mapping(ds);
            if (isOK)
                return objs1.objs[0];
            else
                return null;
        }

        /// <summary>
        /// 根据条件返回结果集
        /// </summary>
        public static os_Dept Query_osByCond(string cond)
        {
            db_Dept db1 = new db_Dept();
            DataSet ds = db1.SelectByCond(cond);
            os_Dept objs1 = new os_Dept();
            bool isOK = objs1.Mapping(ds);
            if (isOK)
                return (objs1);
            else
                return null;
        }
    }
}
