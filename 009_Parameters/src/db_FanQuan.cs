/*
 * Stores o_FanQuan pairs of 满额金额 and 返券金额 in the FanQuan table, keyed by 返券ID. Writes build
 * parameterised SQL through a new SqlBuilder each call and run it with dbFunction.ExecuteSQL.
 * Reads return DataSets from dbFunction.GetDataSet.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace Parameters
{
    public class db_FanQuan : Frame.Database.base_db
    {
        public db_FanQuan()
        {
        }

        /// <summary>
        /// Inserts 满额金额 and 返券金额. 返券ID is not in the list, so it is never written.
        /// </summary>
        public bool Insert(o_FanQuan obj1)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("FanQuan");
            sb.AddField("满额金额", obj1.满额金额);
            sb.AddField("返券金额", obj1.返券金额);
            string strSql = sb.GetSql_Insert(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        /// <summary>
        /// Same two columns. The ref autoID is handed to the ExecuteSQL overload, which can write a
        /// value back.
        /// </summary>
        public bool Insert(o_FanQuan obj1, ref int autoID)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("FanQuan");
            sb.AddField("满额金额", obj1.满额金额);
            sb.AddField("返券金额", obj1.返券金额);
            string strSql = sb.GetSql_Insert(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, ref autoID, pars);
        }

        /// <summary>
        /// Overwrites both amounts of the row whose 返券ID matches obj1.返券ID.
        /// </summary>
        public bool Update(o_FanQuan obj1)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("FanQuan");
            sb.AddField("满额金额", obj1.满额金额);
            sb.AddField("返券金额", obj1.返券金额);
            sb.SetUpdateWhere("返券ID", obj1.返券ID);
            string strSql = sb.GetSql_Update(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        public bool Update(o_FanQuan obj1, string fieldList)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("FanQuan");
            string[] fields = fieldList.Split(',');
            for (int i = 0; i < fields.Length; i++)
            {
                // For example, "返券金额" updates that one column only. A name AddField rejects
                // returns false with nothing executed.
                if (!sb.AddField(fields[i].Trim(), Frame.CommonX.ReturnPropertyResult(obj1, fields[i].Trim()))) return false;
            }
            sb.SetUpdateWhere("返券ID", obj1.返券ID);
            string strSql = sb.GetSql_Update(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        public bool Delete(string str_返券ID)
        {
            // Deletes by 返券ID, passed as string parameter @ID1.
            string strSql = "delete from FanQuan where 返券ID=@ID1";
            return dbFunction.ExecuteSQL(strSql, new SqlParameter("@ID1", str_返券ID));
        }

        public DataSet SelectAll()
        {
            // Returns every row, sorted by 返券ID.
            string strSql = "select * from FanQuan order by 返券ID";
            return dbFunction.GetDataSet(strSql);
        }

        public DataSet SelectByID(string str_返券ID)
        {
            string strSql = "select * from FanQuan where 返券ID=@ID1";
            return dbFunction.GetDataSet(strSql, new SqlParameter("@ID1", str_返券ID));
        }

        public DataSet SelectByCond(string cond)
        {
            // Because of the fixed "1=1 ", cond may be empty, which returns all rows. Otherwise it
            // must begin with "and", for example "and 满额金额>=100".
            string strSql = "select * from FanQuan where 1=1 " + cond;
            return dbFunction.GetDataSet(strSql);
        }
    }
}
