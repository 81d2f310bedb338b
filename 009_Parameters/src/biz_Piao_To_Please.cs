/*
 * Wraps db_Piao_To_Please calls as static methods that create a new db_Piao_To_Please per call and
 * return its bool result or a mapped os_Piao_To_Please. Query results pass through
 * os_Piao_To_Please.Mapping, so no rows becomes null. The one composite method,
 * Auditing_生成调拨请货票帐草稿, chains Add, Modify and biz_Zhang_To_Please.Add in a fixed order. That order
 * is needed because the new 请货票ID only exists after the first insert, and both the 票号 and every 帐
 * draft take their values from it.
 */
using System.Collections.Generic;

using System.Data;
using System.Data.SqlClient;
using Frame;

namespace Parameters
{
    public class biz_Piao_To_Please
    {
        public biz_Piao_To_Please()
        {
        }

        #region 各种业务执行函数
        /// <summary>
        /// 请调用此函数新增业务数据
        /// </summary>
        /// <param name="obj1">业务数据对象</param>
        /// <returns>成功返回true，否则返回false</returns>
        public static bool Add(o_Piao_To_Please obj1)
        {
            // No state is shared between calls, because each call builds its own
            // db_Piao_To_Please; the caller gets Insert's flag unchanged.
            db_Piao_To_Please db_piao_to_please = new db_Piao_To_Please();
            bool flag = db_piao_to_please.Insert(obj1);
            return flag;
        }

        /// <summary>
        /// 请调用此函数新增业务数据, 传出自动ID
        /// </summary>
        /// <param name="obj1">业务数据对象</param>
        /// <param name="autoID">自动ID</param>
        /// <returns>成功返回true，否则返回false</returns>
        public static bool Add(o_Piao_To_Please obj1, ref int autoID)
        {
            db_Piao_To_Please db_piao_to_please = new db_Piao_To_Please();
            // autoID is passed on by reference, so whatever Insert writes into it reaches the
            // caller; the audit method below reads the new 请货票ID this way.
            bool flag = db_piao_to_please.Insert(obj1, ref autoID);
            return flag;
        }

        /// <summary>
        /// 请调用此函数修改业务数据
        /// </summary>
        /// <param name="obj1">业务数据对象</param>
        /// <returns>成功返回true，否则返回false</returns>
        public static bool Modify(o_Piao_To_Please obj1)
        {
            db_Piao_To_Please db_piao_to_please = new db_Piao_To_Please();
            bool flag = db_piao_to_please.Update(obj1);
            return flag;
        }

        /// <summary>
        /// 请调用此函数修改业务数据(新业务说明: 本函数只修改指定项)
        /// </summary>
        /// <param name="obj1">业务数据对象</param>
        /// <param name="fieldList">修改的字段列表, 用英文逗号分开(资料中心统一英文逗号分开，以前有用竖线分开的)</param>
        /// <returns>成功返回true，否则返回false</returns>
        public static bool Modify(o_Piao_To_Please obj1, string fieldList)
        {
            db_Piao_To_Please db_piao_to_please = new db_Piao_To_Please();
            // fieldList goes to Update unchanged; the audit method passes "票号" so only that column
            // is rewritten.
            bool flag = db_piao_to_please.Update(obj1, fieldList);
            return flag;
        }

        /// <summary>
        /// 请调用此函数按主键删除业务数据
        /// </summary>
        /// <param name="str_请货票ID">主键, 因为历史原因, 用不带名称的参数名</param>
        /// <returns>成功返回true，否则返回false</returns>
        public static bool Delete(string str_请货票ID)
        {
            db_Piao_To_Please db_piao_to_please = new db_Piao_To_Please();
            bool flag = db_piao_to_please.Delete(str_请货票ID);
            return flag;
        }

        /// <summary>
        /// 请调用此函数提取所有列
        /// </summary>
        /// <returns>查询到的数据记录集合</returns>
        public static os_Piao_To_Please QueryAll()
        {
            db_Piao_To_Please db_piao_to_please = new db_Piao_To_Please();
            DataSet ds1 = db_piao_to_please.SelectAll();
            os_Piao_To_Please aps1 = new os_Piao_To_Please();
            // Mapping returns false for a null DataSet, one with no tables or a first table with
            // no rows, so an empty table gives null here, not an empty collection.
            return aps1.Mapping(ds1) ? aps1 : null;
        }

