/*
 * Reads and writes rows of [表_日结帐结余表] by building SQL text and passing it to dbFunction from the
 * base class. Insert and both Update overloads fill a SqlBuilder from an o_DayReport_Lib, and
 * Update targets a row by 日结帐记录ID. Delete and SelectByID parse the string key as an int first, so
 * only a number reaches the WHERE clause. The Select methods return the raw DataSet without
 * mapping it.
 */
using System;
using Frame.Database;
using System.Data;
using Frame;

namespace Parameters
{
    public partial class db_DayReport_Lib : base_db
    {
        /// <summary>
        /// Sorting by 日期 descending and keeping only the top row gives the latest settled day; with
        /// rows dated the 2nd, 5th and 9th of a month it returns the 9th.
        /// </summary>
        public DateTime Get_最后结账日()
        {
            string sql = "SELECT TOP 1 日期 FROM [表_日结帐结余表] ORDER BY 日期 DESC";
            return dbFunction.GetDateTimeValue(sql);
        }
        public db_DayReport_Lib() { }

        //\〖01〗执行Insert语句，返回bool型
        public bool Insert(o_DayReport_Lib obj1)
        {
            // The columns added here match the SELECT list except 日结帐记录ID, which the insert never
            // supplies.
            SqlBuilder myBuilder = new SqlBuilder();
            myBuilder.SetTableName("[表_日结帐结余表]");
            myBuilder.AddField("门店ID", obj1.门店ID);
            myBuilder.AddField("仓库ID", obj1.仓库ID);
            myBuilder.AddField("日期", obj1.日期);
            myBuilder.AddField("期初金额", obj1.期初金额);
            myBuilder.AddField("入库金额", obj1.入库金额);
            myBuilder.AddField("调库金额", obj1.调库金额);
            myBuilder.AddField("出库金额", obj1.出库金额);
            myBuilder.AddField("成本金额", obj1.成本金额);
            myBuilder.AddField("结余金额", obj1.结余金额);
            myBuilder.AddField("优惠金额", obj1.优惠金额);
            myBuilder.AddField("利润", obj1.利润);
            myBuilder.AddField("内部调入金额", obj1.内部调入金额);
            myBuilder.AddField("内部调出金额", obj1.内部调出金额);
            myBuilder.AddField("外部调入金额", obj1.外部调入金额);
            myBuilder.AddField("外部调出金额", obj1.外部调出金额);
            string sqlstr = myBuilder.GetSql_Insert();
            return dbFunction.ExecuteSQL(sqlstr);
        }
        //\〖02〗执行Update语句，返回bool型
        public bool Update(o_DayReport_Lib obj1)
        {
            SqlBuilder myBuilder = new SqlBuilder();
            myBuilder.SetTableName("[表_日结帐结余表]");
            myBuilder.AddField("门店ID", obj1.门店ID);
            myBuilder.AddField("仓库ID", obj1.仓库ID);
            myBuilder.AddField("日期", obj1.日期);
            myBuilder.AddField("期初金额", obj1.期初金额);
            myBuilder.AddField("入库金额", obj1.入库金额);
            myBuilder.AddField("调库金额", obj1.调库金额);
            myBuilder.AddField("出库金额", obj1.出库金额);
            myBuilder.AddField("成本金额", obj1.成本金额);
            myBuilder.AddField("结余金额", obj1.结余金额);
            myBuilder.AddField("优惠金额", obj1.优惠金额);
            myBuilder.AddField("利润", obj1.利润);
            myBuilder.AddField("内部调入金额", obj1.内部调入金额);
            myBuilder.AddField("内部调出金额", obj1.内部调出金额);
            myBuilder.AddField("外部调入金额", obj1.外部调入金额);
            myBuilder.AddField("外部调出金额", obj1.外部调出金额);
            // The row to change is found only through obj1.日结帐记录ID, so obj1 must carry the key of
            // an existing row for the update to reach it.
            myBuilder.SetUpdateWhere("日结帐记录ID", obj1.日结帐记录ID);
            string sqlstr = myBuilder.GetSql_Update();
            return dbFunction.ExecuteSQL(sqlstr);
        }
        //\〖03〗按照选择的字段fieldList更新，返回bool值
        public bool Update(o_DayReport_Lib obj1, string fieldList)
        {
            SqlBuilder myBuilder = new SqlBuilder();
            myBuilder.SetTableName("[表_日结帐结余表]");
            // Each trimmed piece of fieldList serves both as the column name and as the property
            // read from obj1, so property and column names must match; "期初金额, 利润" splits into
            // "期初金额" and " 利润", which is trimmed to 利润.
            string[] fields = fieldList.Split(',');
            for (int i = 0; i < fields.Length; i++)
            {
                // Returns false at the first field the builder rejects, before any SQL is built or
                // executed, so a partial update is never sent.
                if (myBuilder.AddField(fields[i].Trim(), CommonX.ReturnPropertyResult(obj1, fields[i].Trim())) == false)
                    return false;
            }
            myBuilder.SetUpdateWhere("日结帐记录ID", obj1.日结帐记录ID);
            string sqlstr = myBuilder.GetSql_Update();
            return dbFunction.ExecuteSQL(sqlstr);
        }
        //\〖04〗按照主键str_日结帐记录ID删除，返回bool型
        public bool Delete(string str_日结帐记录ID)
        {
            int id;
            // A key that is not an integer, such as "12a", returns false here without touching the
            // database.
            if (!int.TryParse(str_日结帐记录ID, out id))
                return false;
            string sql = "";
            sql += "DELETE  FROM  [表_日结帐结余表]  ";
            sql = sql + "WHERE  日结帐记录ID=" + id.ToString() + "";
            return dbFunction.ExecuteSQL(sql);
        }
        //\〖05〗返回DataSet数据集:查询所有对象的信息
        public DataSet SelectAll()
        {
            string mysql = "";
            mysql = mysql + " SELECT [日结帐记录ID],[门店ID],[仓库ID],[日期],[期初金额],[入库金额],[调库金额],[出库金额],[成本金额],[结余金额],[优惠金额],[利润],[内部调入金额],[内部调出金额],[外部调入金额],[外部调出金额] ";
            mysql = mysql + " FROM [表_日结帐结余表]";
            return dbFunction.GetDataSet(mysql);
        }
        //\〖06〗返回DataSet数据集:按照主键查询对象的信息
        public DataSet SelectByID(string str_日结帐记录ID)
        {
            int id;
            // Unlike Delete, a non-integer key yields null rather than false, so callers must
            // check for null before reading Tables.
            if (!int.TryParse(str_日结帐记录ID, out id))
                return null;
            string sql = "";
            sql = sql + "SELECT [日结帐记录ID],[门店ID],[仓库ID],[日期],[期初金额],[入库金额],[调库金额],[出库金额],[成本金额],[结余金额],[优惠金额],[利润],[内部调入金额],[内部调出金额],[外部调入金额],[外部调出金额] ";
            sql = sql + "FROM [表_日结帐结余表] ";
            sql = sql + "WHERE  日结帐记录ID=" + id.ToString() + "";
            return dbFunction.GetDataSet(sql);
        }
        //\〖07〗返回DataSet数据集:按照条件查询对象的信息
        public DataSet SelectByCond(string cond)
        {
            // cond is appended directly after the table name, so it must bring its own leading
            // space and keyword, e.g. " WHERE 门店ID=3".
            string sql = "SELECT [日结帐记录ID],[门店ID],[仓库ID],[日期],[期初金额],[入库金额],[调库金额],[出库金额],[成本金额],[结余金额],[优惠金额],[利润],[内部调入金额],[内部调出金额],[外部调入金额],[外部调出金额]" + "FROM [表_日结帐结余表]" + cond;
            return dbFunction.GetDataSet(sql);
        }
    }

}
