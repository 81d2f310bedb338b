/*
 * Static pass-through layer for the Rec_Recipe_Piao table: every call creates a fresh
 * db_Rec_Recipe_Piao, so nothing is held between calls. Writes return the data layer's bool
 * unchanged. Reads take the DataSet it returns and map it through os_Rec_Recipe_Piao.Mapping,
 * returning null whenever Mapping reports false. Single-object queries hand back the first mapped
 * object, and list queries return the whole os_Rec_Recipe_Piao collection.
 */
using System.Data;
using Frame;
using Frame.Database;

namespace Parameters
{
    /// <summary>
    /// 表:Rec_Recipe_Piao 的业务类
    /// </summary>
    public class biz_Rec_Recipe_Piao
    {
        #region 构造与解构：初始化

        /// <summary>
        /// 初始化
        /// </summary>
        public biz_Rec_Recipe_Piao() { }

        #endregion

        #region 增、删、改

        /// <summary>
        /// 添加
        /// </summary>
        /// <param name="obj1">要添加的对象0</param>
        /// <returns>是否操作成功</returns>
        public static bool Add(o_Rec_Recipe_Piao obj1)
        {
            db_Rec_Recipe_Piao db = new db_Rec_Recipe_Piao();
            return db.Insert(obj1);
        }

        /// <summary>
        /// 添加，并返回自动加1的上值
        /// </summary>
        /// <param name="obj1"></param>
        /// <param name="autoID"></param>
        /// <returns></returns>
        public static bool Add(o_Rec_Recipe_Piao obj1, ref int autoID)
        {
            db_Rec_Recipe_Piao db = new db_Rec_Recipe_Piao();
            // autoID is passed straight through by reference, so any value db.Insert assigns to it
            // reaches the caller's variable directly.
            return db.Insert(obj1, ref autoID);
        }

        /// <summary>
        /// 修改
        /// </summary>
        /// <param name="obj1">要修改的对象</param>
        /// <returns>是否操作成功</returns>
        public static bool Modify(o_Rec_Recipe_Piao obj1)
        {
            db_Rec_Recipe_Piao db = new db_Rec_Recipe_Piao();
            return db.Update(obj1);
        }

        /// <summary>
        /// 修改指定字段值
        /// </summary>
        /// <param name="obj1">要修改的对象</param>
        /// <param name="fieldList">修改的字段列表，逗号分隔</param>
        /// <returns>是否操作成功</returns>
        public static bool Modify(o_Rec_Recipe_Piao obj1, string fieldList)
        {
            db_Rec_Recipe_Piao db = new db_Rec_Recipe_Piao();
            // fieldList is forwarded unchanged; this method does no parsing or checking of the
            // names in it.
            return db.Update(obj1, fieldList);
        }

        /// <summary>
        /// 按ID删除
        /// </summary>
        /// <param name="str_电子处方单ID">要删除的ID</param>
        /// <returns>是否操作成功</returns>
        public static bool Delete(string str_电子处方单ID)
        {
            db_Rec_Recipe_Piao db = new db_Rec_Recipe_Piao();
            // The ID stays a string here, so parsing it or rejecting a non-numeric value is left
            // to db.Delete.
            return db.Delete(str_电子处方单ID);
        }

        #endregion

        #region 查

        /// <summary>
        /// 查询表中的全部数据
        /// </summary>
        /// <returns>全部数据列表</returns>
        public static os_Rec_Recipe_Piao QueryAll()
        {
            db_Rec_Recipe_Piao db = new db_Rec_Recipe_Piao();
            DataSet ds = db.SelectAll();
            os_Rec_Recipe_Piao os = new os_Rec_Recipe_Piao();
            // When Mapping cannot turn the DataSet into objects, the result is null rather than an
            // empty collection, so callers must check for null before enumerating.
            return  os.Mapping(ds) ? os : null;
        }

        /// <summary>
        /// 按ID查询
        /// </summary>
        /// <param name="str_电子处方单ID">要查询的ID值</param>
        /// <returns>从数据库中查到的记录</returns>
        public static o_Rec_Recipe_Piao Query_oByID(string str_电子处方单ID)
        {
            db_Rec_Recipe_Piao db = new db_Rec_Recipe_Piao();
            DataSet ds = db.SelectByID(str_电子处方单ID);
            os_Rec_Recipe_Piao os = new os_Rec_Recipe_Piao();
            // Only objs[0] is returned; any further mapped objects are discarded.
            return os.Mapping(ds) ? os.objs[0] : null;
        }

        /// <summary>
        /// 按cond条件动态查询
        /// </summary>
        /// <param name="cond">查询条件，以where 开始</param>
        /// <returns>查询结果列表</returns>
        public static o_Rec_Recipe_Piao Query_oByCond(string cond)
        {
            db_Rec_Recipe_Piao db = new db_Rec_Recipe_Piao();
            DataSet ds = db.SelectByCond(cond);
            os_Rec_Recipe_Piao os = new os_Rec_Recipe_Piao();
            // Runs the same query as Query_osByCond but keeps only objs[0], so a condition
            // matching several rows yields just the first row in the DataSet's order.
            return os.Mapping(ds) ? os.objs[0] : null;
        }

        /// <summary>
        /// 按cond条件动态查询
        /// </summary>
        /// <param name="cond">查询条件，以where 开始</param>
        /// <returns>查询结果列表</returns>
        public static os_Rec_Recipe_Piao Query_osByCond(string cond)
        {
            db_Rec_Recipe_Piao db = new db_Rec_Recipe_Piao();
            DataSet ds = db.SelectByCond(cond);
            os_Rec_Recipe_Piao os = new os_Rec_Recipe_Piao();
            return os.Mapping(ds) ?  os : null;
        }
        #endregion
    }
}
