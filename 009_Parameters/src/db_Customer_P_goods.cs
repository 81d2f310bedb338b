/*
 * Maps Customer_P_goods, whose rows are identified by 批发客户ID, 客户人员ID and 商品ID together. Inserts
 * write all five columns. Updates change only the other columns and find the row by the full
 * three-part key, appending the two extra key conditions to the builder's SQL. Delete and
 * SelectByID bind all three key values as parameters.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace Parameters
{
    public class db_Customer_P_goods : Frame.Database.base_db
    {
        public db_Customer_P_goods()
        {
        }

        public bool Insert(o_Customer_P_goods obj1)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("Customer_P_goods");
            sb.AddField("批发客户ID", obj1.批发客户ID);
            sb.AddField("客户人员ID", obj1.客户人员ID);
            sb.AddField("商品ID", obj1.商品ID);
            sb.AddField("维护人", obj1.维护人);
            sb.AddField("备注", obj1.备注);
            string strSql = sb.GetSql_Insert(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        /// <summary>
        /// Same columns as the plain insert; autoID goes by ref to the executor for the caller to
        /// read back.
        /// </summary>
        public bool Insert(o_Customer_P_goods obj1, ref int autoID)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("Customer_P_goods");
            sb.AddField("批发客户ID", obj1.批发客户ID);
            sb.AddField("客户人员ID", obj1.客户人员ID);
            sb.AddField("商品ID", obj1.商品ID);
            sb.AddField("维护人", obj1.维护人);
            sb.AddField("备注", obj1.备注);
            string strSql = sb.GetSql_Insert(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, ref autoID, pars);
        }

        public bool Update(o_Customer_P_goods obj1)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("Customer_P_goods");
            sb.AddField("维护人", obj1.维护人);
            sb.AddField("备注", obj1.备注);
            sb.SetUpdateWhere("批发客户ID", obj1.批发客户ID);
            // SetUpdateWhere sets only 批发客户ID, and the text appended after the builder's SQL adds
            // the other two key columns. Their values are handed to GetSql_Update as @ID2 and
            // @ID3, the same names the suffix uses. Without the suffix, every row of that 批发客户ID
            // would be updated.
            string strSql = sb.GetSql_Update(out SqlParameter[] pars, new SqlParameter("@ID2", obj1.客户人员ID), new SqlParameter("@ID3", obj1.商品ID)) + " and [客户人员ID]=@ID2 and [商品ID]=@ID3";
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        public bool Update(o_Customer_P_goods obj1, string fieldList)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("Customer_P_goods");
            string[] fields = fieldList.Split(',');
            for (int i = 0; i < fields.Length; i++)
            {
                // A name the builder rejects ends the method with false before any SQL runs; the
                // three key columns are then matched as in the full update.
                if (!sb.AddField(fields[i].Trim(), Frame.CommonX.ReturnPropertyResult(obj1, fields[i].Trim()))) return false;
            }
            sb.SetUpdateWhere("批发客户ID", obj1.批发客户ID);
            string strSql = sb.GetSql_Update(out SqlParameter[] pars, new SqlParameter("@ID2", obj1.客户人员ID), new SqlParameter("@ID3", obj1.商品ID)) + " and [客户人员ID]=@ID2 and [商品ID]=@ID3";
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        public bool Delete(string str_批发客户ID, string str_客户人员ID, string str_商品ID)
        {
            string strSql = "delete from Customer_P_goods where 批发客户ID=@ID1 and 客户人员ID=@ID2 and 商品ID=@ID3";
            return dbFunction.ExecuteSQL(strSql, new SqlParameter("@ID1", str_批发客户ID), new SqlParameter("@ID2", str_客户人员ID), new SqlParameter("@ID3", str_商品ID));
        }

        public DataSet SelectAll()
        {
            string strSql = "select * from Customer_P_goods order by 批发客户ID";
            return dbFunction.GetDataSet(strSql);
        }

        public DataSet SelectByID(string str_批发客户ID, string str_客户人员ID, string str_商品ID)
        {
            string strSql = "select * from Customer_P_goods where 批发客户ID=@ID1 and 客户人员ID=@ID2 and 商品ID=@ID3";
            return dbFunction.GetDataSet(strSql, new SqlParameter("@ID1", str_批发客户ID), new SqlParameter("@ID2", str_客户人员ID), new SqlParameter("@ID3", str_商品ID));
        }

        public DataSet SelectByCond(string cond)
        {
            // cond follows where directly, so it must be a non-empty condition.
            string strSql = "select * from Customer_P_goods where " + cond;
            return dbFunction.GetDataSet(strSql);
        }
    }
}
