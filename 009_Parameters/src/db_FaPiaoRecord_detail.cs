/*
 * Maps o_FaPiaoRecord_detail objects to FaPiaoRecord_detail rows, keyed by 明细记录ID. Each row
 * carries 记录ID, the column that keys FaPiaoRecord, and the 关联票 columns: ID, 审核日期, 票号 and 金额.
 * Writes go through a per-call SqlBuilder and dbFunction.ExecuteSQL. Reads return DataSets from
 * dbFunction.GetDataSet.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace Parameters
{
    public class db_FaPiaoRecord_detail : Frame.Database.base_db
    {
        public db_FaPiaoRecord_detail()
        {
        }

        /// <summary>
        /// Writes the five data columns, 记录ID among them, and returns the ExecuteSQL result.
        /// </summary>
        public bool Insert(o_FaPiaoRecord_detail obj1)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("FaPiaoRecord_detail");
            sb.AddField("记录ID", obj1.记录ID);
            sb.AddField("关联票ID", obj1.关联票ID);
            sb.AddField("关联票审核日期", obj1.关联票审核日期);
            sb.AddField("关联票票号", obj1.关联票票号);
            sb.AddField("关联票金额", obj1.关联票金额);
            string strSql = sb.GetSql_Insert(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        /// <summary>
        /// Uses the same five columns. autoID goes by ref to ExecuteSQL, which can write a value
        /// back.
        /// </summary>
        public bool Insert(o_FaPiaoRecord_detail obj1, ref int autoID)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("FaPiaoRecord_detail");
            sb.AddField("记录ID", obj1.记录ID);
            sb.AddField("关联票ID", obj1.关联票ID);
            sb.AddField("关联票审核日期", obj1.关联票审核日期);
            sb.AddField("关联票票号", obj1.关联票票号);
            sb.AddField("关联票金额", obj1.关联票金额);
            string strSql = sb.GetSql_Insert(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, ref autoID, pars);
        }

        /// <summary>
        /// Rewrites all five data columns of the row matched by 明细记录ID, so a detail row can be
        /// moved to another 记录ID.
        /// </summary>
        public bool Update(o_FaPiaoRecord_detail obj1)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("FaPiaoRecord_detail");
            sb.AddField("记录ID", obj1.记录ID);
            sb.AddField("关联票ID", obj1.关联票ID);
            sb.AddField("关联票审核日期", obj1.关联票审核日期);
            sb.AddField("关联票票号", obj1.关联票票号);
            sb.AddField("关联票金额", obj1.关联票金额);
            // The key only filters the statement and is not among the SET columns.
            sb.SetUpdateWhere("明细记录ID", obj1.明细记录ID);
            string strSql = sb.GetSql_Update(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        public bool Update(o_FaPiaoRecord_detail obj1, string fieldList)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("FaPiaoRecord_detail");
            string[] fields = fieldList.Split(',');
            for (int i = 0; i < fields.Length; i++)
            {
                // The first name AddField rejects ends the method with false, so an UPDATE is
                // never sent for a partly built list.
                if (!sb.AddField(fields[i].Trim(), Frame.CommonX.ReturnPropertyResult(obj1, fields[i].Trim()))) return false;
            }
            sb.SetUpdateWhere("明细记录ID", obj1.明细记录ID);
            string strSql = sb.GetSql_Update(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        public bool Delete(string str_明细记录ID)
        {
            string strSql = "delete from FaPiaoRecord_detail where 明细记录ID=@ID1";
            return dbFunction.ExecuteSQL(strSql, new SqlParameter("@ID1", str_明细记录ID));
        }

        public DataSet SelectAll()
        {
            string strSql = "select * from FaPiaoRecord_detail order by 明细记录ID";
            return dbFunction.GetDataSet(strSql);
        }

        public DataSet SelectByID(string str_明细记录ID)
        {
            // Filters on 明细记录ID, not 记录ID, so it returns at most the row with that detail key.
            string strSql = "select * from FaPiaoRecord_detail where 明细记录ID=@ID1";
            return dbFunction.GetDataSet(strSql, new SqlParameter("@ID1", str_明细记录ID));
        }

        public DataSet SelectByCond(string cond)
        {
            // cond goes straight after "where". Selecting the details of one FaPiaoRecord means
            // passing a condition such as 记录ID=7.
            string strSql = "select * from FaPiaoRecord_detail where " + cond;
            return dbFunction.GetDataSet(strSql);
        }
    }
}
