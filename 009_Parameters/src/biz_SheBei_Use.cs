/*
 * Static pass-through layer over db_SheBei_Use: every method creates a fresh db_SheBei_Use,
 * forwards its arguments and hands back the result, so no state is shared between calls. The query
 * methods pass the returned DataSet to a new os_SheBei_Use's Mapping and return null whenever
 * Mapping reports false. The single-record queries then return only objs[0]. QueryByCond and
 * QueryInfByCond skip mapping and return the raw DataSet.
 */
using System.Data;

namespace Parameters
{
    /// <summary>
    /// biz_SheBei_Use  的业务处理类。
    /// </summary>
    public class biz_SheBei_Use
    {

        /// <summary>
        /// 构造函数。
        /// </summary>
        public biz_SheBei_Use()
        {

        }

        /// <summary>
        /// 增加一条 biz_SheBei_Use 信息。
        /// </summary>
        public static bool Add(o_SheBei_Use obj1)
        {
            db_SheBei_Use db1 = new db_SheBei_Use();
            bool p_Result = db1.Insert(obj1);
            return p_Result;
        }

        /// <summary>
        /// 增加一条 biz_SheBei_Use 信息。
        /// </summary>
        public static bool Add(o_SheBei_Use obj1, ref int autoID)
        {
            db_SheBei_Use db1 = new db_SheBei_Use();
            // autoID is passed through by ref, so the caller sees whatever value db1.Insert
            // assigns to it alongside the bool result.
            bool p_Result = db1.Insert(obj1, ref autoID);
            return p_Result;
        }

        /// <summary>
        /// 更新一条 biz_SheBei_Use 信息的所有字段。
        /// </summary>
        public static bool Modify(o_SheBei_Use obj1)
        {
            db_SheBei_Use db1 = new db_SheBei_Use();
            bool p_Result = db1.Update(obj1);
            return p_Result;
        }

        /// <summary>
        /// 更新一条 biz_SheBei_Use 信息的给定的字段。
        /// </summary>
        public static bool Modify(o_SheBei_Use obj1, string fieldList)
        {
            db_SheBei_Use db1 = new db_SheBei_Use();
            // fieldList reaches db1.Update unchanged, so its format is whatever that method
            // expects.
            bool p_Result = db1.Update(obj1, fieldList);
            return p_Result;
        }

        /// <summary>
        /// 删除一条 biz_SheBei_Use 信息。
        /// </summary>
        public static bool Delete(string str_使用ID)
        {
            db_SheBei_Use db1 = new db_SheBei_Use();
            bool p_Result = db1.Delete(str_使用ID);
            return p_Result;
        }

        /// <summary>
        /// 查询所有 biz_SheBei_Use 信息。
        /// </summary>
        public static os_SheBei_Use QueryAll()
        {
            db_SheBei_Use db1 = new db_SheBei_Use();
            DataSet ds = db1.SelectAll();

            os_SheBei_Use obj1 = new os_SheBei_Use();
            // A false from Mapping yields null rather than an empty collection, so callers must
            // null-check before reading objs.
            return obj1.Mapping(ds) ? obj1 : null;
        }

        /// <summary>
        /// 按编号查找。
        /// </summary>
        public static o_SheBei_Use Query_oByID(string str_使用ID)
        {
            db_SheBei_Use db1 = new db_SheBei_Use();
            DataSet ds = db1.SelectByID(str_使用ID);

            os_SheBei_Use obj1 = new os_SheBei_Use();
            // Only objs[0] is returned, so any further rows the ID query yields are dropped.
            return obj1.Mapping(ds) ? obj1.objs[0] : null;
        }

        /// <summary>
        /// 按条件查找，返回第一条。
        /// </summary>
        public static o_SheBei_Use Query_oByCond(string cond)
        {
            db_SheBei_Use db1 = new db_SheBei_Use();
            DataSet ds = db1.SelectByCond(cond);

            os_SheBei_Use obj1 = new os_SheBei_Use();
            // cond goes to SelectByCond unchanged; if several rows match, the first in the
            // DataSet's order is returned and the rest are dropped.
            return obj1.Mapping(ds) ? obj1.objs[0] : null;
        }


        /// <summary>
        /// 通过条件查找，返回集合。
        /// </summary>
        public static os_SheBei_Use Query_osByCond(string cond)
        {
            db_SheBei_Use db1 = new db_SheBei_Use();
            DataSet ds = db1.SelectByCond(cond);

            os_SheBei_Use obj1 = new os_SheBei_Use();
            return obj1.Mapping(ds) ? obj1 : null;
        }

    

        /// <summary>
        /// 根据条件进行数据查询。
        /// </summary>
        public static DataSet QueryByCond(string cond)
        {
            db_SheBei_Use tmp_db = new db_SheBei_Use();
            // No mapping is done here, so the caller always gets the DataSet itself, never a null
            // produced by Mapping.
            return tmp_db.SelectByCond(cond);
        }


  
        ///////////////////////////////////////////////////////
        //附加的数据处理功能开发区。

        

        /// <summary>
        /// 使用信息（通过设备id得到设备的名称）
        /// </summary>
        public static DataSet QueryInfByCond(string cond)
        {
            db_SheBei_Use tmp_db = new db_SheBei_Use();
            // SelectInfByCond is a different query on db_SheBei_Use from SelectByCond, and its
            // DataSet is returned unmapped.
            return tmp_db.SelectInfByCond(cond);
        }


    }
}
