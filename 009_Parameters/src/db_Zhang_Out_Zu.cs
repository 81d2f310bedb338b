/*
 * Inserts, updates, deletes and selects rows of Zhang_Out_Zu. Each row ties a 商品ID and a 数量 to a
 * 销售组ID and is keyed by 销售组帐ID. Writes go through SqlBuilder, which collects field and value pairs
 * and returns the statement together with its parameters. Reads and deletes use fixed SQL with
 * bound parameters, except SelectByCond, which appends caller text. The class holds no state, so
 * calls can come in any order.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace Parameters
{
    public class db_Zhang_Out_Zu : Frame.Database.base_db
    {
        public db_Zhang_Out_Zu()
        {
        }

        public bool Insert(o_Zhang_Out_Zu obj1)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("Zhang_Out_Zu");
            sb.AddField("销售组ID", obj1.销售组ID);
            sb.AddField("商品ID", obj1.商品ID);
            sb.AddField("数量", obj1.数量);
            string strSql = sb.GetSql_Insert(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        /// <summary>
        /// Builds the same statement as Insert. autoID is passed by reference to the ExecuteSQL
        /// overload, so any value that overload writes there reaches the caller.
        /// </summary>
        public bool Insert(o_Zhang_Out_Zu obj1, ref int autoID)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("Zhang_Out_Zu");
            sb.AddField("销售组ID", obj1.销售组ID);
            sb.AddField("商品ID", obj1.商品ID);
            sb.AddField("数量", obj1.数量);
            string strSql = sb.GetSql_Insert(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, ref autoID, pars);
        }

        public bool Update(o_Zhang_Out_Zu obj1)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("Zhang_Out_Zu");
            sb.AddField("销售组ID", obj1.销售组ID);
            sb.AddField("商品ID", obj1.商品ID);
            sb.AddField("数量", obj1.数量);
            // SetUpdateWhere limits the UPDATE to the row whose 销售组帐ID equals obj1's. The key
            // itself is never in the SET list.
            sb.SetUpdateWhere("销售组帐ID", obj1.销售组帐ID);
            string strSql = sb.GetSql_Update(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        public bool Update(o_Zhang_Out_Zu obj1, string fieldList)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("Zhang_Out_Zu");
            // fieldList is comma separated and each name is trimmed, so "数量, 商品ID" updates those
            // two columns with values read from obj1's properties of the same names. If AddField
            // rejects any name, the method returns false before any SQL is built or run.
            string[] fields = fieldList.Split(',');
            for (int i = 0; i < fields.Length; i++)
            {
                if (!sb.AddField(fields[i].Trim(), Frame.CommonX.ReturnPropertyResult(obj1, fields[i].Trim()))) return false;
            }
            sb.SetUpdateWhere("销售组帐ID", obj1.销售组帐ID);
            string strSql = sb.GetSql_Update(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        public bool Delete(string str_销售组帐ID)
        {
            string strSql = "delete from Zhang_Out_Zu where 销售组帐ID=@ID1";
            return dbFunction.ExecuteSQL(strSql, new SqlParameter("@ID1", str_销售组帐ID));
        }

        public DataSet SelectAll()
        {
            string strSql = "select * from Zhang_Out_Zu order by 销售组帐ID";
            return dbFunction.GetDataSet(strSql);
        }

        public DataSet SelectByID(string str_销售组帐ID)
        {
            string strSql = "select * from Zhang_Out_Zu where 销售组帐ID=@ID1";
            return dbFunction.GetDataSet(strSql, new SqlParameter("@ID1", str_销售组帐ID));
        }

        public DataSet SelectByCond(string cond, params SqlParameter[] pars)
        {
            string strSql = "select * from Zhang_Out_Zu where " + cond;
            // Here cond may refer to parameters, which are bound from pars; cond still follows
            // where directly and must be a complete condition.
            return dbParam.GetDataSet(strSql, pars);
        }

        public bool deleteBy销售组ID(string str_销售组ID)
        {
            // Removes every row of the group in one statement; a group with no rows simply deletes
            // nothing.
            string strSql = "delete from Zhang_Out_Zu where 销售组ID=@销售组ID";
            return dbFunction.ExecuteSQL(strSql, new SqlParameter("@销售组ID", str_销售组ID));
        }
    }
}
