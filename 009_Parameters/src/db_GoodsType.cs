/*
 * Reads and writes GoodsType rows and works out codes for new categories. Insert and Update put
 * the same four columns into a new Frame.Database.SqlBuilder and run its parameterized SQL through
 * dbFunction; Update targets the row by 分类ID. Get新编号 reads a parent's children through dbParam and
 * builds the next code from the numeric tails of their codes.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace Parameters
{
    public class db_GoodsType : Frame.Database.base_db
    {
        public db_GoodsType()
        {
        }

        /// <summary>
        /// autoID is passed by ref to ExecuteSQL, which can assign it; the method returns
        /// ExecuteSQL's bool.
        /// </summary>
        public bool Insert(o_GoodsType obj1, ref int autoID)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("GoodsType");
            sb.AddField("分类编号", obj1.分类编号);
            sb.AddField("名称", obj1.名称);
            sb.AddField("上级ID", obj1.上级ID);
            sb.AddField("序号", obj1.序号);
            string strSql = sb.GetSql_Insert(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, ref autoID, pars);
        }

        public bool Update(o_GoodsType obj1)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("GoodsType");
            sb.AddField("分类编号", obj1.分类编号);
            sb.AddField("名称", obj1.名称);
            sb.AddField("上级ID", obj1.上级ID);
            sb.AddField("序号", obj1.序号);
            // All four columns are written to the row with this 分类ID, so obj1 must hold every
            // value of that row, not only the changed ones.
            sb.SetUpdateWhere("分类ID", obj1.分类ID);
            string strSql = sb.GetSql_Update(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        public bool Delete(string str_分类ID)
        {
            string strSql = "delete from GoodsType where 分类ID=@ID1";
            return dbFunction.ExecuteSQL(strSql, new SqlParameter("@ID1", str_分类ID));
        }

        public DataSet SelectAll()
        {
            string strSql = "select * from GoodsType order by 分类ID";
            return dbFunction.GetDataSet(strSql);
        }

        public DataSet SelectByID(string str_分类ID)
        {
            string strSql = "select * from GoodsType where 分类ID=@ID1";
            return dbFunction.GetDataSet(strSql, new SqlParameter("@ID1", str_分类ID));
        }

        public DataSet SelectByCond(string cond)
        {
            // Callers give the condition bare (1=1), with its where, or as an order by only.
            string c = cond.TrimStart().ToLower();
            // The check reads the lowercased, left-trimmed copy but appends cond unchanged. "1=1"
            // becomes "where 1=1". "order by 序号" and " Where x=1" are appended as given. An empty
            // cond selects every row.
            string strSql = "select * from GoodsType " + (c.StartsWith("where") || c.StartsWith("order") || c == "" ? "" : "where ") + cond;
            return dbFunction.GetDataSet(strSql);
        }

        /// <summary>
        /// 新分类的编号: 上级分类编号后接三位顺序号 (上级为 null 时为顶层)
        /// </summary>
        public string Get新编号(o_GoodsType oParent)
        {
            // A null parent means a top-level category: the prefix is empty and 上级ID is 0, so the
            // siblings are the rows whose 上级ID is 0.
            string str_上级编号 = oParent == null ? "" : oParent.分类编号;
            int int_上级ID = oParent == null ? 0 : oParent.分类ID;
            DataSet ds = dbParam.GetDataSet("select 分类编号 from GoodsType where 上级ID=@上级ID", new SqlParameter("@上级ID", int_上级ID));
            int int_最大 = 0;
            if (ds != null)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    string str = dr["分类编号"].ToString();
                    int i;
                    // A code is skipped if it is no longer than the prefix or its tail is not an
                    // integer. For example, prefix "001" with siblings "001001" and "001003" gives
                    // tails 1 and 3, so int_最大 ends at 3.
                    if (str.Length > str_上级编号.Length && int.TryParse(str.Substring(str_上级编号.Length), out i) && i > int_最大) int_最大 = i;
                }
            }
            // Continuing the example, 3+1 formatted with "000" gives "001004". With no siblings or
            // a null DataSet the result is the prefix plus "001". Past 999 the tail grows to four
            // digits.
            return str_上级编号 + (int_最大 + 1).ToString("000");
        }
    }
}
