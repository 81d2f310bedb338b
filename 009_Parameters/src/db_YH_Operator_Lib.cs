/*
 * Maps operator-to-maintenance-warehouse assignments in YH_Operator_Lib, where a row is identified
 * by the pair 操作员ID and 养护仓库ID rather than a single key. Updates let SqlBuilder build a statement
 * keyed on 操作员ID, then append a second condition on 养护仓库ID. The parameter for that condition is
 * passed into GetSql_Update, so it joins the returned parameter array. Delete and select by key
 * take both IDs.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace Parameters
{
    public class db_YH_Operator_Lib : Frame.Database.base_db
    {
        public db_YH_Operator_Lib()
        {
        }

        public bool Insert(o_YH_Operator_Lib obj1)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("YH_Operator_Lib");
            sb.AddField("操作员ID", obj1.操作员ID);
            sb.AddField("养护仓库ID", obj1.养护仓库ID);
            sb.AddField("备注", obj1.备注);
            string strSql = sb.GetSql_Insert(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        public bool Insert(o_YH_Operator_Lib obj1, ref int autoID)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("YH_Operator_Lib");
            sb.AddField("操作员ID", obj1.操作员ID);
            sb.AddField("养护仓库ID", obj1.养护仓库ID);
            sb.AddField("备注", obj1.备注);
            string strSql = sb.GetSql_Insert(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, ref autoID, pars);
        }

        /// <summary>
        /// Only 备注 is written, because the two ID columns together identify the row.
        /// </summary>
        public bool Update(o_YH_Operator_Lib obj1)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("YH_Operator_Lib");
            sb.AddField("备注", obj1.备注);
            sb.SetUpdateWhere("操作员ID", obj1.操作员ID);
            // The appended clause narrows the where built from 操作员ID to one warehouse; without it,
            // every row of that operator would be updated.
            string strSql = sb.GetSql_Update(out SqlParameter[] pars, new SqlParameter("@ID2", obj1.养护仓库ID)) + " and [养护仓库ID]=@ID2";
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        /// <summary>
        /// The where clause uses obj1's values for both IDs, so the named fields are applied to
        /// exactly one assignment.
        /// </summary>
        public bool Update(o_YH_Operator_Lib obj1, string fieldList)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("YH_Operator_Lib");
            string[] fields = fieldList.Split(',');
            for (int i = 0; i < fields.Length; i++)
            {
                if (!sb.AddField(fields[i].Trim(), Frame.CommonX.ReturnPropertyResult(obj1, fields[i].Trim()))) return false;
            }
            sb.SetUpdateWhere("操作员ID", obj1.操作员ID);
            string strSql = sb.GetSql_Update(out SqlParameter[] pars, new SqlParameter("@ID2", obj1.养护仓库ID)) + " and [养护仓库ID]=@ID2";
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        /// <summary>
        /// Both IDs are needed; this removes one assignment and leaves the operator's other
        /// warehouses in place.
        /// </summary>
        public bool Delete(string str_操作员ID, string str_养护仓库ID)
        {
            string strSql = "delete from YH_Operator_Lib where 操作员ID=@ID1 and 养护仓库ID=@ID2";
            return dbFunction.ExecuteSQL(strSql, new SqlParameter("@ID1", str_操作员ID), new SqlParameter("@ID2", str_养护仓库ID));
        }

        public DataSet SelectAll()
        {
            // Sorted only by 操作员ID, so one operator's rows come back in no fixed warehouse order.
            string strSql = "select * from YH_Operator_Lib order by 操作员ID";
            return dbFunction.GetDataSet(strSql);
        }

        public DataSet SelectByID(string str_操作员ID, string str_养护仓库ID)
        {
            string strSql = "select * from YH_Operator_Lib where 操作员ID=@ID1 and 养护仓库ID=@ID2";
            return dbFunction.GetDataSet(strSql, new SqlParameter("@ID1", str_操作员ID), new SqlParameter("@ID2", str_养护仓库ID));
        }

        public DataSet SelectByCond(string cond)
        {
            // cond is appended verbatim after where and must be a complete predicate.
            string strSql = "select * from YH_Operator_Lib where " + cond;
            return dbFunction.GetDataSet(strSql);
        }
    }
}
