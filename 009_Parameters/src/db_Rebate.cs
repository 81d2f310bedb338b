/*
 * Maps o_Rebate objects to the Rebate table, keyed by 记录ID. Each write uses a fresh
 * Frame.Database.SqlBuilder, and dbFunction runs the SQL and reads the DataSets.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace Parameters
{
    public class db_Rebate : Frame.Database.base_db
    {
        public db_Rebate()
        {
        }

        /// <summary>
        /// There is only this one Insert, so no generated key reaches the caller; 记录ID is not
        /// inserted.
        /// </summary>
        public bool Insert(o_Rebate obj1)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("Rebate");
            sb.AddField("药品折扣分类ID", obj1.药品折扣分类ID);
            sb.AddField("会员等级", obj1.会员等级);
            sb.AddField("折扣", obj1.折扣);
            sb.AddField("是否积分", obj1.是否积分);
            sb.AddField("是否会员日", obj1.是否会员日);
            string strSql = sb.GetSql_Insert(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        /// <summary>
        /// Overwrites all five columns of the row matched by 记录ID, including values left at their
        /// defaults on obj1.
        /// </summary>
        public bool Update(o_Rebate obj1)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("Rebate");
            sb.AddField("药品折扣分类ID", obj1.药品折扣分类ID);
            sb.AddField("会员等级", obj1.会员等级);
            sb.AddField("折扣", obj1.折扣);
            sb.AddField("是否积分", obj1.是否积分);
            sb.AddField("是否会员日", obj1.是否会员日);
            sb.SetUpdateWhere("记录ID", obj1.记录ID);
            string strSql = sb.GetSql_Update(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        /// <summary>
        /// Sets only the trimmed names in fieldList; the first name AddField rejects returns false
        /// with nothing written.
        /// </summary>
        public bool Update(o_Rebate obj1, string fieldList)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("Rebate");
            string[] fields = fieldList.Split(',');
            for (int i = 0; i < fields.Length; i++)
            {
                if (!sb.AddField(fields[i].Trim(), Frame.CommonX.ReturnPropertyResult(obj1, fields[i].Trim()))) return false;
            }
            sb.SetUpdateWhere("记录ID", obj1.记录ID);
            string strSql = sb.GetSql_Update(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        public bool Delete(string str_记录ID)
        {
            string strSql = "delete from Rebate where 记录ID=@ID1";
            return dbFunction.ExecuteSQL(strSql, new SqlParameter("@ID1", str_记录ID));
        }

        public DataSet SelectAll()
        {
            string strSql = "select * from Rebate order by 记录ID";
            return dbFunction.GetDataSet(strSql);
        }

        public DataSet SelectByID(string str_记录ID)
        {
            string strSql = "select * from Rebate where 记录ID=@ID1";
            return dbFunction.GetDataSet(strSql, new SqlParameter("@ID1", str_记录ID));
        }

        /// <summary>
        /// cond is raw SQL appended after where and must be a full, non-empty condition.
        /// </summary>
        public DataSet SelectByCond(string cond)
        {
            string strSql = "select * from Rebate where " + cond;
            return dbFunction.GetDataSet(strSql);
        }

        /// <summary>
        /// Builds exactly the same statement as SelectByCond, so both return the same rows for the
        /// same cond.
        /// </summary>
        public DataSet QueryByCond(string cond)
        {
            string strSql = "select * from Rebate where " + cond;
            return dbFunction.GetDataSet(strSql);
        }
    }
}
