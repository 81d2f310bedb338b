/*
 * Builds and runs SQL for the G_HuiZhi table with SqlBuilder and dbFunction. Each write method
 * fills a fresh SqlBuilder with the same nine columns, then either executes the generated
 * statement or, in the GetSQL_ variants, only returns its text so it can be run elsewhere. Updates
 * and deletes target a single row by 回执ID, which is never written as a column itself. Reads return
 * raw DataSets: all rows, by ID, by an appended condition, or joined with G_DanWei for 单位编号 and
 * 单位名称. Nothing is kept between calls, since every method builds its own builder or string.
 */
using System;
using System.Data;

using Frame.Database;
using Frame;

namespace Parameters
{
    //G_HuiZhi  数据操作。
    public class db_G_HuiZhi : base_db
    {
        public DataSet Select_回执确认(string cond)
        {
            // The LEFT JOIN keeps receipts whose 单位ID has no G_DanWei match, leaving 单位编号 and 单位名称
            // null; the marker @O_` after "1=1 and" is swapped for cond on the next line.
            string sql = "SELECT T1.*,T2.单位编号,T2.单位名称 FROM [dbo].[G_HuiZhi] T1 LEFT JOIN [dbo].[G_DanWei] T2 On T1.单位ID=T2.单位ID where 1=1 and @O_` ";

            // cond must be a bare predicate without a leading AND, because the template already
            // supplies one, and columns found in both tables, such as 单位ID, need a T1. or T2.
            // prefix, e.g. "T1.回执状态='1'".
            sql = sql.Replace("@O_`", cond);

            return dbFunction.GetDataSet(sql);
        }
        //构造函数。
        public db_G_HuiZhi()
            : base()
        {
        }
        

        /// <summary>
        /// 向库中插入一条G_HuiZhi  信息。
        /// </summary>
        public bool Insert(o_G_HuiZhi obj1)
        {
            // 回执ID is not among the added fields, so the insert never sets it.
            SqlBuilder sb = new SqlBuilder();
            sb.SetTableName("[G_HuiZhi]");
            //(1)为数据表增加字段信息
            sb.AddField("[关联票类型]", obj1.关联票类型);
            sb.AddField("[关联票ID]", obj1.关联票ID);
            sb.AddField("[单位ID]", obj1.单位ID);
            sb.AddField("[开票日期]", obj1.开票日期);
            sb.AddField("[回执日期]", obj1.回执日期);
            sb.AddField("[回执编号]", obj1.回执编号);
            sb.AddField("[回执状态]", obj1.回执状态);
            sb.AddField("[回执备注]", obj1.回执备注);
            sb.AddField("[回执操作员]", obj1.回执操作员);
            
            // GetSql_Insert turns the table name and added fields into one statement, and
            // ExecuteSQL's bool is returned directly.
            string mysql = sb.GetSql_Insert();
            return dbFunction.ExecuteSQL(mysql);
        }

        /// <summary>
        /// 生成往库中插入一条G_HuiZhi  信息的SQL语句字符串。
        /// </summary>
        public string GetSQL_Insert(o_G_HuiZhi obj1)
        {
            // Same field list as Insert, kept in step by hand: a column added to one method must
            // be added to Insert, its ref overload, Update and GetSQL_Update too, or the
            // statements will disagree.
            SqlBuilder sb = new SqlBuilder();
            sb.SetTableName("[G_HuiZhi]");
            //(1)为数据表增加字段信息
            sb.AddField("[关联票类型]", obj1.关联票类型);
            sb.AddField("[关联票ID]", obj1.关联票ID);
            sb.AddField("[单位ID]", obj1.单位ID);
            sb.AddField("[开票日期]", obj1.开票日期);
            sb.AddField("[回执日期]", obj1.回执日期);
            sb.AddField("[回执编号]", obj1.回执编号);
            sb.AddField("[回执状态]", obj1.回执状态);
            sb.AddField("[回执备注]", obj1.回执备注);
            sb.AddField("[回执操作员]", obj1.回执操作员);
            return sb.GetSql_Insert();
        }

        /// <summary>
        /// 插入数据后，返回自增加长整型ID。。
        /// </summary>
        public bool Insert(o_G_HuiZhi obj1,ref int autoID)
        {
            SqlBuilder sb = new SqlBuilder();
            sb.SetTableName("[G_HuiZhi]");
            //(1)为数据表增加字段信息
            sb.AddField("[关联票类型]", obj1.关联票类型);
            sb.AddField("[关联票ID]", obj1.关联票ID);
            sb.AddField("[单位ID]", obj1.单位ID);
            sb.AddField("[开票日期]", obj1.开票日期);
            sb.AddField("[回执日期]", obj1.回执日期);
            sb.AddField("[回执编号]", obj1.回执编号);
            sb.AddField("[回执状态]", obj1.回执状态);
            sb.AddField("[回执备注]", obj1.回执备注);
            sb.AddField("[回执操作员]", obj1.回执操作员);
            
            string mysql = sb.GetSql_Insert();

            // This ExecuteSQL overload takes autoID by ref and fills it for the caller along with
            // the success flag.
            return dbFunction.ExecuteSQL(mysql, ref autoID);
        }

