/*
 * Reads and writes JiHua rows keyed by 采购计划ID through dbFunction, building insert and update SQL
 * with Frame.Database.SqlBuilder from the seven columns of o_JiHua. Two more methods run a whole
 * statement written by the caller through dbParam and return its DataSet, without binding any
 * parameters.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace Parameters
{
    public class db_JiHua : Frame.Database.base_db
    {
        public db_JiHua()
        {
        }

        public bool Insert(o_JiHua obj1)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("JiHua");
            sb.AddField("日期", obj1.日期);
            sb.AddField("拟采购金额", obj1.拟采购金额);
            sb.AddField("预计够卖天数", obj1.预计够卖天数);
            sb.AddField("门店ID", obj1.门店ID);
            sb.AddField("是否审核", obj1.是否审核);
            sb.AddField("备注", obj1.备注);
            sb.AddField("票号", obj1.票号);
            string strSql = sb.GetSql_Insert(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        /// <summary>
        /// Same as the Insert above, except that autoID is passed by ref to ExecuteSQL, which can
        /// assign it.
        /// </summary>
        public bool Insert(o_JiHua obj1, ref int autoID)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("JiHua");
            sb.AddField("日期", obj1.日期);
            sb.AddField("拟采购金额", obj1.拟采购金额);
            sb.AddField("预计够卖天数", obj1.预计够卖天数);
            sb.AddField("门店ID", obj1.门店ID);
            sb.AddField("是否审核", obj1.是否审核);
            sb.AddField("备注", obj1.备注);
            sb.AddField("票号", obj1.票号);
            string strSql = sb.GetSql_Insert(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, ref autoID, pars);
        }

        public bool Update(o_JiHua obj1)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("JiHua");
            sb.AddField("日期", obj1.日期);
            sb.AddField("拟采购金额", obj1.拟采购金额);
            sb.AddField("预计够卖天数", obj1.预计够卖天数);
            sb.AddField("门店ID", obj1.门店ID);
            sb.AddField("是否审核", obj1.是否审核);
            sb.AddField("备注", obj1.备注);
            sb.AddField("票号", obj1.票号);
            // All seven columns, 是否审核 included, are written to the row with this 采购计划ID, so obj1
            // must hold the full row.
            sb.SetUpdateWhere("采购计划ID", obj1.采购计划ID);
            string strSql = sb.GetSql_Update(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        public bool Update(o_JiHua obj1, string fieldList)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("JiHua");
            string[] fields = fieldList.Split(',');
            for (int i = 0; i < fields.Length; i++)
            {
                // Each trimmed name is read from obj1 by property name and added as a column. The
                // first name AddField rejects returns false, and no SQL runs.
                if (!sb.AddField(fields[i].Trim(), Frame.CommonX.ReturnPropertyResult(obj1, fields[i].Trim()))) return false;
            }
            sb.SetUpdateWhere("采购计划ID", obj1.采购计划ID);
            string strSql = sb.GetSql_Update(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        public bool Delete(string str_采购计划ID)
        {
            string strSql = "delete from JiHua where 采购计划ID=@ID1";
            return dbFunction.ExecuteSQL(strSql, new SqlParameter("@ID1", str_采购计划ID));
        }

        public DataSet SelectAll()
        {
            // Rows come back in 采购计划ID order.
            string strSql = "select * from JiHua order by 采购计划ID";
            return dbFunction.GetDataSet(strSql);
        }

        public DataSet SelectByID(string str_采购计划ID)
        {
            string strSql = "select * from JiHua where 采购计划ID=@ID1";
            return dbFunction.GetDataSet(strSql, new SqlParameter("@ID1", str_采购计划ID));
        }

        public DataSet SelectByCond(string cond)
        {
            // cond follows a fixed where, so it must be a bare condition with its values already
            // in the text.
            string strSql = "select * from JiHua where " + cond;
            return dbFunction.GetDataSet(strSql);
        }

        /// <summary>
        /// 执行给出的采购计划查询语句 (请货计划查询给出整句)
        /// </summary>
        public DataSet Select_请货计划查询(string strSql)
        {
            // strSql runs exactly as given. No SqlParameter is passed, so any values must already
            // be in its text.
            return dbParam.GetDataSet(strSql);
        }

        /// <summary>
        /// 执行给出的计划明细查询语句
        /// </summary>
        public DataSet Get_读取智能采购计划(string strSql)
        {
            // Same as Select_请货计划查询: the caller's full statement goes to dbParam unchanged and its
            // DataSet is returned.
            return dbParam.GetDataSet(strSql);
        }
    }
}