        /// <summary>
        /// 请调用此函数按主键提取单条记录
        /// </summary>
        /// <param name="str_请货票ID">主键, 因为历史原因, 用不带名称的参数名</param>
        /// <returns>查询成功返回记录对象，否则返回null</returns>
        public static o_Piao_To_Please Query_oByID(string str_请货票ID)
        {
            db_Piao_To_Please db_piao_to_please = new db_Piao_To_Please();
            DataSet ds1 = db_piao_to_please.SelectByID(str_请货票ID);
            os_Piao_To_Please aps1 = new os_Piao_To_Please();
            // On success only objs[0] is returned; if the DataSet held 3 rows, rows 2 and 3 are
            // dropped.
            return aps1.Mapping(ds1) ? aps1.objs[0] : null;
        }

        /// <summary>
        /// 请调用此函数按条件提取单条记录
        /// </summary>
        /// <param name="cond">sql-where子句, 需要合法的本表列名</param>
        /// <returns>查询成功返回记录对象(如有多条记录仅返回第1条)，否则返回null</returns>
        public static o_Piao_To_Please Query_oByCond(string cond)
        {
            db_Piao_To_Please db_piao_to_please = new db_Piao_To_Please();
            DataSet ds1 = db_piao_to_please.SelectByCond(cond);
            os_Piao_To_Please aps1 = new os_Piao_To_Please();
            return aps1.Mapping(ds1) ? aps1.objs[0] : null;
        }

        /// <summary>
        /// 请调用此函数按条件提取N条记录
        /// </summary>
        /// <param name="cond">sql-where子句, 需要合法的本表列名</param>
        /// <returns>查询成功返回记录集合，否则返回null</returns>
        public static os_Piao_To_Please Query_osByCond(string cond)
        {
            db_Piao_To_Please db_piao_to_please = new db_Piao_To_Please();
            DataSet ds1 = db_piao_to_please.SelectByCond(cond);
            os_Piao_To_Please aps1 = new os_Piao_To_Please();
            return aps1.Mapping(ds1) ? aps1 : null;
        }
        #endregion

        #region 供应用使用的专题函数
        /// <summary>
        /// 产药调拨审核: 生成调拨请货票帐草稿
        /// </summary>
        /// <param name="oPiao">调拨请货票草稿</param>
        /// <param name="osZhangs">调拨请货票帐草稿集合</param>
        /// <param name="int_新增请货票ID">新增id</param>
        /// <returns>规范的空串或错误信息</returns>
        public static string Auditing_生成调拨请货票帐草稿(o_Piao_To_Please oPiao, List<o_Zhang_To_Please> osZhangs, ref int int_新增请货票ID)
        {
            // newID needs a value before it can be passed by ref; it is used only after Add
            // reports success.
            int newID = 0;
            if (!Add(oPiao, ref newID)) return ("新增请货票失败");

            // The ID is copied into the object and the out parameter before the 票号 step, so a
            // caller still learns the new ID if a later step fails.
            oPiao.请货票ID = newID;
            int_新增请货票ID = newID;

            // 票号 is derived from the ID and needs a second write because the ID is known only
            // after insert: newID 57 gives 票号 "57".
            oPiao.票号 = newID.ToString();
            if (!Modify(oPiao, "票号")) return ("修改请货票票号失败");

            // Each 帐 draft is stamped with the new 请货票ID before insert. The loop stops at the
            // first failing row, and rows written before it stay written. An empty list skips the
            // loop, and a null list throws in foreach.
            foreach (o_Zhang_To_Please oZhang in osZhangs)
            {
                oZhang.请货票ID = oPiao.请货票ID;
                if (!biz_Zhang_To_Please.Add(oZhang)) return ("调拨请货票帐写入失败");
            }
            // An empty string signals success; every failure path returns a message instead.
            return "";
        }
        #endregion
    }
}
