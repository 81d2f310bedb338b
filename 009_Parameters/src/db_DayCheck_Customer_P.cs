/*
 * Builds SQL text for the [t_DayCheck_Customer_P] table and runs it through dbFunction, returning
 * a success flag for writes and a DataSet for reads. Inserts and updates assemble their statements
 * with SqlBuilder from the three columns [顾客ID], [应收额] and [预收款]. Deletes and selects concatenate
 * SQL strings directly, and string arguments are escaped by QuoteValue. [顾客ID] is the column that
 * updates, Delete and SelectByID match rows on.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Data;

using Frame.Database;

namespace Parameters
{
    public class db_DayCheck_Customer_P:Frame.Database.base_db
    {
        public db_DayCheck_Customer_P() {  }

        /// <summary>
        /// 插入业务数据
        /// </summary>
        /// <param name="obj1">对象</param>
        /// <returns>成功(True/False)</returns>
        public bool Insert(o_DayCheck_Customer_P obj1)
        {
            // Every insert writes all three columns from obj1, so unset properties are written
            // with whatever default the object holds.
            SqlBuilder sb = new SqlBuilder();
            sb.SetTableName("[t_DayCheck_Customer_P]");
            sb.AddField("[顾客ID]", obj1.顾客ID);
            sb.AddField("[应收额]", obj1.应收额);
            sb.AddField("[预收款]", obj1.预收款);
            string strSQL = sb.GetSql_Insert();
            return dbFunction.ExecuteSQL(strSQL);
        }
        /// <summary>
        /// 插入业务数据
        /// </summary>
        /// <param name="obj1">对象</param>
        /// <param name="autoID">自动增添的ID号</param>
        /// <returns>成功(True/False)</returns>
        public bool Insert(o_DayCheck_Customer_P obj1, ref int autoID)
        {
            SqlBuilder sb = new SqlBuilder();
            sb.SetTableName("[t_DayCheck_Customer_P]");
            sb.AddField("[顾客ID]", obj1.顾客ID);
            sb.AddField("[应收额]", obj1.应收额);
            sb.AddField("[预收款]", obj1.预收款);
            string strSQL = sb.GetSql_Insert();
            // The same statement as the plain Insert; autoID is passed by reference so ExecuteSQL
            // can fill in the auto-added ID described in the doc comment.
            return dbFunction.ExecuteSQL(strSQL, ref autoID);
        }
        /// <summary>
        /// 修改业务数据
        /// </summary>
        /// <param name="obj1">对象</param>
        /// <returns>成功(True/False)</returns>
        public bool Update(o_DayCheck_Customer_P obj1)
        {
            SqlBuilder sb = new SqlBuilder();
            sb.SetTableName("[t_DayCheck_Customer_P]");
            sb.AddField("[顾客ID]", obj1.顾客ID);
            sb.AddField("[应收额]", obj1.应收额);
            sb.AddField("[预收款]", obj1.预收款);
            // The WHERE clause matches on the same 顾客ID value that is written in the SET list, so
            // this method can change the other two columns but cannot move a row to a new key.
            sb.SetUpdateWhere("[顾客ID]", obj1.顾客ID);
            string strSQL = sb.GetSql_Update();
            return dbFunction.ExecuteSQL(strSQL);
        }

        /// <summary>
        /// Writes only the columns named in the comma-separated fieldList, reading each value from
        /// obj1 by property name; the row is still chosen by obj1.顾客ID.
        /// </summary>
        public bool Update(o_DayCheck_Customer_P obj1,string fieldList)
        {
            SqlBuilder sb = new SqlBuilder();
            sb.SetTableName("[t_DayCheck_Customer_P]");
            string[] ss =fieldList.Split(new char[]{','});
            for(int i=0;i<ss.Length;i++)
            {
                // If AddField rejects any name, the method returns false before any SQL is built,
                // so a partially valid list never reaches the database.
                if(!sb.AddField(ss[i].Trim(),  Frame.CommonX.ReturnPropertyResult(obj1,ss[i].Trim())))
                    return false;
            }
            sb.SetUpdateWhere("[顾客ID]", obj1.顾客ID);
            string strSQL = sb.GetSql_Update();
            return dbFunction.ExecuteSQL(strSQL);
        }

        /// <summary>
        /// 删除业务数据
        /// </summary>
        /// <param name="str_顾客ID">条件编号</param>
        /// <returns>成功(True/False)</returns>
        public bool Delete(string  str_顾客ID)
        {
            string strSQL = "DELETE";
            strSQL += " FROM [t_DayCheck_Customer_P]";
            // Removes every row whose [顾客ID] equals the argument, not just the first match.
            strSQL = strSQL + " WHERE [顾客ID]=" + QuoteValue(str_顾客ID);
            return dbFunction.ExecuteSQL(strSQL);
        }

        /// <summary>
        /// 检索全部业务数据
        /// </summary>
        /// <returns>数据对象</returns>
        public DataSet SelectAll()
        {
            string strSQL = "SELECT ";
            strSQL += " [顾客ID],[应收额],[预收款]";
            strSQL += " FROM [t_DayCheck_Customer_P]";
            return dbFunction.GetDataSet(strSQL);
        }

        /// <summary>
        /// 检索业务数据
        /// </summary>
        /// <param name="str_顾客ID">条件编号</param>
        /// <returns>数据对象</returns>
        public DataSet SelectByID(string str_顾客ID)
        {
            string strSQL = "SELECT [顾客ID],[应收额],[预收款]";
            // For an ID of O'Neil, QuoteValue yields 'O''Neil', so the quote stays part of the
            // value.
            strSQL = strSQL + " FROM [t_DayCheck_Customer_P]" + " WHERE [顾客ID]=" + QuoteValue(str_顾客ID);
            return dbFunction.GetDataSet(strSQL);
        }
        public DataSet SelectByCond(string cond)
        {
            // The cond text is appended after WHERE exactly as given, so it must be a complete
            // condition; at most one row, holding only the two amount columns, comes back.
            string strSQL = "SELECT top 1 [应收额],[预收款] FROM [t_DayCheck_Customer_P] where " + cond;
            return dbFunction.GetDataSet(strSQL);
        }

        private static string QuoteValue(string value)
        {
            // Wraps the value in single quotes and doubles any embedded quote; a null value
            // becomes the empty literal ''.
            return "'" + (value ?? "").Replace("'", "''") + "'";
        }
    }
}
