/*
 * Persists maintenance plan detail lines in YH_JiHuaDetail, keyed by 养护计划明细ID and grouped by the
 * parent 养护计划ID. Inserts and full updates list all thirteen columns through
 * Frame.Database.SqlBuilder. SqlBuilder returns the SQL text and the matching SqlParameter array,
 * which dbFunction then runs. Besides the single-row delete, there is a bulk delete that removes
 * every line of one plan.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace Parameters
{
    public class db_YH_JiHuaDetail : Frame.Database.base_db
    {
        public db_YH_JiHuaDetail()
        {
        }

        /// <summary>
        /// Each line carries its plan's 养护计划ID. The line's own key is not written and is reported
        /// only by the ref overload.
        /// </summary>
        public bool Insert(o_YH_JiHuaDetail obj1)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("YH_JiHuaDetail");
            sb.AddField("养护计划ID", obj1.养护计划ID);
            sb.AddField("商品ID", obj1.商品ID);
            sb.AddField("来源", obj1.来源);
            sb.AddField("入库日期", obj1.入库日期);
            sb.AddField("批号", obj1.批号);
            sb.AddField("有效期", obj1.有效期);
            sb.AddField("备注", obj1.备注);
            sb.AddField("仓库ID", obj1.仓库ID);
            sb.AddField("库存ID", obj1.库存ID);
            sb.AddField("货位", obj1.货位);
            sb.AddField("数量", obj1.数量);
            sb.AddField("养护级别", obj1.养护级别);
            sb.AddField("上次养护日期", obj1.上次养护日期);
            string strSql = sb.GetSql_Insert(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        /// <summary>
        /// Same thirteen columns; dbFunction.ExecuteSQL fills autoID with the new line's key.
        /// </summary>
        public bool Insert(o_YH_JiHuaDetail obj1, ref int autoID)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("YH_JiHuaDetail");
            sb.AddField("养护计划ID", obj1.养护计划ID);
            sb.AddField("商品ID", obj1.商品ID);
            sb.AddField("来源", obj1.来源);
            sb.AddField("入库日期", obj1.入库日期);
            sb.AddField("批号", obj1.批号);
            sb.AddField("有效期", obj1.有效期);
            sb.AddField("备注", obj1.备注);
            sb.AddField("仓库ID", obj1.仓库ID);
            sb.AddField("库存ID", obj1.库存ID);
            sb.AddField("货位", obj1.货位);
            sb.AddField("数量", obj1.数量);
            sb.AddField("养护级别", obj1.养护级别);
            sb.AddField("上次养护日期", obj1.上次养护日期);
            string strSql = sb.GetSql_Insert(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, ref autoID, pars);
        }

        /// <summary>
        /// Rewrites every column, including 养护计划ID, so changing that value before the call moves
        /// the line to another plan.
        /// </summary>
        public bool Update(o_YH_JiHuaDetail obj1)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("YH_JiHuaDetail");
            sb.AddField("养护计划ID", obj1.养护计划ID);
            sb.AddField("商品ID", obj1.商品ID);
            sb.AddField("来源", obj1.来源);
            sb.AddField("入库日期", obj1.入库日期);
            sb.AddField("批号", obj1.批号);
            sb.AddField("有效期", obj1.有效期);
            sb.AddField("备注", obj1.备注);
            sb.AddField("仓库ID", obj1.仓库ID);
            sb.AddField("库存ID", obj1.库存ID);
            sb.AddField("货位", obj1.货位);
            sb.AddField("数量", obj1.数量);
            sb.AddField("养护级别", obj1.养护级别);
            sb.AddField("上次养护日期", obj1.上次养护日期);
            sb.SetUpdateWhere("养护计划明细ID", obj1.养护计划明细ID);
            string strSql = sb.GetSql_Update(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        /// <summary>
        /// Column names come from fieldList, e.g. "数量,上次养护日期", and values are read by name from
        /// obj1. A rejected name returns false before any SQL is produced.
        /// </summary>
        public bool Update(o_YH_JiHuaDetail obj1, string fieldList)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("YH_JiHuaDetail");
            string[] fields = fieldList.Split(',');
            for (int i = 0; i < fields.Length; i++)
            {
                if (!sb.AddField(fields[i].Trim(), Frame.CommonX.ReturnPropertyResult(obj1, fields[i].Trim()))) return false;
            }
            sb.SetUpdateWhere("养护计划明细ID", obj1.养护计划明细ID);
            string strSql = sb.GetSql_Update(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        /// <summary>
        /// Removes a single line by its own key; the plan and its other lines stay.
        /// </summary>
        public bool Delete(string str_养护计划明细ID)
        {
            string strSql = "delete from YH_JiHuaDetail where 养护计划明细ID=@ID1";
            return dbFunction.ExecuteSQL(strSql, new SqlParameter("@ID1", str_养护计划明细ID));
        }

        public DataSet SelectAll()
        {
            string strSql = "select * from YH_JiHuaDetail order by 养护计划明细ID";
            return dbFunction.GetDataSet(strSql);
        }

        public DataSet SelectByID(string str_养护计划明细ID)
        {
            string strSql = "select * from YH_JiHuaDetail where 养护计划明细ID=@ID1";
            return dbFunction.GetDataSet(strSql, new SqlParameter("@ID1", str_养护计划明细ID));
        }

        /// <summary>
        /// cond is used verbatim after where, e.g. "养护计划ID=4".
        /// </summary>
        public DataSet SelectByCond(string cond)
        {
            string strSql = "select * from YH_JiHuaDetail where " + cond;
            return dbFunction.GetDataSet(strSql);
        }

        /// <summary>
        /// 删除养护计划的所有明细
        /// </summary>
        public bool Delete_by_票ID(string str_养护计划ID)
        {
            // Matches on 养护计划ID, so one statement removes every detail line of the plan, whatever
            // their count.
            string strSql = "delete from YH_JiHuaDetail where 养护计划ID=@养护计划ID";
            return dbFunction.ExecuteSQL(strSql, new SqlParameter("@养护计划ID", str_养护计划ID));
        }
    }
}
