/*
 * Builds SQL text for the table TB_BASE_计量器具检定记录 and runs it through base_db.dbFunction. Insert
 * and update use SqlBuilder with the same seven fields, and updates pick their row by 器具检定记录ID.
 * Each GetSQL_ method builds the same statement as its partner but returns the text instead of
 * running it, so both copies must change together when a column is added. Delete and select build
 * their strings by hand and pass the id through SqlId, so only digits or NULL reach the WHERE
 * clause.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Frame.Database;

namespace Parameters
{
    public class db_QiJuJianDing_JiLu : base_db
    {
        public db_QiJuJianDing_JiLu()
        {
        }

        /// <summary>
        /// Returns the canonical digits of a parsed long, or the literal NULL when parsing fails.
        /// For example, " 42" gives "42", "007" gives "7", and "abc" or null gives "NULL". NULL
        /// yields "WHERE 器具检定记录ID=NULL", which in standard SQL matches no row. So Delete removes
        /// nothing and SelectByID returns no rows.
        /// </summary>
        private static string SqlId(string id)
        {
            long value;
            return long.TryParse(id, out value) ? value.ToString() : "NULL";
        }

        public bool Insert(o_QiJuJianDing_JiLu obj1)
        {
            SqlBuilder sqler = new SqlBuilder();
            sqler.SetTableName("TB_BASE_计量器具检定记录");
            sqler.AddField("器具检定ID", obj1.器具检定ID);
            sqler.AddField("检定日期", obj1.检定日期);
            sqler.AddField("原始记录编号", obj1.原始记录编号);
            sqler.AddField("检修简介", obj1.检修简介);
            sqler.AddField("结论", obj1.结论);
            sqler.AddField("检验员", obj1.检验员);
            sqler.AddField("是否审核", obj1.是否审核);
            string cmdText = sqler.GetSql_Insert();
            return base_db.dbFunction.ExecuteSQL(cmdText);
        }

        public string GetSQL_Insert(o_QiJuJianDing_JiLu obj1)
        {
            SqlBuilder sqler = new SqlBuilder();
            sqler.SetTableName("TB_BASE_计量器具检定记录");
            sqler.AddField("器具检定ID", obj1.器具检定ID);
            sqler.AddField("检定日期", obj1.检定日期);
            sqler.AddField("原始记录编号", obj1.原始记录编号);
            sqler.AddField("检修简介", obj1.检修简介);
            sqler.AddField("结论", obj1.结论);
            sqler.AddField("检验员", obj1.检验员);
            sqler.AddField("是否审核", obj1.是否审核);
            return sqler.GetSql_Insert();
        }

        /// <summary>
        /// Builds the same statement as Insert above, but calls the ExecuteSQL overload that takes
        /// autoID by ref.
        /// </summary>
        public bool Insert(o_QiJuJianDing_JiLu obj1, ref int autoID)
        {
            SqlBuilder sqler = new SqlBuilder();
            sqler.SetTableName("TB_BASE_计量器具检定记录");
            sqler.AddField("器具检定ID", obj1.器具检定ID);
            sqler.AddField("检定日期", obj1.检定日期);
            sqler.AddField("原始记录编号", obj1.原始记录编号);
            sqler.AddField("检修简介", obj1.检修简介);
            sqler.AddField("结论", obj1.结论);
            sqler.AddField("检验员", obj1.检验员);
            sqler.AddField("是否审核", obj1.是否审核);
            string cmdText = sqler.GetSql_Insert();
            return base_db.dbFunction.ExecuteSQL(cmdText, ref autoID);
        }

        public bool Update(o_QiJuJianDing_JiLu obj1)
        {
            SqlBuilder sqler = new SqlBuilder();
            sqler.SetTableName("TB_BASE_计量器具检定记录");
            sqler.AddField("器具检定ID", obj1.器具检定ID);
            sqler.AddField("检定日期", obj1.检定日期);
            sqler.AddField("原始记录编号", obj1.原始记录编号);
            sqler.AddField("检修简介", obj1.检修简介);
            sqler.AddField("结论", obj1.结论);
            sqler.AddField("检验员", obj1.检验员);
            sqler.AddField("是否审核", obj1.是否审核);
            // 器具检定记录ID is only the WHERE key and is not added as a field, so this method never
            // changes it.
            sqler.SetUpdateWhere("器具检定记录ID", obj1.器具检定记录ID);
            string cmdText = sqler.GetSql_Update();
            return base_db.dbFunction.ExecuteSQL(cmdText);
        }

        public string GetSQL_Update(o_QiJuJianDing_JiLu obj1)
        {
            SqlBuilder sqler = new SqlBuilder();
            sqler.SetTableName("TB_BASE_计量器具检定记录");
            sqler.AddField("器具检定ID", obj1.器具检定ID);
            sqler.AddField("检定日期", obj1.检定日期);
            sqler.AddField("原始记录编号", obj1.原始记录编号);
            sqler.AddField("检修简介", obj1.检修简介);
            sqler.AddField("结论", obj1.结论);
            sqler.AddField("检验员", obj1.检验员);
            sqler.AddField("是否审核", obj1.是否审核);
            sqler.SetUpdateWhere("器具检定记录ID", obj1.器具检定记录ID);
            return sqler.GetSql_Update();
        }

        public bool Update(o_QiJuJianDing_JiLu obj1, string fieldList)
        {
            SqlBuilder sqler = new SqlBuilder();
            sqler.SetTableName("TB_BASE_计量器具检定记录");
            // fieldList names both the columns and the properties of obj1. For example, "结论, 检验员"
            // splits into two entries, and each is trimmed before use.
            string[] array = fieldList.Split(new char[]
			{
				','
			});
            int i = 0;
            while (i < array.Length)
            {
                // If AddField rejects any entry, the method returns false at once and no SQL is
                // run.
                if (!sqler.AddField(array[i].Trim(), Frame.CommonX.ReturnPropertyResult(obj1, array[i].Trim())))
                {
                    return false;
                }
                i++;
            }
            sqler.SetUpdateWhere("器具检定记录ID", obj1.器具检定记录ID);
            string cmdText = sqler.GetSql_Update();
            return base_db.dbFunction.ExecuteSQL(cmdText);
        }

        public bool Delete(string str_器具检定记录ID)
        {
            string strsql = "DELETE FROM ";
            strsql += "TB_BASE_计量器具检定记录";
            strsql = strsql + " WHERE 器具检定记录ID=" + SqlId(str_器具检定记录ID);
            return base_db.dbFunction.ExecuteSQL(strsql);
        }

        public string GetSQL_Delete(string str_器具检定记录ID)
        {
            string strsql = "DELETE FROM ";
            strsql += "TB_BASE_计量器具检定记录";
            strsql = strsql + " WHERE 器具检定记录ID=" + SqlId(str_器具检定记录ID);
            return strsql;
        }

        public DataSet SelectAll()
        {
            string strsql = "SELECT ";
            strsql += "TB_BASE_计量器具检定记录.*";
            strsql += " FROM TB_BASE_计量器具检定记录";
            return base_db.dbFunction.GetDataSet(strsql);
        }

        public DataSet SelectByID(string str_器具检定记录ID)
        {
            string strsql = "SELECT TB_BASE_计量器具检定记录.* FROM TB_BASE_计量器具检定记录";
            strsql = strsql + " WHERE 器具检定记录ID=" + SqlId(str_器具检定记录ID);
            return base_db.dbFunction.GetDataSet(strsql);
        }

        public DataSet SelectByCond(string cond)
        {
            // cond is appended right after the table name with no separator, so it must start with
            // its own space and keyword, as in " WHERE …".
            string strsql = "SELECT TB_BASE_计量器具检定记录.* FROM TB_BASE_计量器具检定记录" + cond;
            return base_db.dbFunction.GetDataSet(strsql);
        }
        public DataSet query_计量器具校对记录(string cond)
        {
            // As in SelectByCond, cond is appended directly and must supply its own leading space.
            string strsql = "SELECT TB_BASE_计量器具检定记录.* FROM TB_Ltm" + cond;
            return base_db.dbFunction.GetDataSet(strsql);
        }

    }
}
