/*
 * Reads and writes rows of the cr_Goods_Count table and reads the V_Goods_Count view. Each method
 * builds its SQL statement as text and passes it to the inherited dbFunction helper. Insert and
 * Update fill a SqlBuilder with the four data fields of an o_Goods_Count, while Update, Delete and
 * SelectByID locate one record by 限购记录ID. Each GetSQL_ method returns the same text that its
 * executing counterpart runs, without running it. The query methods return a DataSet that
 * os_Goods_Count.Mapping can turn into objects.
 */
using System;
using System.Data;
using System.Data.SqlClient;

using Frame.Database;
using Parameters;

namespace Parameters
{
    public class db_Goods_Count : Frame.Database.base_db
    {
        public db_Goods_Count()
        { }
        /// <summary>
        /// 插入记录
        /// </summary>
        /// <returns></returns>
        public bool Insert(o_Goods_Count obj1)
        {
            // 限购记录ID is not added here, so the insert gives no value for that column; only Update,
            // Delete and SelectByID use it, and only in the where clause.
            SqlBuilder sb = new SqlBuilder();
            sb.SetTableName("cr_Goods_Count");
            sb.AddField("商品ID", obj1.商品ID);
            sb.AddField("批发限购数量", obj1.批发限购数量);
            sb.AddField("操作员", obj1.操作员);
            sb.AddField("填写日期", obj1.填写日期);
            string strSQL = sb.GetSql_Insert();
            return dbFunction.ExecuteSQL(strSQL);
        }
        /// <summary>
        /// 返回插入SQL语句。
        /// </summary>
        /// <param name="obj1"></param>
        /// <returns></returns>
        public string GetSQL_Insert(o_Goods_Count obj1)
        {
            // Must list the same fields as Insert(obj1), so that the returned text matches what
            // that method runs.
            SqlBuilder sb = new SqlBuilder();
            sb.SetTableName("cr_Goods_Count");
            sb.AddField("商品ID", obj1.商品ID);
            sb.AddField("批发限购数量", obj1.批发限购数量);
            sb.AddField("操作员", obj1.操作员);
            sb.AddField("填写日期", obj1.填写日期);
            string strSQL = sb.GetSql_Insert();
            return strSQL;
        }
        /// <summary>
        /// 带输出的插入记录
        /// </summary>
        /// <returns></returns>
        public bool Insert(o_Goods_Count obj1, ref int autoID)
        {
            // Builds the same statement as Insert(obj1); the only difference is that autoID goes
            // by reference to dbFunction.ExecuteSQL, which decides what it receives.
            SqlBuilder sb = new SqlBuilder();
            sb.SetTableName("cr_Goods_Count");
            sb.AddField("商品ID", obj1.商品ID);
            sb.AddField("批发限购数量", obj1.批发限购数量);
            sb.AddField("操作员", obj1.操作员);
            sb.AddField("填写日期", obj1.填写日期);
            string strSQL = sb.GetSql_Insert();
            return dbFunction.ExecuteSQL(strSQL, ref autoID);
        }
        /// <summary>
        /// 更新记录
        /// </summary>
        /// <returns></returns>
        public bool Update(o_Goods_Count obj1)
        {
            SqlBuilder sb = new SqlBuilder();
            sb.SetTableName("cr_Goods_Count");
            sb.AddField("商品ID", obj1.商品ID);
            sb.AddField("批发限购数量", obj1.批发限购数量);
            sb.AddField("操作员", obj1.操作员);
            sb.AddField("填写日期", obj1.填写日期);
            // The where clause on 限购记录ID limits the update to one record; an object whose 限购记录ID
            // was never set still holds the constructor value 0.
            sb.SetUpdateWhere("限购记录ID", obj1.限购记录ID);
            string strSQL = sb.GetSql_Update();
            return dbFunction.ExecuteSQL(strSQL);
        }
        /// <summary>
        /// 返回更新的SQL语句。
        /// </summary>
        /// <param name="obj1"></param>
        /// <returns></returns>
        public string GetSQL_Update(o_Goods_Count obj1)
        {
            // Must match the field list of Update(obj1), so that the returned text is what that
            // method would run.
            SqlBuilder sb = new SqlBuilder();
            sb.SetTableName("cr_Goods_Count");
            sb.AddField("商品ID", obj1.商品ID);
            sb.AddField("批发限购数量", obj1.批发限购数量);
            sb.AddField("操作员", obj1.操作员);
            sb.AddField("填写日期", obj1.填写日期);
            sb.SetUpdateWhere("限购记录ID", obj1.限购记录ID);
            string strSQL = sb.GetSql_Update();
            return strSQL;
        }
        /// <summary>
        /// 更新记录（部分字段）
        /// </summary>
        /// <returns></returns>
        public bool Update(o_Goods_Count obj1, string fieldList)
        {
            SqlBuilder sb = new SqlBuilder();
            sb.SetTableName("cr_Goods_Count");
            // fieldList holds property names of o_Goods_Count separated by commas; for example,
            // "商品ID, 操作员" gives two entries, which are trimmed to 商品ID and 操作员, and each value is
            // read from obj1 by that name.
            string[] fList = fieldList.Split(',');
            for (int i = 0; i < fList.Length; i++)
            {
                // If AddField rejects any name, the method returns false before any SQL is built
                // or run, so no column is updated.
                if (!sb.AddField(fList[i].Trim(), Frame.CommonX.ReturnPropertyResult(obj1, fList[i].Trim()))) return false;
            }
            sb.SetUpdateWhere("限购记录ID", obj1.限购记录ID);
            string strSQL = sb.GetSql_Update();
            return dbFunction.ExecuteSQL(strSQL);
        }
        /// <summary>
        /// 删除记录（按ID删除）
        /// </summary>
        /// <returns></returns>
        public bool Delete(string str_限购记录ID)
        {
            string strSQL = "delete from ";
            strSQL = strSQL + "cr_Goods_Count";
            // ToSqlID reduces the text to a plain integer; "42" gives 限购记录ID=  42, while "abc"
            // gives 限购记录ID=  NULL, which in SQL matches no row, so nothing is deleted.
            strSQL = strSQL + " where " + "限购记录ID" + "=  " + ToSqlID(str_限购记录ID);
            return dbFunction.ExecuteSQL(strSQL);
        }
        /// <summary>
        /// 返回删除的SQL语句。
        /// </summary>
        /// <param name="str_限购记录ID"></param>
        /// <returns></returns>
        public string GetSQL_Delete(string str_限购记录ID)
        {
            string strSQL = "delete from ";
            strSQL = strSQL + "cr_Goods_Count";
            // Uses the same ToSqlID conversion as Delete, so the returned text matches what Delete
            // runs for the same input.
            strSQL = strSQL + " where " + "限购记录ID" + "=  " + ToSqlID(str_限购记录ID);
            return strSQL;
        }
        /// <summary>
        /// 查询所有记录
        /// </summary>
        /// <returns>限购记录数据集</returns>
        public DataSet SelectAll()
        {
            string strSQL = "select * ";
            strSQL = strSQL + " from cr_Goods_Count ";
            // With no direction given, rows come back in ascending 填写日期 order.
            strSQL = strSQL + " order by 填写日期";
            return dbFunction.GetDataSet(strSQL);
        }
        /// <summary>
        /// 按ID查询指定记录
        /// </summary>
        /// <returns>限购记录数据集</returns>
        public DataSet SelectByID(string str_限购记录ID)
        {
            string strSQL = "select * from cr_Goods_Count ";
            strSQL = strSQL + " where 限购记录ID=  " + ToSqlID(str_限购记录ID);
            return dbFunction.GetDataSet(strSQL);
        }
        /// <summary>
        /// 按条件查询指定记录
        /// </summary>
        /// <returns>限购记录数据集</returns>
        public DataSet SelectByCond(string cond)
        {
            // The 1=1 lets cond be empty or begin with a clause such as " and 商品ID=5"; cond is
            // appended exactly as given.
            string strSQL = "select * from cr_Goods_Count where 1=1 " + cond;
            return dbFunction.GetDataSet(strSQL);
        }
        /// <summary>
        /// 商品限购查询
        /// </summary>
        /// <returns>限购设置数据集</returns>
        public DataSet Select_限购设置(string cond)
        {
            string strSQL = "SELECT * FROM V_Goods_Count where 1=1 %others% order by 商品编码";
            // cond replaces %others%, so the extra conditions fall between where 1=1 and the order
            // by; an empty cond returns every row of V_Goods_Count, sorted by 商品编码.
            strSQL = strSQL.Replace("%others%", cond);
            return dbFunction.GetDataSet(strSQL);
        }
        /// <summary>
        /// 将ID串转换为安全的SQL数值
        /// </summary>
        private static string ToSqlID(string str_ID)
        {
            int id;
            // TryParse accepts an optional sign and surrounding white space, so " 7 " gives "7";
            // null, "", "1.5" or a value above Int32.MaxValue gives "NULL".
            return Int32.TryParse(str_ID, out id) ? id.ToString() : "NULL";
        }

    }
}