        /// <summary>
        /// 更新一条G_HuiZhi  信息的所有字段。
        /// </summary>
        public bool Update(o_G_HuiZhi obj1)
        {
            SqlBuilder sb = new SqlBuilder();
            sb.SetTableName("[G_HuiZhi]");
            //(1)为数据表增加字段信息
            sb.AddField("[关联票类型]", obj1.关联票类型);
            sb.AddField("[关联票ID]", obj1.关联票ID);
            sb.AddField("[单位ID]", obj1.单位ID);
            sb.AddField("[开票日期]", obj1.开票日期);
            sb.AddField("[回执日期]", obj1.回执日期);
            sb.AddField("[回执编号]", obj1.回执编号);
            sb.AddField("[回执状态]", obj1.回执状态);
            sb.AddField("[回执备注]", obj1.回执备注);
            sb.AddField("[回执操作员]", obj1.回执操作员);
            // SetUpdateWhere limits the update to the row whose 回执ID equals obj1.回执ID, so that
            // property must be set before calling.
            sb.SetUpdateWhere("[回执ID]", obj1.回执ID);
            string mysql = sb.GetSql_Update();
            return dbFunction.ExecuteSQL(mysql);
        }

        /// <summary>
        /// 生成更新一条G_HuiZhi  信息的所有字段的SQL语句字符串。
        /// </summary>
        public string GetSQL_Update(o_G_HuiZhi obj1)
        {
            SqlBuilder sb = new SqlBuilder();
            sb.SetTableName("[G_HuiZhi]");
            //(1)为数据表增加字段信息
            sb.AddField("[关联票类型]", obj1.关联票类型);
            sb.AddField("[关联票ID]", obj1.关联票ID);
            sb.AddField("[单位ID]", obj1.单位ID);
            sb.AddField("[开票日期]", obj1.开票日期);
            sb.AddField("[回执日期]", obj1.回执日期);
            sb.AddField("[回执编号]", obj1.回执编号);
            sb.AddField("[回执状态]", obj1.回执状态);
            sb.AddField("[回执备注]", obj1.回执备注);
            sb.AddField("[回执操作员]", obj1.回执操作员);
            sb.SetUpdateWhere("[回执ID]", obj1.回执ID);
            return sb.GetSql_Update();
        }

        /// <summary>
        /// 根据指定的字段名表 fieldList, 有选择地更新G_HuiZhi  信息。
        /// </summary>
        /// <param name="fieldList">要更新的集段名列表，用逗号分隔。</param>
        public bool Update(o_G_HuiZhi obj1, string fieldList)
        {
            SqlBuilder sb = new SqlBuilder();
            sb.SetTableName("[G_HuiZhi]");
            //(1)为数据表增加字段信息
            string[] arr = fieldList.Split(',');
            for (int i = 0; i < arr.Length; i++)
            {
                // The first entry that AddField rejects ends the method with false before any SQL
                // is run.
                if (!sb.AddField(arr[i].Trim(), CommonX.ReturnPropertyResult(obj1, arr[i].Trim()))) return false;
            }
            sb.SetUpdateWhere("[回执ID]", obj1.回执ID);
            string mysql = sb.GetSql_Update();
            return dbFunction.ExecuteSQL(mysql);
        }

        /// <summary>
        /// 删除一条G_HuiZhi  信息。
        /// </summary>
        public bool Delete(string str_回执ID)
        {
            string mysql = "DELETE ";
            mysql += " FROM [dbo].[G_HuiZhi] ";
            // QuoteID doubles any single quote and wraps the ID in quotes, so ab'c becomes
            // 'ab''c'.
            mysql += " WHERE [dbo].[G_HuiZhi].[回执ID] = " + QuoteID(str_回执ID);
            return dbFunction.ExecuteSQL(mysql);
        }

        /// <summary>
        /// 生成删除一条G_HuiZhi  信息的SQL语句。
        /// </summary>
        public string GetSQL_Delete(string str_回执ID)
        {
            string mysql = "DELETE ";
            mysql += " FROM [dbo].[G_HuiZhi] ";
            mysql += " WHERE [dbo].[G_HuiZhi].[回执ID] = " + QuoteID(str_回执ID);
            return mysql;
        }

        /// <summary>
        /// 查询所有' G_HuiZhi ' 表里的信息。
        /// </summary>
        public DataSet SelectAll()
        {
            string mysql = "SELECT ";
            mysql += " [dbo].[G_HuiZhi].* ";
            mysql += " FROM [dbo].[G_HuiZhi] ";
            return dbFunction.GetDataSet(mysql);
        }

        /// <summary>
        /// 按编号查找。
        /// </summary>
        public DataSet SelectByID(string str_回执ID)
        {
            string mysql = "SELECT * ";
            mysql += " FROM [dbo].[G_HuiZhi] ";
            mysql += " WHERE [dbo].[G_HuiZhi].[回执ID] = " + QuoteID(str_回执ID);
            return dbFunction.GetDataSet(mysql);
        }

         /// <summary>
        /// 按条件查找。
        /// </summary>
        public DataSet SelectByCond(string cond)
        {
            // cond is appended right after "WHERE 1=1 ", so unlike Select_回执确认 it must bring its
            // own AND, e.g. " AND 回执状态='1'", and it refers to G_HuiZhi columns only.
            string mysql = @"SELECT * FROM [dbo].[G_HuiZhi] WHERE 1=1 " + cond;

            return dbFunction.GetDataSet(mysql);
        }

        //将编号作为SQL字符串字面量写入。
        private static string QuoteID(string id)
        {
            // A null ID is returned as null, without quotes.
            if (id == null) return null;
            return "'" + id.Replace("'", "''") + "'";
        }

    }
}
