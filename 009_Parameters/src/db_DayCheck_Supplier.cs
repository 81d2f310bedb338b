/*
 * Stores, per supplier, the amounts 应付额 and 预付款 in DayCheck_Supplier, keyed by 供应商ID. Inserts
 * write all three columns and the full update rewrites the two amounts. The partial update writes
 * only the named columns, and reads either fetch by ID or apply a caller-written condition.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace Parameters
{
    public class db_DayCheck_Supplier : Frame.Database.base_db
    {
        public db_DayCheck_Supplier()
        {
        }

        public bool Insert(o_DayCheck_Supplier obj1)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("DayCheck_Supplier");
            sb.AddField("供应商ID", obj1.供应商ID);
            sb.AddField("应付额", obj1.应付额);
            sb.AddField("预付款", obj1.预付款);
            string strSql = sb.GetSql_Insert(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        /// <summary>
        /// autoID goes by ref to the executor so the caller can read back what it writes for the
        /// new row.
        /// </summary>
        public bool Insert(o_DayCheck_Supplier obj1, ref int autoID)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("DayCheck_Supplier");
            sb.AddField("供应商ID", obj1.供应商ID);
            sb.AddField("应付额", obj1.应付额);
            sb.AddField("预付款", obj1.预付款);
            string strSql = sb.GetSql_Insert(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, ref autoID, pars);
        }

        public bool Update(o_DayCheck_Supplier obj1)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("DayCheck_Supplier");
            sb.AddField("应付额", obj1.应付额);
            sb.AddField("预付款", obj1.预付款);
            // Both amounts are overwritten with obj1's values, while 供应商ID only picks the row and
            // is not changed.
            sb.SetUpdateWhere("供应商ID", obj1.供应商ID);
            string strSql = sb.GetSql_Update(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        public bool Update(o_DayCheck_Supplier obj1, string fieldList)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("DayCheck_Supplier");
            string[] fields = fieldList.Split(',');
            // "应付额" alone updates just that column from obj1; a name the builder rejects makes the
            // method return false before any statement is run.
            for (int i = 0; i < fields.Length; i++)
            {
                if (!sb.AddField(fields[i].Trim(), Frame.CommonX.ReturnPropertyResult(obj1, fields[i].Trim()))) return false;
            }
            sb.SetUpdateWhere("供应商ID", obj1.供应商ID);
            string strSql = sb.GetSql_Update(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        public bool Delete(string str_供应商ID)
        {
            // Every row with that 供应商ID is removed, since nothing else narrows the match.
            string strSql = "delete from DayCheck_Supplier where 供应商ID=@ID1";
            return dbFunction.ExecuteSQL(strSql, new SqlParameter("@ID1", str_供应商ID));
        }

        public DataSet SelectAll()
        {
            string strSql = "select * from DayCheck_Supplier order by 供应商ID";
            return dbFunction.GetDataSet(strSql);
        }

        public DataSet SelectByID(string str_供应商ID)
        {
            string strSql = "select * from DayCheck_Supplier where 供应商ID=@ID1";
            return dbFunction.GetDataSet(strSql, new SqlParameter("@ID1", str_供应商ID));
        }

        public DataSet SelectByCond(string cond)
        {
            // cond must be a non-empty condition because where is always written, for example 应付额
            // > 0.
            string strSql = "select * from DayCheck_Supplier where " + cond;
            return dbFunction.GetDataSet(strSql);
        }
    }
}
