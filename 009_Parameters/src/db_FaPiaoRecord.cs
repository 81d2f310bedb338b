/*
 * Maps o_FaPiaoRecord objects to the FaPiaoRecord table, keyed by 记录ID. Inserts and updates add
 * each column with its value to a fresh SqlBuilder. They take the parameterised SQL it generates
 * and run it through dbFunction.ExecuteSQL. Deletes and selects use fixed SQL with an @ID1
 * parameter, or a caller-supplied condition. No method keeps state between calls.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace Parameters
{
    public class db_FaPiaoRecord : Frame.Database.base_db
    {
        public db_FaPiaoRecord()
        {
        }

        /// <summary>
        /// Inserts the eight data columns and returns the ExecuteSQL result. 记录ID is not written.
        /// </summary>
        public bool Insert(o_FaPiaoRecord obj1)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("FaPiaoRecord");
            sb.AddField("开据日期", obj1.开据日期);
            sb.AddField("发票类型", obj1.发票类型);
            sb.AddField("单位ID", obj1.单位ID);
            sb.AddField("单据号", obj1.单据号);
            sb.AddField("票面金额", obj1.票面金额);
            sb.AddField("备注", obj1.备注);
            sb.AddField("操作员", obj1.操作员);
            sb.AddField("已作废", obj1.已作废);
            string strSql = sb.GetSql_Insert(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        /// <summary>
        /// Uses the same eight columns. The ref autoID lets the ExecuteSQL overload write a value
        /// back to the caller.
        /// </summary>
        public bool Insert(o_FaPiaoRecord obj1, ref int autoID)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("FaPiaoRecord");
            sb.AddField("开据日期", obj1.开据日期);
            sb.AddField("发票类型", obj1.发票类型);
            sb.AddField("单位ID", obj1.单位ID);
            sb.AddField("单据号", obj1.单据号);
            sb.AddField("票面金额", obj1.票面金额);
            sb.AddField("备注", obj1.备注);
            sb.AddField("操作员", obj1.操作员);
            sb.AddField("已作废", obj1.已作废);
            string strSql = sb.GetSql_Insert(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, ref autoID, pars);
        }

        /// <summary>
        /// Replaces all eight data columns of the row whose 记录ID matches, including 已作废 and 操作员.
        /// </summary>
        public bool Update(o_FaPiaoRecord obj1)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("FaPiaoRecord");
            sb.AddField("开据日期", obj1.开据日期);
            sb.AddField("发票类型", obj1.发票类型);
            sb.AddField("单位ID", obj1.单位ID);
            sb.AddField("单据号", obj1.单据号);
            sb.AddField("票面金额", obj1.票面金额);
            sb.AddField("备注", obj1.备注);
            sb.AddField("操作员", obj1.操作员);
            sb.AddField("已作废", obj1.已作废);
            // The key is applied after the fields, as the WHERE condition only, so 记录ID itself is
            // never changed.
            sb.SetUpdateWhere("记录ID", obj1.记录ID);
            string strSql = sb.GetSql_Update(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        public bool Update(o_FaPiaoRecord obj1, string fieldList)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("FaPiaoRecord");
            string[] fields = fieldList.Split(',');
            for (int i = 0; i < fields.Length; i++)
            {
                // Each trimmed name reads the like-named property of obj1. If AddField rejects a
                // name, false is returned and no UPDATE is sent.
                if (!sb.AddField(fields[i].Trim(), Frame.CommonX.ReturnPropertyResult(obj1, fields[i].Trim()))) return false;
            }
            sb.SetUpdateWhere("记录ID", obj1.记录ID);
            string strSql = sb.GetSql_Update(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        public bool Delete(string str_记录ID)
        {
            string strSql = "delete from FaPiaoRecord where 记录ID=@ID1";
            return dbFunction.ExecuteSQL(strSql, new SqlParameter("@ID1", str_记录ID));
        }

        public DataSet SelectAll()
        {
            // Returns every row, sorted by 记录ID.
            string strSql = "select * from FaPiaoRecord order by 记录ID";
            return dbFunction.GetDataSet(strSql);
        }

        public DataSet SelectByID(string str_记录ID)
        {
            string strSql = "select * from FaPiaoRecord where 记录ID=@ID1";
            return dbFunction.GetDataSet(strSql, new SqlParameter("@ID1", str_记录ID));
        }

        public DataSet SelectByCond(string cond)
        {
            // cond follows "where" directly, so it must be a complete condition with no leading
            // where or and.
            string strSql = "select * from FaPiaoRecord where " + cond;
            return dbFunction.GetDataSet(strSql);
        }
    }
}
